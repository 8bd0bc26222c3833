/*
 * Stops audio by AudioType alone; a separate struct with the same name lives in
 * Gameplay.Requests.Project.
 */
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Audio;

namespace Gameplay.Requests.Audio
{
    public struct StopAudioRequest : IRequest
    {
        public AudioType AudioType;
    }
}
