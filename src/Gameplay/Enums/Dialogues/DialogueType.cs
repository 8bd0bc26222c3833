namespace Gameplay.Enums.Dialogues
{
    /// <summary>
    /// Kind of dialogue a start request opens.
    /// </summary>
    public enum DialogueType
    {
    }
}
