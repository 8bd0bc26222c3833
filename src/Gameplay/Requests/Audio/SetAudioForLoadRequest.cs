/*
 * Request struct giving an audio clip name and the AudioType it is loaded under.
 */
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Audio;

namespace Gameplay.Requests.Audio
{
    public struct SetAudioForLoadRequest : IRequest
    {
        public string AudioClipName;
        public AudioType AudioType;
    }
}
