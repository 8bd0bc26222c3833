/*
 * Carries a character id and a NewMark flag that is false by default.
 */
namespace General.Scripts.Gameplay.Requests.Gallery
{
    public struct GalleryUpdateSectionNewMarkRequest
    {
        public string CharacterId;
        public bool NewMark;
    }
}
