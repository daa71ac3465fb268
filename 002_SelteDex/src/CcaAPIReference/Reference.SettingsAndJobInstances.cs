namespace SelteDex.CcaAPIReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundNumberSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class InboundNumberSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectSkillSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlarmSettings {
            get {
                return this.AlarmSettingsField;
            }
            set {
                if ((this.AlarmSettingsField.Equals(value) != true)) {
                    this.AlarmSettingsField = value;
                    this.RaisePropertyChanged("AlarmSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ObjectSkillSettings {
            get {
                return this.ObjectSkillSettingsField;
            }
            set {
                if ((this.ObjectSkillSettingsField.Equals(value) != true)) {
                    this.ObjectSkillSettingsField = value;
                    this.RaisePropertyChanged("ObjectSkillSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ObjectState {
            get {
                return this.ObjectStateField;
            }
            set {
                if ((this.ObjectStateField.Equals(value) != true)) {
                    this.ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AppointmentSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallbackOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DerivationSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MailTemplatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MailingOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SchedulesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AppointmentSettings {
            get {
                return this.AppointmentSettingsField;
            }
            set {
                if ((this.AppointmentSettingsField.Equals(value) != true)) {
                    this.AppointmentSettingsField = value;
                    this.RaisePropertyChanged("AppointmentSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CallbackOptions {
            get {
                return this.CallbackOptionsField;
            }
            set {
                if ((this.CallbackOptionsField.Equals(value) != true)) {
                    this.CallbackOptionsField = value;
                    this.RaisePropertyChanged("CallbackOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DerivationSettings {
            get {
                return this.DerivationSettingsField;
            }
            set {
                if ((this.DerivationSettingsField.Equals(value) != true)) {
                    this.DerivationSettingsField = value;
                    this.RaisePropertyChanged("DerivationSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Fields {
            get {
                return this.FieldsField;
            }
            set {
                if ((this.FieldsField.Equals(value) != true)) {
                    this.FieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailTemplates {
            get {
                return this.MailTemplatesField;
            }
            set {
                if ((this.MailTemplatesField.Equals(value) != true)) {
                    this.MailTemplatesField = value;
                    this.RaisePropertyChanged("MailTemplates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailingOptions {
            get {
                return this.MailingOptionsField;
            }
            set {
                if ((this.MailingOptionsField.Equals(value) != true)) {
                    this.MailingOptionsField = value;
                    this.RaisePropertyChanged("MailingOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ObjectState {
            get {
                return this.ObjectStateField;
            }
            set {
                if ((this.ObjectStateField.Equals(value) != true)) {
                    this.ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Schedules {
            get {
                return this.SchedulesField;
            }
            set {
                if ((this.SchedulesField.Equals(value) != true)) {
                    this.SchedulesField = value;
                    this.RaisePropertyChanged("Schedules");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class LocationSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ObjectState {
            get {
                return this.ObjectStateField;
            }
            set {
                if ((this.ObjectStateField.Equals(value) != true)) {
                    this.ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IVRProjectSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class IVRProjectSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallbackOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CallbackOptions {
            get {
                return this.CallbackOptionsField;
            }
            set {
                if ((this.CallbackOptionsField.Equals(value) != true)) {
                    this.CallbackOptionsField = value;
                    this.RaisePropertyChanged("CallbackOptions");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class RouteSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ProjectParameterValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProjectParameterValues {
            get {
                return this.ProjectParameterValuesField;
            }
            set {
                if ((this.ProjectParameterValuesField.Equals(value) != true)) {
                    this.ProjectParameterValuesField = value;
                    this.RaisePropertyChanged("ProjectParameterValues");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class WebSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallMeSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChatSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CallMeSettings {
            get {
                return this.CallMeSettingsField;
            }
            set {
                if ((this.CallMeSettingsField.Equals(value) != true)) {
                    this.CallMeSettingsField = value;
                    this.RaisePropertyChanged("CallMeSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChatSettings {
            get {
                return this.ChatSettingsField;
            }
            set {
                if ((this.ChatSettingsField.Equals(value) != true)) {
                    this.ChatSettingsField = value;
                    this.RaisePropertyChanged("ChatSettings");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebConnectionSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class WebConnectionSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ObjectState {
            get {
                return this.ObjectStateField;
            }
            set {
                if ((this.ObjectStateField.Equals(value) != true)) {
                    this.ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListJobUpdateDataSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListJobUpdateDataSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UpdateFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateFields {
            get {
                return this.UpdateFieldsField;
            }
            set {
                if ((this.UpdateFieldsField.Equals(value) != true)) {
                    this.UpdateFieldsField = value;
                    this.RaisePropertyChanged("UpdateFields");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportParameter", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ReportParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowBlankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReportDataType DataTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] DefaultValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HiddenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MultiValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NullableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PromptField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowBlank {
            get {
                return this.AllowBlankField;
            }
            set {
                if ((this.AllowBlankField.Equals(value) != true)) {
                    this.AllowBlankField = value;
                    this.RaisePropertyChanged("AllowBlank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportDataType DataType {
            get {
                return this.DataTypeField;
            }
            set {
                if ((this.DataTypeField.Equals(value) != true)) {
                    this.DataTypeField = value;
                    this.RaisePropertyChanged("DataType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] DefaultValues {
            get {
                return this.DefaultValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultValuesField, value) != true)) {
                    this.DefaultValuesField = value;
                    this.RaisePropertyChanged("DefaultValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hidden {
            get {
                return this.HiddenField;
            }
            set {
                if ((this.HiddenField.Equals(value) != true)) {
                    this.HiddenField = value;
                    this.RaisePropertyChanged("Hidden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultiValue {
            get {
                return this.MultiValueField;
            }
            set {
                if ((this.MultiValueField.Equals(value) != true)) {
                    this.MultiValueField = value;
                    this.RaisePropertyChanged("MultiValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Nullable {
            get {
                return this.NullableField;
            }
            set {
                if ((this.NullableField.Equals(value) != true)) {
                    this.NullableField = value;
                    this.RaisePropertyChanged("Nullable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prompt {
            get {
                return this.PromptField;
            }
            set {
                if ((object.ReferenceEquals(this.PromptField, value) != true)) {
                    this.PromptField = value;
                    this.RaisePropertyChanged("Prompt");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaLock", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI")]
    public partial class QuotaLock : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AgentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SurveyIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AgentId {
            get {
                return this.AgentIdField;
            }
            set {
                if ((this.AgentIdField.Equals(value) != true)) {
                    this.AgentIdField = value;
                    this.RaisePropertyChanged("AgentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SurveyId {
            get {
                return this.SurveyIdField;
            }
            set {
                if ((this.SurveyIdField.Equals(value) != true)) {
                    this.SurveyIdField = value;
                    this.RaisePropertyChanged("SurveyId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Service.ClientFaceSurveyTask", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI")]
    public partial class ServiceClientFaceSurveyTask : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CapiGroup[] CapiGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint ChecksumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NewSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quota QuotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RevisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RevisionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Survey SurveyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SurveyTask SurveyTaskField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapiGroup[] CapiGroups {
            get {
                return this.CapiGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.CapiGroupsField, value) != true)) {
                    this.CapiGroupsField = value;
                    this.RaisePropertyChanged("CapiGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint Checksum {
            get {
                return this.ChecksumField;
            }
            set {
                if ((this.ChecksumField.Equals(value) != true)) {
                    this.ChecksumField = value;
                    this.RaisePropertyChanged("Checksum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NewSeed {
            get {
                return this.NewSeedField;
            }
            set {
                if ((this.NewSeedField.Equals(value) != true)) {
                    this.NewSeedField = value;
                    this.RaisePropertyChanged("NewSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quota Quota {
            get {
                return this.QuotaField;
            }
            set {
                if ((object.ReferenceEquals(this.QuotaField, value) != true)) {
                    this.QuotaField = value;
                    this.RaisePropertyChanged("Quota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RevisionDate {
            get {
                return this.RevisionDateField;
            }
            set {
                if ((this.RevisionDateField.Equals(value) != true)) {
                    this.RevisionDateField = value;
                    this.RaisePropertyChanged("RevisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionId {
            get {
                return this.RevisionIdField;
            }
            set {
                if ((this.RevisionIdField.Equals(value) != true)) {
                    this.RevisionIdField = value;
                    this.RaisePropertyChanged("RevisionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Survey Survey {
            get {
                return this.SurveyField;
            }
            set {
                if ((object.ReferenceEquals(this.SurveyField, value) != true)) {
                    this.SurveyField = value;
                    this.RaisePropertyChanged("Survey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SurveyTask SurveyTask {
            get {
                return this.SurveyTaskField;
            }
            set {
                if ((object.ReferenceEquals(this.SurveyTaskField, value) != true)) {
                    this.SurveyTaskField = value;
                    this.RaisePropertyChanged("SurveyTask");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJobInstances", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetJobInstancesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaKeyValuePairOfstringstring[] lstFindArgs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public JobInstance[] outLstResults;
        
        public GetJobInstancesRequest() {
        }
        
        public GetJobInstancesRequest(string token, CcaKeyValuePairOfstringstring[] lstFindArgs, JobInstance[] outLstResults) {
            this.token = token;
            this.lstFindArgs = lstFindArgs;
            this.outLstResults = outLstResults;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJobInstancesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetJobInstancesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode GetJobInstancesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public JobInstance[] outLstResults;
        
        public GetJobInstancesResponse() {
        }
        
        public GetJobInstancesResponse(ResultCode GetJobInstancesResult, JobInstance[] outLstResults) {
            this.GetJobInstancesResult = GetJobInstancesResult;
            this.outLstResults = outLstResults;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingProcessingJobLinkState", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRecordingProcessingJobLinkStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaKeyValuePairOfstringstring[] lstFindArgs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public RecordingProcessingJobLinkState[] outLstResults;
        
        public GetRecordingProcessingJobLinkStateRequest() {
        }
        
        public GetRecordingProcessingJobLinkStateRequest(string token, CcaKeyValuePairOfstringstring[] lstFindArgs, RecordingProcessingJobLinkState[] outLstResults) {
            this.token = token;
            this.lstFindArgs = lstFindArgs;
            this.outLstResults = outLstResults;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingProcessingJobLinkStateResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRecordingProcessingJobLinkStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode GetRecordingProcessingJobLinkStateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public RecordingProcessingJobLinkState[] outLstResults;
        
        public GetRecordingProcessingJobLinkStateResponse() {
        }
        
        public GetRecordingProcessingJobLinkStateResponse(ResultCode GetRecordingProcessingJobLinkStateResult, RecordingProcessingJobLinkState[] outLstResults) {
            this.GetRecordingProcessingJobLinkStateResult = GetRecordingProcessingJobLinkStateResult;
            this.outLstResults = outLstResults;
        }
    }
}
