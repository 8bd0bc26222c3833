/*
 * Request holding a DialoguesStateType and a flag for whether scene unloading should start as
 * well.
 */
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.States;

namespace Gameplay.Requests.Dialogues
{
    public struct StopDialogueRequest : IRequest
    {
        public DialoguesStateType DialoguesStateType;
        public bool StartSceneUnloading;
    }
}
