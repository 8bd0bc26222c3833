/*
 * Data-only component carrying an icon, two text lines and a maskable flag for one notification.
 */
using Core.Infrastructure.Components;
using UnityEngine;

namespace Gameplay.Components.UI.Notifications
{
    public struct NotificationSpawnRequest : IComponent
    {
        public Sprite Icon;
        public string TopText;
        public string BottomText;
        public bool IsMaskable;
    }
}
