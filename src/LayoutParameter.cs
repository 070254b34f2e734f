namespace B1CrystalReportsBridge
{
    /// <summary>
    /// Base of the parameters that a layout hands to the report document.
    /// </summary>
    internal abstract class LayoutParameter
    {
        protected LayoutParameter(LayoutParameterType type)
        {
            Type = type;
        }

        public LayoutParameterType Type { get; }

        public abstract void ApplyValue(B1CrystalReportsDocument reportDocument);
    }
}
