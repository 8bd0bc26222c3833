/*
 * Holds a name set in the Unity Inspector and exposes it read-only.
 */
using Core.Views;
using UnityEngine;

namespace Gameplay.Views.UI.Locations
{
	public class LocationView : ViewBase
	{
		[SerializeField] private string _name;
		public string Name => _name;
	}
}
