/*
 * Request struct that carries only a location name as a string.
 */
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Dialogues;

namespace Gameplay.Requests.Dialogues
{
    public struct StartLocationSettingRequest : IRequest
    {
        public string LocationName;
    }
}
