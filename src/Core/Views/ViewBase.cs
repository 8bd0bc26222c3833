using UnityEngine;

namespace Core.Views
{
    /// <summary>
    /// Base of the scene views; a MonoBehaviour, so their [SerializeField] fields are set from the
    /// inspector.
    /// </summary>
    public class ViewBase : MonoBehaviour
    {
    }
}
