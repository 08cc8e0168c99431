/*
 * Defines two enums: a configuration mode of Evs or Cloud, and a database type whose zero default
 * is Unknown.
 */
namespace Melnotro.NetConfiguration.Classes
{
    public enum ConfigMode
    {
        Evs,
     
        Cloud    
    }

    public enum DatabaseType
    {
        Unknown = 0,
        Firebird,
        Oracle,
        MySql,
        MsSql
    }
}
