/*
 * Request naming the audio to run by AudioName under a given AudioType.
 */
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Audio;

namespace Gameplay.Requests.Project
{
    public struct RunAudioRequest : IRequest
    {
        public AudioType AudioType;
        public string AudioName;
    }
}
