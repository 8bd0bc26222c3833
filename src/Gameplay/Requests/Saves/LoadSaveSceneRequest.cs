/*
 * Request carrying a screenshot filename for loading a save scene.
 */
using Core.Infrastructure.Components.Requests;

namespace Gameplay.Requests.Saves
{
    public struct LoadSaveSceneRequest : IRequest
    {
        public string ScreenshotFilename;
    }
}
