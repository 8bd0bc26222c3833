// Small working replacement for the UniLeo-Lite provider library and the LeoECS Lite world it fills:
// only what this project, its example and its test use. No filters, systems or pools.
using System;
using System.Collections.Generic;
using Leopotam.EcsLite;
using UnityEngine;

namespace Leopotam.EcsLite
{
    /// <summary>
    /// Entities are numbers; each holds at most one component of each type.
    /// </summary>
    public class EcsWorld
    {
        private readonly Dictionary<(int Entity, Type Type), object> _components =
            new Dictionary<(int Entity, Type Type), object>();
        private int _entityCount;

        public int NewEntity() => _entityCount++;

        public void Add<T>(int entity, T component) where T : struct =>
            _components.Add((entity, typeof(T)), component);

        public T Get<T>(int entity) where T : struct => (T)_components[(entity, typeof(T))];
    }
}

namespace Voody.UniLeo.Lite
{
    /// <summary>
    /// A provider of any component type, so a scene object's providers can be found together.
    /// </summary>
    public abstract class BaseMonoProvider : MonoBehaviour
    {
        internal abstract void Convert(int entity, EcsWorld world);
    }

    /// <summary>
    /// Holds an inspector-set component value and adds it to its object's entity.
    /// </summary>
    public abstract class MonoProvider<T> : BaseMonoProvider where T : struct
    {
        [SerializeField] protected T value;

        internal override void Convert(int entity, EcsWorld world) => world.Add(entity, value);
    }

    /// <summary>
    /// Loads a scene into a world: each object becomes one entity, filled by its providers.
    /// </summary>
    public static class SceneConverter
    {
        public static List<int> ConvertScene(EcsWorld world, IEnumerable<GameObject> sceneObjects)
        {
            var entities = new List<int>();
            foreach (var sceneObject in sceneObjects)
            {
                var entity = world.NewEntity();
                foreach (var provider in sceneObject.GetComponents<BaseMonoProvider>())
                {
                    provider.Convert(entity, world);
                }
                entities.Add(entity);
            }
            return entities;
        }
    }
}
