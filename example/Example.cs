/*
 * Runs the report whose id is the one command-line argument, then polls its status once a second
 * while it is Processing. After that it prints the summary's entry ids and saves each entry
 * uncompressed and the whole report compressed. Each saved file name is printed with the URL the
 * service returns for the same file. A wrong argument count or an ODSFault from any call prints a
 * message and returns 1; success returns 0.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using OnDemandCustomApplicationSample.OnDemand.WS;

namespace Example {
    static class Program {
        static int Main(string[] args) {
            if (args.Length != 1) {
                Console.WriteLine("usage: mono Example.exe <report id>");
                return 1;
            }
            var client = new NPOnDemandClient();
            try {
                var requestId = client.RunReport(new EntityId { Id = args[0] }, new ReportSettings());
                var status = client.GetRequestStatus(requestId).Code;
                // The loop stops on any code other than Processing, failures included, and the
                // code is printed but not checked before the summary is requested.
                while (status == RequestStatusCode.Processing) {
                    Thread.Sleep(1000);
                    status = client.GetRequestStatus(requestId).Code;
                }
                Console.WriteLine("status: " + status);
                var entryIds = client.GetReportSummary(requestId).EntryIds;
                Console.WriteLine("entries: " + string.Join(", ", entryIds));
                foreach (var entryId in entryIds)
                    Save(client.GetReportEntry(requestId, entryId, false), client.GetReportEntryAsUrl(requestId, entryId, false));
                Save(client.GetReport(requestId, true), client.GetReportAsUrl(requestId, true));
                return 0;
            } catch (FaultException<ODSFault> fault) {
                Console.WriteLine(fault.Detail.Message);
                return 1;
            }
        }

        /// <summary>
        /// The name comes from the service and is used as a relative path, so an existing file of
        /// that name is overwritten. A compressed response is written as it arrives, still
        /// compressed.
        /// </summary>
        static void Save(FileResponse file, string url) {
            File.WriteAllBytes(file.FileName, file.Content);
            Console.WriteLine(file.FileName + " " + url);
        }
    }
}
