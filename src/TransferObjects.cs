namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    /// <summary>
    /// One measurement as the instrument hands it on.
    /// </summary>
    public class MeasurementTO
    {
    }
}
