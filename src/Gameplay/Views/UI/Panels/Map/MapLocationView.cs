/*
 * A map entry view that exposes its location id, a button and state objects, all assigned in the
 * Inspector and readable but not settable from code.
 */
using Core.Views;
using UnityEngine;
using UnityEngine.UI;

namespace Gameplay.Views.UI.Panels.Map
{
	public class MapLocationView : ViewBase
	{
		[SerializeField] private string _locationId;
		[SerializeField] private Button _unlockedButton;

		[Header("Locked / Unlocked Views")]
		[SerializeField] private GameObject _lockedView;
		[SerializeField] private GameObject _unlockedView;

		public string LocationId => _locationId;
		public GameObject LockedView => _lockedView;
		public GameObject UnlockedView => _unlockedView;
		public Button UnlockedButton => _unlockedButton;
	}
}
