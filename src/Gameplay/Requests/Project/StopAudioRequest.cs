/*
 * Stops audio by AudioType alone; a separate type from the same-named struct in
 * Gameplay.Requests.Audio.
 */
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Audio;

namespace Gameplay.Requests.Project
{
    public struct StopAudioRequest : IRequest
    {
        public AudioType AudioType;
    }
}
