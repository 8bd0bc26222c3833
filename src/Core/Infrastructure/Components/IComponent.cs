namespace Core.Infrastructure.Components
{
    /// <summary>
    /// Marks a struct as ECS component data held on an entity.
    /// </summary>
    public interface IComponent
    {
    }
}
