namespace ZalsaTia.Torranor_Diagnostics {
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="Torranor_Diagnostics.Torranor_DiagnosticsSoap")]
    public interface Torranor_DiagnosticsSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditLine", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.AuditLineResponse AuditLine(ZalsaTia.Torranor_Diagnostics.AuditLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditLine", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditLineResponse> AuditLineAsync(ZalsaTia.Torranor_Diagnostics.AuditLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditMessage", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.AuditMessageResponse AuditMessage(ZalsaTia.Torranor_Diagnostics.AuditMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditMessageResponse> AuditMessageAsync(ZalsaTia.Torranor_Diagnostics.AuditMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddStatistic", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.AddStatisticResponse AddStatistic(ZalsaTia.Torranor_Diagnostics.AddStatisticRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddStatistic", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AddStatisticResponse> AddStatisticAsync(ZalsaTia.Torranor_Diagnostics.AddStatisticRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditTestLine", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.AuditTestLineResponse AuditTestLine(ZalsaTia.Torranor_Diagnostics.AuditTestLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditTestLine", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditTestLineResponse> AuditTestLineAsync(ZalsaTia.Torranor_Diagnostics.AuditTestLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditVolumeLine", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.AuditVolumeLineResponse AuditVolumeLine(ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditVolumeLine", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditVolumeLineResponse> AuditVolumeLineAsync(ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorEventLogAdd", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddResponse TorranorEventLogAdd(ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorEventLogAdd", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddResponse> TorranorEventLogAddAsync(ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorTraceAdd", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponse TorranorTraceAdd(ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorTraceAdd", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponse> TorranorTraceAddAsync(ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorSaveTrace", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceResponse TorranorSaveTrace(ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorSaveTrace", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceResponse> TorranorSaveTraceAsync(ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorSendErrorMessage", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageResponse TorranorSendErrorMessage(ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorSendErrorMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageResponse> TorranorSendErrorMessageAsync(ZalsaTia.Torranor_Diagnostics.TorranorSendErrorMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorWriteLog", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.TorranorWriteLogResponse TorranorWriteLog(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorWriteLog", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorWriteLogResponse> TorranorWriteLogAsync(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorWriteLogAndConfigure", ReplyAction="*")]
        ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureResponse TorranorWriteLogAndConfigure(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorWriteLogAndConfigure", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureResponse> TorranorWriteLogAndConfigureAsync(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogAndConfigureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorSetAidpsProgramsPath", ReplyAction="*")]
        void TorranorSetAidpsProgramsPath();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TorranorSetAidpsProgramsPath", ReplyAction="*")]
        System.Threading.Tasks.Task TorranorSetAidpsProgramsPathAsync();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuditLineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuditLine", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AuditLineRequestBody Body;
        
        public AuditLineRequest() {
        }
        
        public AuditLineRequest(ZalsaTia.Torranor_Diagnostics.AuditLineRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AuditLineRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit;
        
        public AuditLineRequestBody() {
        }
        
        public AuditLineRequestBody(ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit) {
            this.arg_Audit = arg_Audit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuditLineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuditLineResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AuditLineResponseBody Body;
        
        public AuditLineResponse() {
        }
        
        public AuditLineResponse(ZalsaTia.Torranor_Diagnostics.AuditLineResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AuditLineResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditLineResult;
        
        public AuditLineResponseBody() {
        }
        
        public AuditLineResponseBody(ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditLineResult) {
            this.AuditLineResult = AuditLineResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuditMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuditMessage", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AuditMessageRequestBody Body;
        
        public AuditMessageRequest() {
        }
        
        public AuditMessageRequest(ZalsaTia.Torranor_Diagnostics.AuditMessageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AuditMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit;
        
        public AuditMessageRequestBody() {
        }
        
        public AuditMessageRequestBody(ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit) {
            this.arg_Audit = arg_Audit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuditMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuditMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AuditMessageResponseBody Body;
        
        public AuditMessageResponse() {
        }
        
        public AuditMessageResponse(ZalsaTia.Torranor_Diagnostics.AuditMessageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AuditMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditMessageResult;
        
        public AuditMessageResponseBody() {
        }
        
        public AuditMessageResponseBody(ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditMessageResult) {
            this.AuditMessageResult = AuditMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddStatisticRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddStatistic", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AddStatisticRequestBody Body;
        
        public AddStatisticRequest() {
        }
        
        public AddStatisticRequest(ZalsaTia.Torranor_Diagnostics.AddStatisticRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddStatisticRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public int argApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int argStatType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string argOperator;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
        public string argMessage;
        
        public AddStatisticRequestBody() {
        }
        
        public AddStatisticRequestBody(int argApplication, int argStatType, string argOperator, string argMessage) {
            this.argApplication = argApplication;
            this.argStatType = argStatType;
            this.argOperator = argOperator;
            this.argMessage = argMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddStatisticResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddStatisticResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AddStatisticResponseBody Body;
        
        public AddStatisticResponse() {
        }
        
        public AddStatisticResponse(ZalsaTia.Torranor_Diagnostics.AddStatisticResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddStatisticResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AddStatisticResult;
        
        public AddStatisticResponseBody() {
        }
        
        public AddStatisticResponseBody(ZalsaTia.Torranor_Diagnostics.Torranor_Errors AddStatisticResult) {
            this.AddStatisticResult = AddStatisticResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuditTestLineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuditTestLine", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AuditTestLineRequestBody Body;
        
        public AuditTestLineRequest() {
        }
        
        public AuditTestLineRequest(ZalsaTia.Torranor_Diagnostics.AuditTestLineRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AuditTestLineRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string AuditMessage;
        
        public AuditTestLineRequestBody() {
        }
        
        public AuditTestLineRequestBody(string AuditMessage) {
            this.AuditMessage = AuditMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuditTestLineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuditTestLineResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AuditTestLineResponseBody Body;
        
        public AuditTestLineResponse() {
        }
        
        public AuditTestLineResponse(ZalsaTia.Torranor_Diagnostics.AuditTestLineResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AuditTestLineResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditTestLineResult;
        
        public AuditTestLineResponseBody() {
        }
        
        public AuditTestLineResponseBody(ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditTestLineResult) {
            this.AuditTestLineResult = AuditTestLineResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuditVolumeLineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuditVolumeLine", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequestBody Body;
        
        public AuditVolumeLineRequest() {
        }
        
        public AuditVolumeLineRequest(ZalsaTia.Torranor_Diagnostics.AuditVolumeLineRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AuditVolumeLineRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string arg_Volume;
        
        public AuditVolumeLineRequestBody() {
        }
        
        public AuditVolumeLineRequestBody(ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit, string arg_Volume) {
            this.arg_Audit = arg_Audit;
            this.arg_Volume = arg_Volume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuditVolumeLineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuditVolumeLineResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.AuditVolumeLineResponseBody Body;
        
        public AuditVolumeLineResponse() {
        }
        
        public AuditVolumeLineResponse(ZalsaTia.Torranor_Diagnostics.AuditVolumeLineResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AuditVolumeLineResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditVolumeLineResult;
        
        public AuditVolumeLineResponseBody() {
        }
        
        public AuditVolumeLineResponseBody(ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditVolumeLineResult) {
            this.AuditVolumeLineResult = AuditVolumeLineResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TorranorEventLogAddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorEventLogAdd", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequestBody Body;
        
        public TorranorEventLogAddRequest() {
        }
        
        public TorranorEventLogAddRequest(ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TorranorEventLogAddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.clsTorranor_EvtLogInfo arg_EvtLogEntry;
        
        public TorranorEventLogAddRequestBody() {
        }
        
        public TorranorEventLogAddRequestBody(ZalsaTia.Torranor_Diagnostics.clsTorranor_EvtLogInfo arg_EvtLogEntry) {
            this.arg_EvtLogEntry = arg_EvtLogEntry;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TorranorEventLogAddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorEventLogAddResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddResponseBody Body;
        
        public TorranorEventLogAddResponse() {
        }
        
        public TorranorEventLogAddResponse(ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TorranorEventLogAddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors TorranorEventLogAddResult;
        
        public TorranorEventLogAddResponseBody() {
        }
        
        public TorranorEventLogAddResponseBody(ZalsaTia.Torranor_Diagnostics.Torranor_Errors TorranorEventLogAddResult) {
            this.TorranorEventLogAddResult = TorranorEventLogAddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TorranorTraceAddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorTraceAdd", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequestBody Body;
        
        public TorranorTraceAddRequest() {
        }
        
        public TorranorTraceAddRequest(ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TorranorTraceAddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.clsTorranor_TraceInfo arg_TraceEntry;
        
        public TorranorTraceAddRequestBody() {
        }
        
        public TorranorTraceAddRequestBody(ZalsaTia.Torranor_Diagnostics.clsTorranor_TraceInfo arg_TraceEntry) {
            this.arg_TraceEntry = arg_TraceEntry;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TorranorTraceAddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorTraceAddResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponseBody Body;
        
        public TorranorTraceAddResponse() {
        }
        
        public TorranorTraceAddResponse(ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TorranorTraceAddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors TorranorTraceAddResult;
        
        public TorranorTraceAddResponseBody() {
        }
        
        public TorranorTraceAddResponseBody(ZalsaTia.Torranor_Diagnostics.Torranor_Errors TorranorTraceAddResult) {
            this.TorranorTraceAddResult = TorranorTraceAddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TorranorSaveTraceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorSaveTrace", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequestBody Body;
        
        public TorranorSaveTraceRequest() {
        }
        
        public TorranorSaveTraceRequest(ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TorranorSaveTraceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string arg_FileName;
        
        public TorranorSaveTraceRequestBody() {
        }
        
        public TorranorSaveTraceRequestBody(string arg_FileName) {
            this.arg_FileName = arg_FileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TorranorSaveTraceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorSaveTraceResponse", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceResponseBody Body;
        
        public TorranorSaveTraceResponse() {
        }
        
        public TorranorSaveTraceResponse(ZalsaTia.Torranor_Diagnostics.TorranorSaveTraceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TorranorSendErrorMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string arg_EmailAddress;
        
        public TorranorSendErrorMessageRequestBody() {
        }
        
        public TorranorSendErrorMessageRequestBody(string arg_EmailAddress) {
            this.arg_EmailAddress = arg_EmailAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class TorranorSendErrorMessageResponseBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TorranorWriteLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TorranorWriteLog", Namespace="http://tempuri.org/", Order=0)]
        public ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequestBody Body;
        
        public TorranorWriteLogRequest() {
        }
        
        public TorranorWriteLogRequest(ZalsaTia.Torranor_Diagnostics.TorranorWriteLogRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class TorranorWriteLogResponseBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TorranorWriteLogAndConfigureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public string argApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string argMessage;
        
        public TorranorWriteLogAndConfigureRequestBody() {
        }
        
        public TorranorWriteLogAndConfigureRequestBody(string argApplication, string argMessage) {
            this.argApplication = argApplication;
            this.argMessage = argMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class TorranorWriteLogAndConfigureResponseBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsTorranor_EvtLogInfo", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class clsTorranor_EvtLogInfo {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsTorranor_TraceInfo", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class clsTorranor_TraceInfo {
    }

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
        
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditLine(ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit) {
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
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditLineResponse> AuditLineAsync(ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit) {
            ZalsaTia.Torranor_Diagnostics.AuditLineRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditLineRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditLineRequestBody();
            inValue.Body.arg_Audit = arg_Audit;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditLineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.AuditMessageResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AuditMessage(ZalsaTia.Torranor_Diagnostics.AuditMessageRequest request) {
            return base.Channel.AuditMessage(request);
        }
        
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditMessage(ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit) {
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
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditMessageResponse> AuditMessageAsync(ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit) {
            ZalsaTia.Torranor_Diagnostics.AuditMessageRequest inValue = new ZalsaTia.Torranor_Diagnostics.AuditMessageRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.AuditMessageRequestBody();
            inValue.Body.arg_Audit = arg_Audit;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).AuditMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.AddStatisticResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.AddStatistic(ZalsaTia.Torranor_Diagnostics.AddStatisticRequest request) {
            return base.Channel.AddStatistic(request);
        }
        
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AddStatistic(int argApplication, int argStatType, string argOperator, string argMessage) {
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
        
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditTestLine(string AuditMessage) {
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
        
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors AuditVolumeLine(ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit, string arg_Volume) {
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
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.AuditVolumeLineResponse> AuditVolumeLineAsync(ZalsaTia.Torranor_Diagnostics.clsTorranor_AuditInfo arg_Audit, string arg_Volume) {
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
        
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors TorranorEventLogAdd(ZalsaTia.Torranor_Diagnostics.clsTorranor_EvtLogInfo arg_EvtLogEntry) {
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
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddResponse> TorranorEventLogAddAsync(ZalsaTia.Torranor_Diagnostics.clsTorranor_EvtLogInfo arg_EvtLogEntry) {
            ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest inValue = new ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequest();
            inValue.Body = new ZalsaTia.Torranor_Diagnostics.TorranorEventLogAddRequestBody();
            inValue.Body.arg_EvtLogEntry = arg_EvtLogEntry;
            return ((ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap)(this)).TorranorEventLogAddAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponse ZalsaTia.Torranor_Diagnostics.Torranor_DiagnosticsSoap.TorranorTraceAdd(ZalsaTia.Torranor_Diagnostics.TorranorTraceAddRequest request) {
            return base.Channel.TorranorTraceAdd(request);
        }
        
        public ZalsaTia.Torranor_Diagnostics.Torranor_Errors TorranorTraceAdd(ZalsaTia.Torranor_Diagnostics.clsTorranor_TraceInfo arg_TraceEntry) {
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
        
        public System.Threading.Tasks.Task<ZalsaTia.Torranor_Diagnostics.TorranorTraceAddResponse> TorranorTraceAddAsync(ZalsaTia.Torranor_Diagnostics.clsTorranor_TraceInfo arg_TraceEntry) {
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
