namespace Gameplay.Enums.Combat
{
    /// <summary>
    /// Kind of combat unit; one per enemy in a spawn request.
    /// </summary>
    public enum CombatUnitType
    {
    }
}
