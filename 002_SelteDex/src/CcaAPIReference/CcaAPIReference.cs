using LocationSelectionMode = ContactCenter.Models.CcaObject.LocationSelectionMode;
using ObjectRestrictionType = ContactCenter.Models.CcaObject.ObjectRestrictionType;
namespace SelteDex.CcaAPIReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionCati", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class RestrictionCati : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowChangeOutboundGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowChangeToAnyOutboundGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowChangeToNoOutboundGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowExternalCallsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowExternalCallsDuringPauseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowInternalCallsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowInternalCallsDuringPauseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManualAnonymizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowSendMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowStartRecordingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] AllowedOutboundGroupIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ClientFullScreenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ClientHidesCatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ForbiddenDestination[] ForbiddenDestinationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationSelectionMode LocationSelectionModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowCatiToolbarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StartupPauseIdField;
        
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
        public bool AllowChangeOutboundGroup {
            get {
                return this.AllowChangeOutboundGroupField;
            }
            set {
                if ((this.AllowChangeOutboundGroupField.Equals(value) != true)) {
                    this.AllowChangeOutboundGroupField = value;
                    this.RaisePropertyChanged("AllowChangeOutboundGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowChangeToAnyOutboundGroup {
            get {
                return this.AllowChangeToAnyOutboundGroupField;
            }
            set {
                if ((this.AllowChangeToAnyOutboundGroupField.Equals(value) != true)) {
                    this.AllowChangeToAnyOutboundGroupField = value;
                    this.RaisePropertyChanged("AllowChangeToAnyOutboundGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowChangeToNoOutboundGroup {
            get {
                return this.AllowChangeToNoOutboundGroupField;
            }
            set {
                if ((this.AllowChangeToNoOutboundGroupField.Equals(value) != true)) {
                    this.AllowChangeToNoOutboundGroupField = value;
                    this.RaisePropertyChanged("AllowChangeToNoOutboundGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowExternalCalls {
            get {
                return this.AllowExternalCallsField;
            }
            set {
                if ((this.AllowExternalCallsField.Equals(value) != true)) {
                    this.AllowExternalCallsField = value;
                    this.RaisePropertyChanged("AllowExternalCalls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowExternalCallsDuringPause {
            get {
                return this.AllowExternalCallsDuringPauseField;
            }
            set {
                if ((this.AllowExternalCallsDuringPauseField.Equals(value) != true)) {
                    this.AllowExternalCallsDuringPauseField = value;
                    this.RaisePropertyChanged("AllowExternalCallsDuringPause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowInternalCalls {
            get {
                return this.AllowInternalCallsField;
            }
            set {
                if ((this.AllowInternalCallsField.Equals(value) != true)) {
                    this.AllowInternalCallsField = value;
                    this.RaisePropertyChanged("AllowInternalCalls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowInternalCallsDuringPause {
            get {
                return this.AllowInternalCallsDuringPauseField;
            }
            set {
                if ((this.AllowInternalCallsDuringPauseField.Equals(value) != true)) {
                    this.AllowInternalCallsDuringPauseField = value;
                    this.RaisePropertyChanged("AllowInternalCallsDuringPause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManualAnonymization {
            get {
                return this.AllowManualAnonymizationField;
            }
            set {
                if ((this.AllowManualAnonymizationField.Equals(value) != true)) {
                    this.AllowManualAnonymizationField = value;
                    this.RaisePropertyChanged("AllowManualAnonymization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowSendMessage {
            get {
                return this.AllowSendMessageField;
            }
            set {
                if ((this.AllowSendMessageField.Equals(value) != true)) {
                    this.AllowSendMessageField = value;
                    this.RaisePropertyChanged("AllowSendMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowStartRecording {
            get {
                return this.AllowStartRecordingField;
            }
            set {
                if ((this.AllowStartRecordingField.Equals(value) != true)) {
                    this.AllowStartRecordingField = value;
                    this.RaisePropertyChanged("AllowStartRecording");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] AllowedOutboundGroupIds {
            get {
                return this.AllowedOutboundGroupIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowedOutboundGroupIdsField, value) != true)) {
                    this.AllowedOutboundGroupIdsField = value;
                    this.RaisePropertyChanged("AllowedOutboundGroupIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientFullScreen {
            get {
                return this.ClientFullScreenField;
            }
            set {
                if ((this.ClientFullScreenField.Equals(value) != true)) {
                    this.ClientFullScreenField = value;
                    this.RaisePropertyChanged("ClientFullScreen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientHidesCati {
            get {
                return this.ClientHidesCatiField;
            }
            set {
                if ((this.ClientHidesCatiField.Equals(value) != true)) {
                    this.ClientHidesCatiField = value;
                    this.RaisePropertyChanged("ClientHidesCati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ForbiddenDestination[] ForbiddenDestinations {
            get {
                return this.ForbiddenDestinationsField;
            }
            set {
                if ((object.ReferenceEquals(this.ForbiddenDestinationsField, value) != true)) {
                    this.ForbiddenDestinationsField = value;
                    this.RaisePropertyChanged("ForbiddenDestinations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationSelectionMode LocationSelectionMode {
            get {
                return this.LocationSelectionModeField;
            }
            set {
                if ((this.LocationSelectionModeField.Equals(value) != true)) {
                    this.LocationSelectionModeField = value;
                    this.RaisePropertyChanged("LocationSelectionMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCatiToolbar {
            get {
                return this.ShowCatiToolbarField;
            }
            set {
                if ((this.ShowCatiToolbarField.Equals(value) != true)) {
                    this.ShowCatiToolbarField = value;
                    this.RaisePropertyChanged("ShowCatiToolbar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartupPauseId {
            get {
                return this.StartupPauseIdField;
            }
            set {
                if ((this.StartupPauseIdField.Equals(value) != true)) {
                    this.StartupPauseIdField = value;
                    this.RaisePropertyChanged("StartupPauseId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionCoding", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class RestrictionCoding : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SupervisorByDefaultField;
        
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
        public bool SupervisorByDefault {
            get {
                return this.SupervisorByDefaultField;
            }
            set {
                if ((this.SupervisorByDefaultField.Equals(value) != true)) {
                    this.SupervisorByDefaultField = value;
                    this.RaisePropertyChanged("SupervisorByDefault");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionManagement", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class RestrictionManagement : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowChangeLoggingSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDeleteRecordingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDirectAccessDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowEditAuthenticationTokensField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowGeneralChangesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowStopAnyReportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowViewAlarmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowViewAuthenticationTokensField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowViewEditDatabaseConnectionConfigurationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowViewEditModulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowViewLiveCallsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowViewLoggingSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowViewRecordingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowViewWebConnectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnvironmentEnableCapiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnvironmentEnableCodingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnvironmentEnableInboundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnvironmentEnableOutboundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnvironmentEnableWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjectRestrictionType ObjectRestrictionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RestrictionObjectSetting[] RestrictionObjectSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RestrictionSupervisor RestrictionSupervisorField;
        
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
        public bool AllowChangeLoggingSettings {
            get {
                return this.AllowChangeLoggingSettingsField;
            }
            set {
                if ((this.AllowChangeLoggingSettingsField.Equals(value) != true)) {
                    this.AllowChangeLoggingSettingsField = value;
                    this.RaisePropertyChanged("AllowChangeLoggingSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowDeleteRecordings {
            get {
                return this.AllowDeleteRecordingsField;
            }
            set {
                if ((this.AllowDeleteRecordingsField.Equals(value) != true)) {
                    this.AllowDeleteRecordingsField = value;
                    this.RaisePropertyChanged("AllowDeleteRecordings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowDirectAccessData {
            get {
                return this.AllowDirectAccessDataField;
            }
            set {
                if ((this.AllowDirectAccessDataField.Equals(value) != true)) {
                    this.AllowDirectAccessDataField = value;
                    this.RaisePropertyChanged("AllowDirectAccessData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowEditAuthenticationTokens {
            get {
                return this.AllowEditAuthenticationTokensField;
            }
            set {
                if ((this.AllowEditAuthenticationTokensField.Equals(value) != true)) {
                    this.AllowEditAuthenticationTokensField = value;
                    this.RaisePropertyChanged("AllowEditAuthenticationTokens");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowGeneralChanges {
            get {
                return this.AllowGeneralChangesField;
            }
            set {
                if ((this.AllowGeneralChangesField.Equals(value) != true)) {
                    this.AllowGeneralChangesField = value;
                    this.RaisePropertyChanged("AllowGeneralChanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowStopAnyReport {
            get {
                return this.AllowStopAnyReportField;
            }
            set {
                if ((this.AllowStopAnyReportField.Equals(value) != true)) {
                    this.AllowStopAnyReportField = value;
                    this.RaisePropertyChanged("AllowStopAnyReport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowViewAlarms {
            get {
                return this.AllowViewAlarmsField;
            }
            set {
                if ((this.AllowViewAlarmsField.Equals(value) != true)) {
                    this.AllowViewAlarmsField = value;
                    this.RaisePropertyChanged("AllowViewAlarms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowViewAuthenticationTokens {
            get {
                return this.AllowViewAuthenticationTokensField;
            }
            set {
                if ((this.AllowViewAuthenticationTokensField.Equals(value) != true)) {
                    this.AllowViewAuthenticationTokensField = value;
                    this.RaisePropertyChanged("AllowViewAuthenticationTokens");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowViewEditDatabaseConnectionConfigurations {
            get {
                return this.AllowViewEditDatabaseConnectionConfigurationsField;
            }
            set {
                if ((this.AllowViewEditDatabaseConnectionConfigurationsField.Equals(value) != true)) {
                    this.AllowViewEditDatabaseConnectionConfigurationsField = value;
                    this.RaisePropertyChanged("AllowViewEditDatabaseConnectionConfigurations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowViewEditModules {
            get {
                return this.AllowViewEditModulesField;
            }
            set {
                if ((this.AllowViewEditModulesField.Equals(value) != true)) {
                    this.AllowViewEditModulesField = value;
                    this.RaisePropertyChanged("AllowViewEditModules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowViewLiveCalls {
            get {
                return this.AllowViewLiveCallsField;
            }
            set {
                if ((this.AllowViewLiveCallsField.Equals(value) != true)) {
                    this.AllowViewLiveCallsField = value;
                    this.RaisePropertyChanged("AllowViewLiveCalls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowViewLoggingSettings {
            get {
                return this.AllowViewLoggingSettingsField;
            }
            set {
                if ((this.AllowViewLoggingSettingsField.Equals(value) != true)) {
                    this.AllowViewLoggingSettingsField = value;
                    this.RaisePropertyChanged("AllowViewLoggingSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowViewRecordings {
            get {
                return this.AllowViewRecordingsField;
            }
            set {
                if ((this.AllowViewRecordingsField.Equals(value) != true)) {
                    this.AllowViewRecordingsField = value;
                    this.RaisePropertyChanged("AllowViewRecordings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowViewWebConnections {
            get {
                return this.AllowViewWebConnectionsField;
            }
            set {
                if ((this.AllowViewWebConnectionsField.Equals(value) != true)) {
                    this.AllowViewWebConnectionsField = value;
                    this.RaisePropertyChanged("AllowViewWebConnections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnvironmentEnableCapi {
            get {
                return this.EnvironmentEnableCapiField;
            }
            set {
                if ((this.EnvironmentEnableCapiField.Equals(value) != true)) {
                    this.EnvironmentEnableCapiField = value;
                    this.RaisePropertyChanged("EnvironmentEnableCapi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnvironmentEnableCoding {
            get {
                return this.EnvironmentEnableCodingField;
            }
            set {
                if ((this.EnvironmentEnableCodingField.Equals(value) != true)) {
                    this.EnvironmentEnableCodingField = value;
                    this.RaisePropertyChanged("EnvironmentEnableCoding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnvironmentEnableInbound {
            get {
                return this.EnvironmentEnableInboundField;
            }
            set {
                if ((this.EnvironmentEnableInboundField.Equals(value) != true)) {
                    this.EnvironmentEnableInboundField = value;
                    this.RaisePropertyChanged("EnvironmentEnableInbound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnvironmentEnableOutbound {
            get {
                return this.EnvironmentEnableOutboundField;
            }
            set {
                if ((this.EnvironmentEnableOutboundField.Equals(value) != true)) {
                    this.EnvironmentEnableOutboundField = value;
                    this.RaisePropertyChanged("EnvironmentEnableOutbound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnvironmentEnableWeb {
            get {
                return this.EnvironmentEnableWebField;
            }
            set {
                if ((this.EnvironmentEnableWebField.Equals(value) != true)) {
                    this.EnvironmentEnableWebField = value;
                    this.RaisePropertyChanged("EnvironmentEnableWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectRestrictionType ObjectRestrictionType {
            get {
                return this.ObjectRestrictionTypeField;
            }
            set {
                if ((this.ObjectRestrictionTypeField.Equals(value) != true)) {
                    this.ObjectRestrictionTypeField = value;
                    this.RaisePropertyChanged("ObjectRestrictionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestrictionObjectSetting[] RestrictionObjectSettings {
            get {
                return this.RestrictionObjectSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionObjectSettingsField, value) != true)) {
                    this.RestrictionObjectSettingsField = value;
                    this.RaisePropertyChanged("RestrictionObjectSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestrictionSupervisor RestrictionSupervisor {
            get {
                return this.RestrictionSupervisorField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionSupervisorField, value) != true)) {
                    this.RestrictionSupervisorField = value;
                    this.RaisePropertyChanged("RestrictionSupervisor");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ForbiddenDestination", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class ForbiddenDestination : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNumberField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true)) {
                    this.PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionSupervisor", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class RestrictionSupervisor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowPackageCreationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowPackageImportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowViewQueueOccupationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableFileTransferCcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileTransferCcaRootPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationSelectionMode LocationSelectionModeField;
        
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
        public bool AllowPackageCreation {
            get {
                return this.AllowPackageCreationField;
            }
            set {
                if ((this.AllowPackageCreationField.Equals(value) != true)) {
                    this.AllowPackageCreationField = value;
                    this.RaisePropertyChanged("AllowPackageCreation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowPackageImport {
            get {
                return this.AllowPackageImportField;
            }
            set {
                if ((this.AllowPackageImportField.Equals(value) != true)) {
                    this.AllowPackageImportField = value;
                    this.RaisePropertyChanged("AllowPackageImport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowViewQueueOccupation {
            get {
                return this.AllowViewQueueOccupationField;
            }
            set {
                if ((this.AllowViewQueueOccupationField.Equals(value) != true)) {
                    this.AllowViewQueueOccupationField = value;
                    this.RaisePropertyChanged("AllowViewQueueOccupation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableFileTransferCca {
            get {
                return this.EnableFileTransferCcaField;
            }
            set {
                if ((this.EnableFileTransferCcaField.Equals(value) != true)) {
                    this.EnableFileTransferCcaField = value;
                    this.RaisePropertyChanged("EnableFileTransferCca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileTransferCcaRootPath {
            get {
                return this.FileTransferCcaRootPathField;
            }
            set {
                if ((object.ReferenceEquals(this.FileTransferCcaRootPathField, value) != true)) {
                    this.FileTransferCcaRootPathField = value;
                    this.RaisePropertyChanged("FileTransferCcaRootPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationSelectionMode LocationSelectionMode {
            get {
                return this.LocationSelectionModeField;
            }
            set {
                if ((this.LocationSelectionModeField.Equals(value) != true)) {
                    this.LocationSelectionModeField = value;
                    this.RaisePropertyChanged("LocationSelectionMode");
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
}
