namespace Gameplay.Enums.Audio
{
    /// <summary>
    /// Which audio channel a run, pause, stop or load request acts on.
    /// </summary>
    public enum AudioType
    {
    }
}
