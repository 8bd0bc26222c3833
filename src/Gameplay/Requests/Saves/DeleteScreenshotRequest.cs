/*
 * Request naming the screenshot file to delete by its Filename string.
 */
using Core.Infrastructure.Components.Requests;

namespace Gameplay.Requests.Saves
{
    public struct DeleteScreenshotRequest : IRequest
    {
        public string Filename;
    }
}
