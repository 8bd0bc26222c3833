using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Settings;

namespace Gameplay.Requests.Settings
{
    /// <summary>
    /// Request telling which settings selector's next button was pressed, by SettingsSelectorType.
    /// </summary>
    public struct HandleNextSelectorButtonRequest : IRequest
    {
        public SettingsSelectorType SettingsSelectorType;
    }
}
