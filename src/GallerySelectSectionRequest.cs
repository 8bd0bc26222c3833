/// <summary>
/// Carries one section id as a string, null in a default instance.
/// </summary>
public struct GallerySelectSectionRequest
{
    public string SectionId;
}
