/*
 * Carries a character id and an animation id for showing a gallery sub-panel.
 */
namespace General.Scripts.Gameplay.Requests.Gallery
{
    public struct GalleryShowSubPanelRequest
    {
        public string CharacterId;
        public string AnimationId;
    }
}
