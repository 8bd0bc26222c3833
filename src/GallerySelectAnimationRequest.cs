/// <summary>
/// Carries an animation id and a character id; both default to null.
/// </summary>
public struct GallerySelectAnimationRequest
{
    public string AnimationId;
    public string CharacterId;
}
