using System.Data.Common;
using Evvinor.Data.Generic.Configuration;

namespace Evvinor.Data.Generic;

public static class Connection
{
    /// <summary>
    /// Builds the connection string with the configured provider's builder (a plain
    /// DbConnectionStringBuilder when none is set); additionalParameters is further
    /// "key=value;…" text, added when not empty.
    /// </summary>
    public static string CreateConnectionString(DatabaseType databaseType, string database, string server, int port, string user, string password, string additionalParameters)
    {
        var builder = DataGenericSettings.Instance.DbProviderFactory?.CreateConnectionStringBuilder() ?? new DbConnectionStringBuilder();

        // PostgreSQL, the one DatabaseType, names its keys so.
        builder["Host"] = server;
        builder["Port"] = port;
        builder["Database"] = database;
        builder["Username"] = user;
        builder["Password"] = password;

        if (!string.IsNullOrWhiteSpace(additionalParameters))
        {
            var additional = new DbConnectionStringBuilder { ConnectionString = additionalParameters };
            foreach (string key in additional.Keys)
            {
                builder[key] = additional[key];
            }
        }

        return builder.ConnectionString;
    }
}
