/*
 * Serializable component carrying one string, Raw, for an attribute to execute.
 */
using System;
using Core.Infrastructure.Components;

namespace Gameplay.Requests.Dialogues
{
    [Serializable]
    public struct ExecuteAttributeRequest : IComponent
    {
        public string Raw;
    }
}
