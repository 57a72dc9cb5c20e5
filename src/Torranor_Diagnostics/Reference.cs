namespace ZalsaTia.Torranor_Diagnostics {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TorranorSaveTraceResponseBody {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TorranorWriteLogRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string argApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string argMessage;
        
        public TorranorWriteLogRequestBody() {
        }
        
        public TorranorWriteLogRequestBody(string argApplication, string argMessage) {
            this.argApplication = argApplication;
            this.argMessage = argMessage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TorranorSendErrorMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorSendErrorMessage", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequestBody Body;
        
        public TorranorSendErrorMessageRequest() {
        }
        
        public TorranorSendErrorMessageRequest(ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TorranorSendErrorMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorSendErrorMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageResponseBody Body;
        
        public TorranorSendErrorMessageResponse() {
        }
        
        public TorranorSendErrorMessageResponse(ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TorranorWriteLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorWriteLogResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorWriteLogResponseBody Body;
        
        public TorranorWriteLogResponse() {
        }
        
        public TorranorWriteLogResponse(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TorranorWriteLogAndConfigureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorWriteLogAndConfigure", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequestBody Body;
        
        public TorranorWriteLogAndConfigureRequest() {
        }
        
        public TorranorWriteLogAndConfigureRequest(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TorranorWriteLogAndConfigureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorWriteLogAndConfigureResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureResponseBody Body;
        
        public TorranorWriteLogAndConfigureResponse() {
        }
        
        public TorranorWriteLogAndConfigureResponse(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Torranor_DiagnosticsSoapClient : System.ServiceModel.ClientBase<ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap>, ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap {
        
        public Torranor_DiagnosticsSoapClient() {
        }
        
        public Torranor_DiagnosticsSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Torranor_DiagnosticsSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Torranor_DiagnosticsSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Torranor_DiagnosticsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.AuditLineResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AuditLine(ZalsaTia.Torranor_Diagnostics.AuditLineRequest request) {
            return base.Channel.AuditLine(request);
        }
        
        public SecuritySQLSentryCommon.Torranor_Errors AuditLine(DocArchive_Common.clsTorranor_AuditInfo arg_Audit) {
            ZalsaTia.Torranor_Diagnostics.AuditLineRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditLineRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditLineRequestBody();
            inValue.Body.arg_Audit = arg_Audit;
            ZalsaTia.Torranor_Diagnostics.AuditLineResponse retVal = ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditLine(inValue);
            return retVal.Body.AuditLineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditLineResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AuditLineAsync(ZalsaTia.Torranor_Diagnostics.AuditLineRequest request) {
            return base.Channel.AuditLineAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditLineResponse> AuditLineAsync(DocArchive_Common.clsTorranor_AuditInfo arg_Audit) {
            ZalsaTia.Torranor_Diagnostics.AuditLineRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditLineRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditLineRequestBody();
            inValue.Body.arg_Audit = arg_Audit;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditLineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.AuditMessageResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AuditMessage(ZalsaTia.Torranor_Diagnostics.AuditMessageRequest request) {
            return base.Channel.AuditMessage(request);
        }
        
        public SecuritySQLSentryCommon.Torranor_Errors AuditMessage(DocArchive_Common.clsTorranor_AuditInfo arg_Audit) {
            ZalsaTia.Torranor_Diagnostics.AuditMessageRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditMessageRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditMessageRequestBody();
            inValue.Body.arg_Audit = arg_Audit;
            ZalsaTia.Torranor_Diagnostics.AuditMessageResponse retVal = ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditMessage(inValue);
            return retVal.Body.AuditMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditMessageResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AuditMessageAsync(ZalsaTia.Torranor_Diagnostics.AuditMessageRequest request) {
            return base.Channel.AuditMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditMessageResponse> AuditMessageAsync(DocArchive_Common.clsTorranor_AuditInfo arg_Audit) {
            ZalsaTia.Torranor_Diagnostics.AuditMessageRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditMessageRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditMessageRequestBody();
            inValue.Body.arg_Audit = arg_Audit;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.AddStatisticResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AddStatistic(ZalsaTia.Torranor_Diagnostics.AddStatisticRequest request) {
            return base.Channel.AddStatistic(request);
        }
        
        public SecuritySQLSentryCommon.Torranor_Errors AddStatistic(int argApplication, int argStatType, string argOperator, string argMessage) {
            ZalsaTia.Torranor_Diagnostics.AddStatisticRequest inValue = new ZalsaTia.Torranor_Diagnostics.AddStatisticRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AddStatisticRequestBody();
            inValue.Body.argApplication = argApplication;
            inValue.Body.argStatType = argStatType;
            inValue.Body.argOperator = argOperator;
            inValue.Body.argMessage = argMessage;
            ZalsaTia.Torranor_Diagnostics.AddStatisticResponse retVal = ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AddStatistic(inValue);
            return retVal.Body.AddStatisticResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AddStatisticResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AddStatisticAsync(ZalsaTia.Torranor_Diagnostics.AddStatisticRequest request) {
            return base.Channel.AddStatisticAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AddStatisticResponse> AddStatisticAsync(int argApplication, int argStatType, string argOperator, string argMessage) {
            ZalsaTia.Torranor_Diagnostics.AddStatisticRequest inValue = new ZalsaTia.Torranor_Diagnostics.AddStatisticRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AddStatisticRequestBody();
            inValue.Body.argApplication = argApplication;
            inValue.Body.argStatType = argStatType;
            inValue.Body.argOperator = argOperator;
            inValue.Body.argMessage = argMessage;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AddStatisticAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.AuditTestLineResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AuditTestLine(ZalsaTia.Torranor_Diagnostics.AuditTestLineRequest request) {
            return base.Channel.AuditTestLine(request);
        }
        
        public SecuritySQLSentryCommon.Torranor_Errors AuditTestLine(string AuditMessage) {
            ZalsaTia.Torranor_Diagnostics.AuditTestLineRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditTestLineRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditTestLineRequestBody();
            inValue.Body.AuditMessage = AuditMessage;
            ZalsaTia.Torranor_Diagnostics.AuditTestLineResponse retVal = ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditTestLine(inValue);
            return retVal.Body.AuditTestLineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditTestLineResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AuditTestLineAsync(ZalsaTia.Torranor_Diagnostics.AuditTestLineRequest request) {
            return base.Channel.AuditTestLineAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditTestLineResponse> AuditTestLineAsync(string AuditMessage) {
            ZalsaTia.Torranor_Diagnostics.AuditTestLineRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditTestLineRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditTestLineRequestBody();
            inValue.Body.AuditMessage = AuditMessage;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditTestLineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.AuditVolumeLineResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AuditVolumeLine(ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequest request) {
            return base.Channel.AuditVolumeLine(request);
        }
        
        public SecuritySQLSentryCommon.Torranor_Errors AuditVolumeLine(DocArchive_Common.clsTorranor_AuditInfo arg_Audit, string arg_Volume) {
            ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequestBody();
            inValue.Body.arg_Audit = arg_Audit;
            inValue.Body.arg_Volume = arg_Volume;
            ZalsaTia.Torranor_Diagnostics.AuditVolumeLineResponse retVal = ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditVolumeLine(inValue);
            return retVal.Body.AuditVolumeLineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditVolumeLineResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AuditVolumeLineAsync(ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequest request) {
            return base.Channel.AuditVolumeLineAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditVolumeLineResponse> AuditVolumeLineAsync(DocArchive_Common.clsTorranor_AuditInfo arg_Audit, string arg_Volume) {
            ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequestBody();
            inValue.Body.arg_Audit = arg_Audit;
            inValue.Body.arg_Volume = arg_Volume;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditVolumeLineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorEventLogAdd(ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest request) {
            return base.Channel.TorranorEventLogAdd(request);
        }
        
        public SecuritySQLSentryCommon.Torranor_Errors TorranorEventLogAdd(DocArchive_Common.clsTorranor_EvtLogInfo arg_EvtLogEntry) {
            ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequestBody();
            inValue.Body.arg_EvtLogEntry = arg_EvtLogEntry;
            ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddResponse retVal = ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorEventLogAdd(inValue);
            return retVal.Body.TorranorEventLogAddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorEventLogAddAsync(ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest request) {
            return base.Channel.TorranorEventLogAddAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddResponse> TorranorEventLogAddAsync(DocArchive_Common.clsTorranor_EvtLogInfo arg_EvtLogEntry) {
            ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequestBody();
            inValue.Body.arg_EvtLogEntry = arg_EvtLogEntry;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorEventLogAddAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorTraceAdd(ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequest request) {
            return base.Channel.TorranorTraceAdd(request);
        }
        
        public SecuritySQLSentryCommon.Torranor_Errors TorranorTraceAdd(DocArchive_Common.clsTorranor_TraceInfo arg_TraceEntry) {
            ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequestBody();
            inValue.Body.arg_TraceEntry = arg_TraceEntry;
            ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponse retVal = ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorTraceAdd(inValue);
            return retVal.Body.TorranorTraceAddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorTraceAddAsync(ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequest request) {
            return base.Channel.TorranorTraceAddAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponse> TorranorTraceAddAsync(DocArchive_Common.clsTorranor_TraceInfo arg_TraceEntry) {
            ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequestBody();
            inValue.Body.arg_TraceEntry = arg_TraceEntry;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorTraceAddAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorSaveTrace(ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequest request) {
            return base.Channel.TorranorSaveTrace(request);
        }
        
        public void TorranorSaveTrace(string arg_FileName) {
            ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequestBody();
            inValue.Body.arg_FileName = arg_FileName;
            ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorSaveTrace(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorSaveTraceAsync(ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequest request) {
            return base.Channel.TorranorSaveTraceAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceResponse> TorranorSaveTraceAsync(string arg_FileName) {
            ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequestBody();
            inValue.Body.arg_FileName = arg_FileName;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorSaveTraceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorSendErrorMessage(ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequest request) {
            return base.Channel.TorranorSendErrorMessage(request);
        }
        
        public void TorranorSendErrorMessage(string arg_EmailAddress) {
            ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequestBody();
            inValue.Body.arg_EmailAddress = arg_EmailAddress;
            ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorSendErrorMessage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorSendErrorMessageAsync(ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequest request) {
            return base.Channel.TorranorSendErrorMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageResponse> TorranorSendErrorMessageAsync(string arg_EmailAddress) {
            ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequestBody();
            inValue.Body.arg_EmailAddress = arg_EmailAddress;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorSendErrorMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.TorranorWriteLogResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorWriteLog(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequest request) {
            return base.Channel.TorranorWriteLog(request);
        }
        
        public void TorranorWriteLog(string argApplication, string argMessage) {
            ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequestBody();
            inValue.Body.argApplication = argApplication;
            inValue.Body.argMessage = argMessage;
            ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorWriteLog(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorWriteLogResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorWriteLogAsync(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequest request) {
            return base.Channel.TorranorWriteLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorWriteLogResponse> TorranorWriteLogAsync(string argApplication, string argMessage) {
            ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequestBody();
            inValue.Body.argApplication = argApplication;
            inValue.Body.argMessage = argMessage;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorWriteLogAsync(inValue);
        }
        
        public void TorranorSetAidpsProgramsPath() {
            base.Channel.TorranorSetAidpsProgramsPath();
        }
        
        public System.Threading.Tasks.Task TorranorSetAidpsProgramsPathAsync() {
            return base.Channel.TorranorSetAidpsProgramsPathAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorWriteLogAndConfigure(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequest request) {
            return base.Channel.TorranorWriteLogAndConfigure(request);
        }
        
        public void TorranorWriteLogAndConfigure(string argApplication, string argMessage) {
            ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequestBody();
            inValue.Body.argApplication = argApplication;
            inValue.Body.argMessage = argMessage;
            ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorWriteLogAndConfigure(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureResponse> ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorWriteLogAndConfigureAsync(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequest request) {
            return base.Channel.TorranorWriteLogAndConfigureAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureResponse> TorranorWriteLogAndConfigureAsync(string argApplication, string argMessage) {
            ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequestBody();
            inValue.Body.argApplication = argApplication;
            inValue.Body.argMessage = argMessage;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorWriteLogAndConfigureAsync(inValue);
        }
    }
}
