namespace Pegasus.Common.Constants
{
    /// <summary>
    /// Which kind of database update a DatabaseUpdateEvent reports.
    /// </summary>
    public enum EnumDatabaseUpdateCategory
    {
    }
}
