namespace SelteDex.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaValues", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Helpers")]
    public partial class QuotaValues : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, string> ChangesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuotaTokenField;
        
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
        public System.Collections.Generic.Dictionary<string, string> Changes {
            get {
                return this.ChangesField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangesField, value) != true)) {
                    this.ChangesField = value;
                    this.RaisePropertyChanged("Changes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotaToken {
            get {
                return this.QuotaTokenField;
            }
            set {
                if ((this.QuotaTokenField.Equals(value) != true)) {
                    this.QuotaTokenField = value;
                    this.RaisePropertyChanged("QuotaToken");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ListDatabaseSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListDatabaseSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectionStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EncryptionKeyConnectionStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, string> FieldEncryptionKeysField;
        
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
        public string ConnectionString {
            get {
                return this.ConnectionStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectionStringField, value) != true)) {
                    this.ConnectionStringField = value;
                    this.RaisePropertyChanged("ConnectionString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EncryptionKeyConnectionString {
            get {
                return this.EncryptionKeyConnectionStringField;
            }
            set {
                if ((object.ReferenceEquals(this.EncryptionKeyConnectionStringField, value) != true)) {
                    this.EncryptionKeyConnectionStringField = value;
                    this.RaisePropertyChanged("EncryptionKeyConnectionString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> FieldEncryptionKeys {
            get {
                return this.FieldEncryptionKeysField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldEncryptionKeysField, value) != true)) {
                    this.FieldEncryptionKeysField = value;
                    this.RaisePropertyChanged("FieldEncryptionKeys");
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
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeechJobSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobLinkSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobScheduleSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeechKeywordGroupSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GeneralSettingSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AgentSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CapiGroupSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodingGroupSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InboundGroupSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutboundGroupSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailBoxSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InboundNumberSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LocationSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecordingSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PauseSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModuleSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseConnectionConfigurationSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IVRProjectSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RestrictionSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SkillSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SLASettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebConnectionSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListJobEmailSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListJobUpdateDataSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListJobSwitchContactModeSettings))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class BaseSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeechJobSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SpeechJobSettings : JobSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnalyticsSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WorkflowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnalyticsSettings {
            get {
                return this.AnalyticsSettingsField;
            }
            set {
                if ((this.AnalyticsSettingsField.Equals(value) != true)) {
                    this.AnalyticsSettingsField = value;
                    this.RaisePropertyChanged("AnalyticsSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Workflows {
            get {
                return this.WorkflowsField;
            }
            set {
                if ((this.WorkflowsField.Equals(value) != true)) {
                    this.WorkflowsField = value;
                    this.RaisePropertyChanged("Workflows");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobLinkSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class JobLinkSettings : BaseSettings {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="JobScheduleSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class JobScheduleSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool JobScheduleDailyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool JobScheduleMonthlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool JobScheduleOnceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool JobScheduleWeeklyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobScheduleDaily {
            get {
                return this.JobScheduleDailyField;
            }
            set {
                if ((this.JobScheduleDailyField.Equals(value) != true)) {
                    this.JobScheduleDailyField = value;
                    this.RaisePropertyChanged("JobScheduleDaily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobScheduleMonthly {
            get {
                return this.JobScheduleMonthlyField;
            }
            set {
                if ((this.JobScheduleMonthlyField.Equals(value) != true)) {
                    this.JobScheduleMonthlyField = value;
                    this.RaisePropertyChanged("JobScheduleMonthly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobScheduleOnce {
            get {
                return this.JobScheduleOnceField;
            }
            set {
                if ((this.JobScheduleOnceField.Equals(value) != true)) {
                    this.JobScheduleOnceField = value;
                    this.RaisePropertyChanged("JobScheduleOnce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobScheduleWeekly {
            get {
                return this.JobScheduleWeeklyField;
            }
            set {
                if ((this.JobScheduleWeeklyField.Equals(value) != true)) {
                    this.JobScheduleWeeklyField = value;
                    this.RaisePropertyChanged("JobScheduleWeekly");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class AgentSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MembershipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectSkillValueField;
        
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
        public bool Memberships {
            get {
                return this.MembershipsField;
            }
            set {
                if ((this.MembershipsField.Equals(value) != true)) {
                    this.MembershipsField = value;
                    this.RaisePropertyChanged("Memberships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ObjectSkillValue {
            get {
                return this.ObjectSkillValueField;
            }
            set {
                if ((this.ObjectSkillValueField.Equals(value) != true)) {
                    this.ObjectSkillValueField = value;
                    this.RaisePropertyChanged("ObjectSkillValue");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CapiGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CapiGroupSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CapiMembershipsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CapiMemberships {
            get {
                return this.CapiMembershipsField;
            }
            set {
                if ((this.CapiMembershipsField.Equals(value) != true)) {
                    this.CapiMembershipsField = value;
                    this.RaisePropertyChanged("CapiMemberships");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CodingGroupSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CodingGroupContextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CodingMembershipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludedInterviewsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CodingGroupContext {
            get {
                return this.CodingGroupContextField;
            }
            set {
                if ((this.CodingGroupContextField.Equals(value) != true)) {
                    this.CodingGroupContextField = value;
                    this.RaisePropertyChanged("CodingGroupContext");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CodingMemberships {
            get {
                return this.CodingMembershipsField;
            }
            set {
                if ((this.CodingMembershipsField.Equals(value) != true)) {
                    this.CodingMembershipsField = value;
                    this.RaisePropertyChanged("CodingMemberships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludedInterviews {
            get {
                return this.IncludedInterviewsField;
            }
            set {
                if ((this.IncludedInterviewsField.Equals(value) != true)) {
                    this.IncludedInterviewsField = value;
                    this.RaisePropertyChanged("IncludedInterviews");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class InboundGroupSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallBlendingSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InboundMembershipsField;
        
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
        public bool CallBlendingSettings {
            get {
                return this.CallBlendingSettingsField;
            }
            set {
                if ((this.CallBlendingSettingsField.Equals(value) != true)) {
                    this.CallBlendingSettingsField = value;
                    this.RaisePropertyChanged("CallBlendingSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InboundMemberships {
            get {
                return this.InboundMembershipsField;
            }
            set {
                if ((this.InboundMembershipsField.Equals(value) != true)) {
                    this.InboundMembershipsField = value;
                    this.RaisePropertyChanged("InboundMemberships");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class OutboundGroupSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DialingSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ListsSettingsField;
        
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
        public bool DialingSettings {
            get {
                return this.DialingSettingsField;
            }
            set {
                if ((this.DialingSettingsField.Equals(value) != true)) {
                    this.DialingSettingsField = value;
                    this.RaisePropertyChanged("DialingSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ListsSettings {
            get {
                return this.ListsSettingsField;
            }
            set {
                if ((this.ListsSettingsField.Equals(value) != true)) {
                    this.ListsSettingsField = value;
                    this.RaisePropertyChanged("ListsSettings");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class TaskSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AppointmentSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallResultSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallbackOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DialingSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ListsSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SurveyExtendedPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WebConnectionsField;
        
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
        public bool CallResultSettings {
            get {
                return this.CallResultSettingsField;
            }
            set {
                if ((this.CallResultSettingsField.Equals(value) != true)) {
                    this.CallResultSettingsField = value;
                    this.RaisePropertyChanged("CallResultSettings");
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
        public bool DialingSettings {
            get {
                return this.DialingSettingsField;
            }
            set {
                if ((this.DialingSettingsField.Equals(value) != true)) {
                    this.DialingSettingsField = value;
                    this.RaisePropertyChanged("DialingSettings");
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
        public bool ListsSettings {
            get {
                return this.ListsSettingsField;
            }
            set {
                if ((this.ListsSettingsField.Equals(value) != true)) {
                    this.ListsSettingsField = value;
                    this.RaisePropertyChanged("ListsSettings");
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
        public bool SurveyExtendedProperties {
            get {
                return this.SurveyExtendedPropertiesField;
            }
            set {
                if ((this.SurveyExtendedPropertiesField.Equals(value) != true)) {
                    this.SurveyExtendedPropertiesField = value;
                    this.RaisePropertyChanged("SurveyExtendedProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WebConnections {
            get {
                return this.WebConnectionsField;
            }
            set {
                if ((this.WebConnectionsField.Equals(value) != true)) {
                    this.WebConnectionsField = value;
                    this.RaisePropertyChanged("WebConnections");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailBoxSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class EmailBoxSettings : BaseSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectSkillSettingsField;
        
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
    }
}
