namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// Data type of an exported report field. None is 0 and the default.
    /// </summary>
    public enum ReportExportDataType
    {
        None
    }
}
