/*
 * Holds a section id; same shape as GallerySelectSectionUIRequest but a distinct type.
 */
namespace General.Scripts.Gameplay.Requests.Gallery
{
    public struct GallerySelectSectionAnimRequest
    {
        public string SectionId;
    }
}
