/*
 * Request giving the filename for a screenshot to be made.
 */
using Core.Infrastructure.Components.Requests;

namespace Gameplay.Requests.Saves
{
    public struct MakeScreenshotRequest : IRequest
    {
        public string Filename;
    }
}
