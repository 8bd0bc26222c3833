/*
 * Request pairing a DialogRowInfo with NextRowNumber, an int that is 0 in a default instance.
 */
using Core.Infrastructure.Components.Requests;
using Gameplay.Info.Dialogues;

namespace Gameplay.Requests.Dialogues
{
    public struct HandleChoiceRequest : IRequest
    {
        public DialogRowInfo DialogRowInfo;
        public int NextRowNumber;
    }
}
