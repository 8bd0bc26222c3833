using System;
using System.Collections.Generic;
using Gameplay.Components.Locations;
using Gameplay.Providers.Locations;
using Gameplay.Views.UI.Locations;
using Leopotam.EcsLite;
using UnityEngine;
using Voody.UniLeo.Lite;

namespace Example
{
    /// <summary>
    /// Does Unity's part: builds a scene of one location object per name given, loads it into a
    /// world, and prints each entity's location name.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var scene = new List<GameObject>();
            foreach (var name in args)
            {
                var location = new GameObject();
                var view = location.AddComponent<LocationView>();
                InspectorData.Set(view, "_name", name);
                var provider = location.AddComponent<LocationViewComponentProvider>();
                InspectorData.Set(provider, "value", new LocationViewComponent { LocationView = view });
                scene.Add(location);
            }

            var world = new EcsWorld();
            foreach (var entity in SceneConverter.ConvertScene(world, scene))
            {
                Console.WriteLine($"entity {entity}: {world.Get<LocationViewComponent>(entity).LocationView.Name}");
            }
        }
    }
}
