namespace Evvinor.Exceptions.Data;

/// <summary>
/// This is thrown when the IRepository has not been registered.
/// </summary>
public sealed class RepositoryEnvironmentNotRegistered : BasicException
{
    /// <summary>
    /// Default class constructor.
    /// </summary>
    public RepositoryEnvironmentNotRegistered()
        : base("The repository environment was not registered for this Database Context manager")
    {
    }
}
