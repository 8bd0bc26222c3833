/*
 * Request payload carrying one location id for displaying a meta activity.
 */
using Core.Infrastructure.Components.Requests;

namespace Gameplay.UI.MetaActivity
{
    public struct DisplayMetaActivityRequest : IRequest
    {
        public string LocationId;
    }
}
