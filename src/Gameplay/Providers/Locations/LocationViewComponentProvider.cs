/*
 * Lets a LocationViewComponent be set in the Unity editor for UniLeo to attach to an entity.
 */
using Gameplay.Components.Locations;
using Voody.UniLeo.Lite;

namespace Gameplay.Providers.Locations
{
    public class LocationViewComponentProvider : MonoProvider<LocationViewComponent>
    {
    }
}
