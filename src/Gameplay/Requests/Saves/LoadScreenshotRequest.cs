/*
 * Request naming a screenshot file together with the UI RawImage it is paired with.
 */
using Core.Infrastructure.Components.Requests;
using UnityEngine.UI;

namespace Gameplay.Requests.Saves
{
    public struct LoadScreenshotRequest : IRequest
    {
        public string Filename;
        public RawImage Image;
    }
}
