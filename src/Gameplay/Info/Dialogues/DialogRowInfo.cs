namespace Gameplay.Info.Dialogues
{
    /// <summary>
    /// One dialogue row, handed on with the choice made in it.
    /// </summary>
    public class DialogRowInfo
    {
    }
}
