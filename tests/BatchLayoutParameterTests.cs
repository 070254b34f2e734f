/*
 * Uses xUnit facts to check how a BatchLayoutParameter fills a new report document: a set of two,
 * an empty set, malformed XML, and whether the error identifiers repeat.
 */
using System;
using System.Linq;
using Xunit;

namespace B1CrystalReportsBridge.Tests
{
    public class BatchLayoutParameterTests
    {
        private static B1CrystalReportsDocument Apply(string paramXML)
        {
            B1CrystalReportsDocument document = new B1CrystalReportsDocument();
            // Each fact builds its own document, so parameters never carry over from one fact to
            // another.
            new BatchLayoutParameter(paramXML).ApplyValue(document);
            return document;
        }

        [Fact]
        public void SetOfTwoLeavesBothValuesInTheDocument()
        {
            // Names keep their trailing @, and values come back as element text, so 7 is read as
            // the string "7".
            B1CrystalReportsDocument document = Apply("<Parameters><Parameter Name=\"DocKey@\">7</Parameter><Parameter Name=\"ObjectId@\">13</Parameter></Parameters>");
            Assert.Equal("7", document.Parameters["DocKey@"]);
            Assert.Equal("13", document.Parameters["ObjectId@"]);
        }

        [Fact]
        public void EmptySetLeavesTheDocumentUntouched()
        {
            Assert.Empty(Apply(string.Empty).Parameters);
        }

        [Fact]
        public void MalformedXmlThrowsTheBatchStringError()
        {
            // Assert.Throws matches the exact type Exception, so an unwrapped XmlException would
            // fail this fact.
            Assert.Equal("@14", Assert.Throws<Exception>(() => Apply("<Parameters>")).Message);
        }

        [Fact]
        public void EveryErrorIdIsDistinct()
        {
            var ids = typeof(Errors).GetFields().Select(field => field.GetRawConstantValue()).ToList();
            Assert.Equal(ids.Count, ids.Distinct().Count());
        }
    }
}
