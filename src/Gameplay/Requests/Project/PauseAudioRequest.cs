/*
 * Request pairing an AudioType with an isPause flag that defaults to false.
 */
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Audio;

namespace Gameplay.Requests.Project
{
    public struct PauseAudioRequest : IRequest
    {
        public AudioType AudioType;
        public bool isPause;
    }
}
