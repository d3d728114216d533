/*
 * Checks that OnlineArticleTransactionInfo holds its parameters apart from the caller's list and
 * edits them by id. It also checks that the info keeps its values through a BinaryFormatter round
 * trip, and that OnlineArticleTransactionResult keeps a null printer-string array as null.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using QuaneRen.Globals.Units;
using QuaneRen.MP2003.CashDesk.Globals.OnlineArticleServices;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class OnlineArticleTests
    {
        [Fact]
        public void InfoKeepsItsOwnCopyAndEditsParameters()
        {
            List<OnlineArticleTransactionParameter> list = new List<OnlineArticleTransactionParameter>
            {
                new OnlineArticleTransactionParameter(1, "phone"),
                new OnlineArticleTransactionParameter(2, "sum")
            };
            OnlineArticleTransactionInfo info = new OnlineArticleTransactionInfo("svc", list);
            // Clearing the caller's list after construction leaves the info with both parameters,
            // so the constructor keeps its own copy.
            list.Clear();
            Assert.Equal(2, info.Parameters.Length);

            // An id that is already present is still appended, not merged, so the array grows to
            // three.
            info.AddParametr(new OnlineArticleTransactionParameter(1, "again"));
            Assert.Equal(3, info.Parameters.Length);
            Assert.Equal("again", info.Parameters[2].Description);

            // Deleting by id removes every entry with that id, here both id-1 entries; an unknown
            // id changes nothing.
            info.DeleteParametr(1);
            Assert.Single(info.Parameters);
            Assert.Equal(2, info.Parameters[0].Id);
            info.DeleteParametr(99);
            Assert.Single(info.Parameters);

            // Without a list the parameter array is empty rather than null.
            Assert.Empty(new OnlineArticleTransactionInfo("svc").Parameters);
        }

        [Fact]
        public void InfoSurvivesBinarySerialization()
        {
            OnlineArticleTransactionInfo info = new OnlineArticleTransactionInfo("svc",
                new[] { new OnlineArticleTransactionParameter(7, "account") });
            info.Cost = new Money(1250);
            info.Count = new Quantity(2);
            info.ExtParameters[ExtParameterKey.Markup] = 15;

            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, info);
            // The stream is rewound so the formatter reads from the start of what was written.
            stream.Position = 0;
            OnlineArticleTransactionInfo copy = (OnlineArticleTransactionInfo)new BinaryFormatter().Deserialize(stream);

            Assert.Equal("svc", copy.ServiceId);
            Assert.Equal(new Money(1250), copy.Cost);
            Assert.Equal(2m, copy.Count.Amount);
            Assert.Equal(7, copy.Parameters[0].Id);
            Assert.Equal(15, copy.ExtParameters[ExtParameterKey.Markup]);
        }

        [Fact]
        public void ResultKeepsNullPrinterStrings()
        {
            // A null array is kept as null, not swapped for an empty one.
            Assert.Null(new OnlineArticleTransactionResult("svc", "t1", null).PrinterStrings);
            OnlineArticleTransactionResult result = new OnlineArticleTransactionResult("svc", "t1", new[] { "line" });
            Assert.Equal(new[] { "line" }, result.PrinterStrings);
        }
    }
}
