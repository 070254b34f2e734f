/*
 * Keeps a batch parameter string from construction and later hands it, unchanged, to a report
 * document's batch-setting call; each method logs a plus-marked entry and, through finally, a
 * minus-marked exit even when an exception escapes.
 */
namespace B1CrystalReportsBridge
{
    internal class BatchLayoutParameter:LayoutParameter
    {
        private string paramXML = string.Empty;
        public BatchLayoutParameter(string paramXML) : base(LayoutParameterType.Batch)
        {
            Logger.LogInfo("+BatchLayoutParameter::BatchLayoutParameter()");
            try
            {
                this.paramXML = paramXML;
            }
            finally
            {
                Logger.LogInfo("-BatchLayoutParameter::BatchLayoutParameter()");
            }
        }

        public override void ApplyValue(B1CrystalReportsDocument reportDocument)
        {
            Logger.LogInfo("+BatchLayoutParameter::ApplyValue()");
            try
            {
                // A null or empty string skips the call, leaving the document untouched.
                if (!string.IsNullOrEmpty(paramXML))
                {
                    reportDocument.SetParameterInBatch(paramXML);
                }
            }
            finally
            {
                Logger.LogInfo("-BatchLayoutParameter::ApplyValue()");
            }
        }
    }
}
