/*
 * Carries a scene index; unlike most of its sibling requests it does not implement IRequest.
 */
namespace Gameplay.Requests.Saves
{
    public struct CloseSceneRequest
    {
        public int SceneIndex;
    }
}
