namespace OnDemandCustomApplicationSample.OnDemand.WS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStatusCode", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
    public enum RequestStatusCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Done = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotExists = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborted = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lannetia.com/nprinting/2013/06/ODS", ConfigurationName="OnDemand.WS.NPOnDemand")]
    public interface NPOnDemand {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReport", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReportODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        string RunReport(OnDemandCustomApplicationSample.OnDemand.WS.EntityId reportId, OnDemandCustomApplicationSample.OnDemand.WS.ReportSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReport", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReportResponse")]
        System.Threading.Tasks.Task<string> RunReportAsync(OnDemandCustomApplicationSample.OnDemand.WS.EntityId reportId, OnDemandCustomApplicationSample.OnDemand.WS.ReportSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTask", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTaskODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        string RunTask(OnDemandCustomApplicationSample.OnDemand.WS.EntityId taskId, OnDemandCustomApplicationSample.OnDemand.WS.TaskSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTask", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTaskResponse")]
        System.Threading.Tasks.Task<string> RunTaskAsync(OnDemandCustomApplicationSample.OnDemand.WS.EntityId taskId, OnDemandCustomApplicationSample.OnDemand.WS.TaskSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummary", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummaryODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        OnDemandCustomApplicationSample.OnDemand.WS.ReportSummary GetReportSummary(string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummary", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummaryResponse")]
        System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.ReportSummary> GetReportSummaryAsync(string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntry", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        OnDemandCustomApplicationSample.OnDemand.WS.FileResponse GetReportEntry(string requestId, string entryId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntry", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryResponse")]
        System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.FileResponse> GetReportEntryAsync(string requestId, string entryId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrl", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrlODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        string GetReportEntryAsUrl(string requestId, string entryId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrl", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrlResponse")]
        System.Threading.Tasks.Task<string> GetReportEntryAsUrlAsync(string requestId, string entryId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReport", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        OnDemandCustomApplicationSample.OnDemand.WS.FileResponse GetReport(string requestId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReport", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportResponse")]
        System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.FileResponse> GetReportAsync(string requestId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrl", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrlODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        string GetReportAsUrl(string requestId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrl", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrlResponse")]
        System.Threading.Tasks.Task<string> GetReportAsUrlAsync(string requestId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatus", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatusODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        OnDemandCustomApplicationSample.OnDemand.WS.RequestStatus GetRequestStatus(string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatus", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatusResponse")]
        System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.RequestStatus> GetRequestStatusAsync(string requestId);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NPOnDemandClient : System.ServiceModel.ClientBase<OnDemandCustomApplicationSample.OnDemand.WS.NPOnDemand>, OnDemandCustomApplicationSample.OnDemand.WS.NPOnDemand {
        public NPOnDemandClient() {
        }
        
        public NPOnDemandClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NPOnDemandClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NPOnDemandClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NPOnDemandClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string RunReport(OnDemandCustomApplicationSample.OnDemand.WS.EntityId reportId, OnDemandCustomApplicationSample.OnDemand.WS.ReportSettings settings) {
            return base.Channel.RunReport(reportId, settings);
        }
        
        public System.Threading.Tasks.Task<string> RunReportAsync(OnDemandCustomApplicationSample.OnDemand.WS.EntityId reportId, OnDemandCustomApplicationSample.OnDemand.WS.ReportSettings settings) {
            return base.Channel.RunReportAsync(reportId, settings);
        }
        
        public string RunTask(OnDemandCustomApplicationSample.OnDemand.WS.EntityId taskId, OnDemandCustomApplicationSample.OnDemand.WS.TaskSettings settings) {
            return base.Channel.RunTask(taskId, settings);
        }
        
        public System.Threading.Tasks.Task<string> RunTaskAsync(OnDemandCustomApplicationSample.OnDemand.WS.EntityId taskId, OnDemandCustomApplicationSample.OnDemand.WS.TaskSettings settings) {
            return base.Channel.RunTaskAsync(taskId, settings);
        }
        
        public OnDemandCustomApplicationSample.OnDemand.WS.ReportSummary GetReportSummary(string requestId) {
            return base.Channel.GetReportSummary(requestId);
        }
        
        public System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.ReportSummary> GetReportSummaryAsync(string requestId) {
            return base.Channel.GetReportSummaryAsync(requestId);
        }
        
        public OnDemandCustomApplicationSample.OnDemand.WS.FileResponse GetReportEntry(string requestId, string entryId, bool compressed) {
            return base.Channel.GetReportEntry(requestId, entryId, compressed);
        }
        
        public System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.FileResponse> GetReportEntryAsync(string requestId, string entryId, bool compressed) {
            return base.Channel.GetReportEntryAsync(requestId, entryId, compressed);
        }
        
        public string GetReportEntryAsUrl(string requestId, string entryId, bool compressed) {
            return base.Channel.GetReportEntryAsUrl(requestId, entryId, compressed);
        }
        
        public System.Threading.Tasks.Task<string> GetReportEntryAsUrlAsync(string requestId, string entryId, bool compressed) {
            return base.Channel.GetReportEntryAsUrlAsync(requestId, entryId, compressed);
        }
        
        public OnDemandCustomApplicationSample.OnDemand.WS.FileResponse GetReport(string requestId, bool compressed) {
            return base.Channel.GetReport(requestId, compressed);
        }
        
        public System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.FileResponse> GetReportAsync(string requestId, bool compressed) {
            return base.Channel.GetReportAsync(requestId, compressed);
        }
        
        public string GetReportAsUrl(string requestId, bool compressed) {
            return base.Channel.GetReportAsUrl(requestId, compressed);
        }
        
        public System.Threading.Tasks.Task<string> GetReportAsUrlAsync(string requestId, bool compressed) {
            return base.Channel.GetReportAsUrlAsync(requestId, compressed);
        }
        
        public OnDemandCustomApplicationSample.OnDemand.WS.RequestStatus GetRequestStatus(string requestId) {
            return base.Channel.GetRequestStatus(requestId);
        }
        
        public System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.RequestStatus> GetRequestStatusAsync(string requestId) {
            return base.Channel.GetRequestStatusAsync(requestId);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityId", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
    public partial class EntityId {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportSettings", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
    public partial class ReportSettings {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskSettings", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
    public partial class TaskSettings {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStatus", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
    public partial class RequestStatus {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandCustomApplicationSample.OnDemand.WS.RequestStatusCode Code { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportSummary", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
    public partial class ReportSummary {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] EntryIds { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileResponse", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
    public partial class FileResponse {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Content { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
    public partial class ODSFault {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
