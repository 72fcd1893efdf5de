namespace DataStorage.SharedObjects_S
{
    /// <summary>
    /// The parameters of a kinetics method.
    /// </summary>
    public class KineticsMethodParametersInfo
    {
    }
}
