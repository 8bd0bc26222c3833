/*
 * Request payload listing the combat unit types to spawn.
 */
using System.Collections.Generic;
using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Combat;

namespace Gameplay.Requests.Combat
{
    public struct EnemySpawnRequest : IRequest
    {
        /// <summary>
        /// Null unless assigned.
        /// </summary>
        public List<CombatUnitType> EnemiesToSpawn;
    }
}
