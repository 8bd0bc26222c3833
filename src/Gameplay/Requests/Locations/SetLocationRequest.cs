/*
 * Request struct naming a location by string; a default instance holds null.
 */
using Core.Infrastructure.Components.Requests;

namespace Gameplay.Requests.Locations
{
    public struct SetLocationRequest : IRequest
    {
        public string LocationName;
    }
}
