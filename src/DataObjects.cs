namespace Pegasus.Backend.Core.DataObjects
{
    /// <summary>
    /// A colorimetrics standard as the database stores it.
    /// </summary>
    public class ColorimetricsStandardData
    {
    }
}
