/*
 * Enumerates the connection kinds passed with an access string to
 * Persistent.InitDatabaseConnection.
 */
namespace WelviTix
{
    public enum DatabaseTypes
    {
        DAO,
        ODBC,
        ADO,
        PORTAL,
    }
}
