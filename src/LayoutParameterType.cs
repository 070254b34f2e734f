namespace B1CrystalReportsBridge
{
    /// <summary>
    /// How a layout parameter reaches the report document.
    /// </summary>
    internal enum LayoutParameterType
    {
        Batch
    }
}
