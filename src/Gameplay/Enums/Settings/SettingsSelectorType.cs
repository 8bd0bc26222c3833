namespace Gameplay.Enums.Settings
{
    /// <summary>
    /// Which settings selector a button request acts on.
    /// </summary>
    public enum SettingsSelectorType
    {
    }
}
