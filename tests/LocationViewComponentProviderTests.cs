/*
 * Builds two location objects the way a loaded scene would, converts them into a fresh world, and
 * checks that each entity gets its own object's view, in scene order.
 */
using Gameplay.Components.Locations;
using Gameplay.Providers.Locations;
using Gameplay.Views.UI.Locations;
using Leopotam.EcsLite;
using UnityEngine;
using Voody.UniLeo.Lite;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A location object's provider value reaches that object's entity on scene load.
    /// </summary>
    public class LocationViewComponentProviderTests
    {
        private static GameObject MakeLocation(string name)
        {
            var location = new GameObject();
            var view = location.AddComponent<LocationView>();
            // The field is private, so it is written by reflection; the string must match the
            // field name exactly.
            InspectorData.Set(view, "_name", name);
            var provider = location.AddComponent<LocationViewComponentProvider>();
            // Convert copies this struct into the world during ConvertScene, so it must be set
            // first; the copy keeps the same view reference.
            InspectorData.Set(provider, "value", new LocationViewComponent { LocationView = view });
            return location;
        }

        [Fact]
        public void EachLocationViewReachesItsOwnObjectsEntity()
        {
            var harbor = MakeLocation("Harbor");
            var forest = MakeLocation("Forest");
            var world = new EcsWorld();

            // Objects are walked in array order and NewEntity counts up, so harbor becomes
            // entities[0] and forest entities[1].
            var entities = SceneConverter.ConvertScene(world, new[] { harbor, forest });

            Assert.Equal(2, entities.Count);
            var harborView = world.Get<LocationViewComponent>(entities[0]).LocationView;
            var forestView = world.Get<LocationViewComponent>(entities[1]).LocationView;
            // Same checks reference identity: the entity holds the very component attached to
            // harbor.
            Assert.Same(harbor.GetComponents<LocationView>()[0], harborView);
            Assert.Same(forest.GetComponents<LocationView>()[0], forestView);
            Assert.Equal("Harbor", harborView.Name);
            Assert.Equal("Forest", forestView.Name);
        }
    }
}
