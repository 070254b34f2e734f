using System;
using System.Diagnostics;

namespace B1CrystalReportsBridge.Example
{
    /// <summary>
    /// Applies the XML parameter set given as the first argument and prints each parameter.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Trace.Listeners.Add(new ConsoleTraceListener());
            B1CrystalReportsDocument document = new B1CrystalReportsDocument();
            new BatchLayoutParameter(args[0]).ApplyValue(document);
            foreach (var parameter in document.Parameters)
            {
                Console.WriteLine(parameter.Key + " = " + parameter.Value);
            }
        }
    }
}
