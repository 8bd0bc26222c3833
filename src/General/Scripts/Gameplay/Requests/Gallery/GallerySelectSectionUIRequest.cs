/*
 * Holds a section id; same shape as GallerySelectSectionAnimRequest but a distinct type.
 */
namespace General.Scripts.Gameplay.Requests.Gallery
{
    public struct GallerySelectSectionUIRequest
    {
        public string SectionId;
    }
}
