namespace Core.Infrastructure.Components.Requests
{
    /// <summary>
    /// Marks a struct as a request that a gameplay system handles.
    /// </summary>
    public interface IRequest
    {
    }
}
