/*
 * Scene-load request by build index and LoadSceneMode; a default instance has index 0, mode Single
 * and DontShowLoadingPanel false.
 */
using Core.Infrastructure.Components.Requests;
using UnityEngine.SceneManagement;

namespace Gameplay.Requests.Project
{
    public struct LoadSceneRequest : IRequest
    {
        public int SceneBuildIndex;
        public LoadSceneMode LoadSceneMode;
        public bool DontShowLoadingPanel;
    }
}
