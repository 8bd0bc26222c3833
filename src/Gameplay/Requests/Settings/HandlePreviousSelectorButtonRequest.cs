using Core.Infrastructure.Components.Requests;
using Gameplay.Enums.Settings;

namespace Gameplay.Requests.Settings
{
    /// <summary>
    /// Request telling which settings selector's previous button was pressed, by
    /// SettingsSelectorType value.
    /// </summary>
    public struct HandlePreviousSelectorButtonRequest : IRequest
    {
        public SettingsSelectorType SettingsSelectorType;
    }
}
