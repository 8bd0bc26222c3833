/*
 * Serializable component naming a panel to spawn and a button attribute string.
 */
using System;
using Core.Infrastructure.Components;

namespace Gameplay.Requests.Project
{
    [Serializable]
    public struct SpawnPanelRequest : IComponent
    {
        public string PanelId;
        public string ButtonAttribute;
    }
}
