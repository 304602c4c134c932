// A stand-in for the On-Demand report service, not that service: it serves the NPOnDemand contract
// over basicHttpBinding and keeps each request, with its one entry made from the input, in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using OnDemandCustomApplicationSample.OnDemand.WS;

namespace OnDemandServer {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class OnDemandService : NPOnDemand {
        private readonly Dictionary<string, KeyValuePair<string, byte[]>> requests = new Dictionary<string, KeyValuePair<string, byte[]>>();

        public static ServiceHost Open(string address) {
            var host = new ServiceHost(new OnDemandService(), new Uri(address));
            host.AddServiceEndpoint(typeof(NPOnDemand), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args) {
            var address = args.Length > 0 ? args[0] : "http://localhost:8733/OnDemand";
            using (Open(address)) {
                Console.WriteLine("On-Demand stand-in listening at " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        private static FaultException<ODSFault> Fault(string message) {
            return new FaultException<ODSFault>(new ODSFault { Message = message }, message);
        }

        private string Run(string kind, EntityId entity) {
            if (entity == null || string.IsNullOrEmpty(entity.Id))
                throw Fault("The " + kind + " id is required.");
            var requestId = Guid.NewGuid().ToString();
            var content = Encoding.UTF8.GetBytes(kind + " " + entity.Id + ", request " + requestId);
            requests[requestId] = new KeyValuePair<string, byte[]>(entity.Id + ".txt", content);
            return requestId;
        }

        private KeyValuePair<string, byte[]> Report(string requestId) {
            KeyValuePair<string, byte[]> entry;
            if (requestId == null || !requests.TryGetValue(requestId, out entry))
                throw Fault("Unknown request id: " + requestId);
            return entry;
        }

        private static FileResponse File(KeyValuePair<string, byte[]> entry, bool compressed) {
            if (!compressed)
                return new FileResponse { FileName = entry.Key, Content = entry.Value };
            var buffer = new MemoryStream();
            using (var gzip = new GZipStream(buffer, CompressionMode.Compress))
                gzip.Write(entry.Value, 0, entry.Value.Length);
            return new FileResponse { FileName = entry.Key + ".gz", Content = buffer.ToArray() };
        }

        private static string Url(FileResponse file) {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "OnDemandServer", Guid.NewGuid().ToString()));
            var path = Path.Combine(folder.FullName, file.FileName);
            System.IO.File.WriteAllBytes(path, file.Content);
            return new Uri(path).AbsoluteUri;
        }

        public string RunReport(EntityId reportId, ReportSettings settings) { return Run("report", reportId); }

        public string RunTask(EntityId taskId, TaskSettings settings) { return Run("task", taskId); }

        public RequestStatus GetRequestStatus(string requestId) {
            var known = requestId != null && requests.ContainsKey(requestId);
            return new RequestStatus { Code = known ? RequestStatusCode.Done : RequestStatusCode.NotExists };
        }

        public ReportSummary GetReportSummary(string requestId) {
            return new ReportSummary { EntryIds = new[] { Report(requestId).Key } };
        }

        public FileResponse GetReport(string requestId, bool compressed) { return File(Report(requestId), compressed); }

        public FileResponse GetReportEntry(string requestId, string entryId, bool compressed) {
            var entry = Report(requestId);
            if (entryId != entry.Key)
                throw Fault("Unknown entry id: " + entryId);
            return File(entry, compressed);
        }

        public string GetReportAsUrl(string requestId, bool compressed) { return Url(GetReport(requestId, compressed)); }

        public string GetReportEntryAsUrl(string requestId, string entryId, bool compressed) {
            return Url(GetReportEntry(requestId, entryId, compressed));
        }

        public Task<string> RunReportAsync(EntityId reportId, ReportSettings settings) { return Task.FromResult(RunReport(reportId, settings)); }
        public Task<string> RunTaskAsync(EntityId taskId, TaskSettings settings) { return Task.FromResult(RunTask(taskId, settings)); }
        public Task<ReportSummary> GetReportSummaryAsync(string requestId) { return Task.FromResult(GetReportSummary(requestId)); }
        public Task<FileResponse> GetReportEntryAsync(string requestId, string entryId, bool compressed) { return Task.FromResult(GetReportEntry(requestId, entryId, compressed)); }
        public Task<string> GetReportEntryAsUrlAsync(string requestId, string entryId, bool compressed) { return Task.FromResult(GetReportEntryAsUrl(requestId, entryId, compressed)); }
        public Task<FileResponse> GetReportAsync(string requestId, bool compressed) { return Task.FromResult(GetReport(requestId, compressed)); }
        public Task<string> GetReportAsUrlAsync(string requestId, bool compressed) { return Task.FromResult(GetReportAsUrl(requestId, compressed)); }
        public Task<RequestStatus> GetRequestStatusAsync(string requestId) { return Task.FromResult(GetRequestStatus(requestId)); }
    }
}
