using System.Data.Common;

namespace Evvinor.Data.Generic.Configuration;

/// <summary>
/// Settings shared by the generic data access of the process.
/// </summary>
public sealed class DataGenericSettings
{
    public static DataGenericSettings Instance { get; } = new DataGenericSettings();

    private DataGenericSettings()
    {
    }

    /// <summary>
    /// The provider whose connection string builder and connections are used.
    /// </summary>
    public DbProviderFactory DbProviderFactory { get; set; }
}
