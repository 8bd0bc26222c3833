/*
 * Serializable component struct that holds a reference to a location's view on the map panel.
 */
using System;
using Core.Infrastructure.Components;
using Gameplay.Views.UI.Panels.Map;

namespace Gameplay.Components.UI.Map
{
    [Serializable]
    public struct MapLocationComponent : IComponent
    {
        public MapLocationView MapLocationView;
    }
}
