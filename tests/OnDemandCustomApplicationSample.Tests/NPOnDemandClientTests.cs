/*
 * Tests NPOnDemandClient against an OnDemandService hosted in process by ServiceFixture, which
 * xUnit creates once for the whole test class and disposes afterwards. The tests cover the run,
 * status, summary and entry round trip, and check that a compressed report decompresses to the
 * plain bytes. They also check that returned URLs name files holding the same bytes, and that an
 * unknown request id or an empty report id comes back as an ODSFault.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using System.Text;
using OnDemandCustomApplicationSample.OnDemand.WS;
using OnDemandServer;
using Xunit;

namespace OnDemandCustomApplicationSample.Tests {
    public sealed class ServiceFixture : IDisposable {
        public const string Address = "http://localhost:8734/OnDemandTests";
        /// <summary>
        /// The host opens when the fixture is constructed and stays open for every test in the
        /// class; its single service instance keeps all requests from earlier tests.
        /// </summary>
        private readonly ServiceHost host = OnDemandService.Open(Address);

        public void Dispose() { host.Close(); }
    }

    public class NPOnDemandClientTests : IClassFixture<ServiceFixture> {
        private readonly NPOnDemandClient client = new NPOnDemandClient();

        private static string Text(byte[] content) { return Encoding.UTF8.GetString(content); }

        [Fact]
        public void ReportRunsAndReadsBackPlainAndCompressed() {
            var requestId = client.RunReport(new EntityId { Id = "Sales" }, new ReportSettings());
            // Done straight after RunReport, with no polling, because the service stores the
            // request before RunReport returns.
            Assert.Equal(RequestStatusCode.Done, client.GetRequestStatus(requestId).Code);

            var plain = client.GetReport(requestId, false);
            Assert.Equal("Sales.txt", plain.FileName);
            Assert.Contains("report Sales", Text(plain.Content));

            var compressed = client.GetReport(requestId, true);
            Assert.Equal("Sales.txt.gz", compressed.FileName);
            var unzipped = new MemoryStream();
            // The compressed response is decompressed and compared byte for byte with the plain
            // one, so the flag may change only the encoding and the ".gz" name.
            using (var gzip = new GZipStream(new MemoryStream(compressed.Content), CompressionMode.Decompress))
                gzip.CopyTo(unzipped);
            Assert.Equal(plain.Content, unzipped.ToArray());
        }

        [Fact]
        public void TaskRunsWithItsSummaryAndEntry() {
            var requestId = client.RunTask(new EntityId { Id = "Nightly" }, new TaskSettings());
            var entryIds = client.GetReportSummary(requestId).EntryIds;
            Assert.Equal(new[] { "Nightly.txt" }, entryIds);
            var entry = client.GetReportEntry(requestId, entryIds[0], false);
            Assert.Contains("task Nightly", Text(entry.Content));
            // Only the one entry id listed in the summary is accepted; any other id faults.
            Assert.Throws<FaultException<ODSFault>>(() => client.GetReportEntry(requestId, "Other.txt", false));
        }

        [Fact]
        public void UrlsPointAtFilesHoldingTheBytes() {
            var named = new NPOnDemandClient("BasicHttpBinding_NPOnDemand", ServiceFixture.Address);
            var requestId = named.RunReport(new EntityId { Id = "Stock" }, new ReportSettings());
            var entryUrl = named.GetReportEntryAsUrl(requestId, "Stock.txt", false);
            // The URL is a file URI that the service wrote under the temp folder, so LocalPath
            // reads it directly; this only works while client and service share a file system.
            Assert.Equal(named.GetReportEntry(requestId, "Stock.txt", false).Content, File.ReadAllBytes(new Uri(entryUrl).LocalPath));
            var reportUrl = named.GetReportAsUrl(requestId, false);
            Assert.Equal(named.GetReport(requestId, false).Content, File.ReadAllBytes(new Uri(reportUrl).LocalPath));
        }

        [Fact]
        public void UnknownRequestIsNotExistsAndFaults() {
            // An unknown id yields the NotExists status rather than a fault, while GetReport on
            // the same id faults with the id in its message.
            Assert.Equal(RequestStatusCode.NotExists, client.GetRequestStatus("no-such-request").Code);
            var fault = Assert.Throws<FaultException<ODSFault>>(() => client.GetReport("no-such-request", false));
            Assert.Contains("no-such-request", fault.Detail.Message);
        }

        [Fact]
        public void EmptyReportIdFaultsWithItsMessage() {
            var fault = Assert.Throws<FaultException<ODSFault>>(() => client.RunReport(new EntityId { Id = "" }, new ReportSettings()));
            Assert.Equal("The report id is required.", fault.Detail.Message);
        }
    }
}
