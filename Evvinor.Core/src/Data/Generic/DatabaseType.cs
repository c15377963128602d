namespace Evvinor.Data.Generic;

/// <summary>
/// The kinds of database a connection string is built for.
/// </summary>
public enum DatabaseType
{
    PostgreSQL
}
