/*
 * Request payload naming a gallery dialogue to start: row id, dialogue type and container name.
 */
using Core.Infrastructure.Components;
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Dialogues;

namespace Gameplay.Requests.Dialogues
{
    public struct GalleryStartDialogueRequest : IRequest
    {
        public string RowId;
        public DialogueType DialogueType;
        public string ContainerName;
    }
}
