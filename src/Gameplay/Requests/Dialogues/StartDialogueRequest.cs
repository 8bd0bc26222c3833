/*
 * Request bundling what starting a dialogue takes: a row id, the dialogue type, a container name,
 * a scene load mode and a loading-panel flag.
 */
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Dialogues;
using UnityEngine.SceneManagement;

namespace Gameplay.Requests.Dialogues
{
    public struct StartDialogueRequest : IRequest
    {
        public string RowId;
        public DialogueType DialogueType;
        public string ContainerName;
        /// <summary>
        /// A default instance gets LoadSceneMode.Single, the enum's zero value.
        /// </summary>
        public LoadSceneMode LoadSceneMode;
        public bool ShowLoadingPanel;
    }
}
