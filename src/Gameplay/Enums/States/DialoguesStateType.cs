namespace Gameplay.Enums.States
{
    /// <summary>
    /// Dialogue state a stop request leaves the dialogues in.
    /// </summary>
    public enum DialoguesStateType
    {
    }
}
