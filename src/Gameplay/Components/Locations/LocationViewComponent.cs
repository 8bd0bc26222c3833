/*
 * Serializable component struct that holds a reference to a location's UI view.
 */
using System;
using Core.Infrastructure.Components;
using Gameplay.Views.UI.Locations;

namespace Gameplay.Components.Locations
{
    [Serializable]
    public struct LocationViewComponent : IComponent
    {
        public LocationView LocationView;
    }
}
