namespace OnDemandCustomApplicationSample.OnDemand.WS {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lannetia.com/nprinting/2013/06/ODS", ConfigurationName="OnDemand.WS.NPOnDemand")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface NPOnDemand {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReport", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnDemandCustomApplicationSample.OnDemand.WS.ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReportODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        string RunReport(OnDemandCustomApplicationSample.OnDemand.WS.EntityId reportId, OnDemandCustomApplicationSample.OnDemand.WS.ReportSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReport", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunReportResponse")]
        System.Threading.Tasks.Task<string> RunReportAsync(OnDemandCustomApplicationSample.OnDemand.WS.EntityId reportId, OnDemandCustomApplicationSample.OnDemand.WS.ReportSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTask", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnDemandCustomApplicationSample.OnDemand.WS.ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTaskODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        string RunTask(OnDemandCustomApplicationSample.OnDemand.WS.EntityId taskId, OnDemandCustomApplicationSample.OnDemand.WS.TaskSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTask", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/RunTaskResponse")]
        System.Threading.Tasks.Task<string> RunTaskAsync(OnDemandCustomApplicationSample.OnDemand.WS.EntityId taskId, OnDemandCustomApplicationSample.OnDemand.WS.TaskSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummary", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnDemandCustomApplicationSample.OnDemand.WS.ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummaryODSFaultFault" +
            "", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        OnDemandCustomApplicationSample.OnDemand.WS.ReportSummary GetReportSummary(string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummary", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportSummaryResponse")]
        System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.ReportSummary> GetReportSummaryAsync(string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntry", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnDemandCustomApplicationSample.OnDemand.WS.ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryODSFaultFault" +
            "", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        OnDemandCustomApplicationSample.OnDemand.WS.FileResponse GetReportEntry(string requestId, string entryId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntry", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryResponse")]
        System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.FileResponse> GetReportEntryAsync(string requestId, string entryId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrl", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnDemandCustomApplicationSample.OnDemand.WS.ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrlODSFaultFa" +
            "ult", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        string GetReportEntryAsUrl(string requestId, string entryId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrl", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportEntryAsUrlResponse")]
        System.Threading.Tasks.Task<string> GetReportEntryAsUrlAsync(string requestId, string entryId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReport", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnDemandCustomApplicationSample.OnDemand.WS.ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportODSFaultFault", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        OnDemandCustomApplicationSample.OnDemand.WS.FileResponse GetReport(string requestId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReport", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportResponse")]
        System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.FileResponse> GetReportAsync(string requestId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrl", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnDemandCustomApplicationSample.OnDemand.WS.ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrlODSFaultFault" +
            "", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        string GetReportAsUrl(string requestId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrl", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetReportAsUrlResponse")]
        System.Threading.Tasks.Task<string> GetReportAsUrlAsync(string requestId, bool compressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatus", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OnDemandCustomApplicationSample.OnDemand.WS.ODSFault), Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatusODSFaultFaul" +
            "t", Name="ODSFault", Namespace="http://schemas.datacontract.org/2004/07/NPrinting.OnDemand.WS")]
        OnDemandCustomApplicationSample.OnDemand.WS.RequestStatus GetRequestStatus(string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatus", ReplyAction="http://www.lannetia.com/nprinting/2013/06/ODS/NPOnDemand/GetRequestStatusResponse")]
        System.Threading.Tasks.Task<OnDemandCustomApplicationSample.OnDemand.WS.RequestStatus> GetRequestStatusAsync(string requestId);
    }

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
}
