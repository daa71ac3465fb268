using ListOrderType = ContactCenter.Models.CcaObject.ListOrderType;
using ListTargetType = ContactCenter.Models.CcaObject.ListTargetType;
using LocationType = ContactCenter.Models.CcaObject.LocationType;
namespace SelteDex.CcaAPIReference {
   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailBox", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class EmailBox : BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmMaxOverflowReachedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmailBoxAlarmSettings AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutoReplyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OriginalMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoReplyMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoReplySubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CheckOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxOverflowDepthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RouteIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TaskIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SkillSetting[] ObjectSkillSettingsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlarmMaxOverflowReached {
            get {
                return AlarmMaxOverflowReachedField;
            }
            set {
                if ((AlarmMaxOverflowReachedField.Equals(value) != true)) {
                    AlarmMaxOverflowReachedField = value;
                    this.RaisePropertyChanged("AlarmMaxOverflowReached");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailBoxAlarmSettings AlarmSettings {
            get {
                return AlarmSettingsField;
            }
            set {
                if ((object.ReferenceEquals(AlarmSettingsField, value) != true)) {
                    AlarmSettingsField = value;
                    this.RaisePropertyChanged("AlarmSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoReply {
            get {
                return AutoReplyField;
            }
            set {
                if ((AutoReplyField.Equals(value) != true)) {
                    AutoReplyField = value;
                    this.RaisePropertyChanged("AutoReply");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginalMessage {
            get {
                return OriginalMessageField;
            }
            set {
                if ((OriginalMessageField.Equals(value) != true)) {
                    OriginalMessageField = value;
                    this.RaisePropertyChanged("OriginalMessage");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoReplyMessage {
            get {
                return AutoReplyMessageField;
            }
            set {
                if ((object.ReferenceEquals(AutoReplyMessageField, value) != true)) {
                    AutoReplyMessageField = value;
                    this.RaisePropertyChanged("AutoReplyMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoReplySubject {
            get {
                return AutoReplySubjectField;
            }
            set {
                if ((object.ReferenceEquals(AutoReplySubjectField, value) != true)) {
                    AutoReplySubjectField = value;
                    this.RaisePropertyChanged("AutoReplySubject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CheckOrder {
            get {
                return CheckOrderField;
            }
            set {
                if ((CheckOrderField.Equals(value) != true)) {
                    CheckOrderField = value;
                    this.RaisePropertyChanged("CheckOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(EmailAddressField, value) != true)) {
                    EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxOverflowDepth {
            get {
                return MaxOverflowDepthField;
            }
            set {
                if ((MaxOverflowDepthField.Equals(value) != true)) {
                    MaxOverflowDepthField = value;
                    this.RaisePropertyChanged("MaxOverflowDepth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
            get {
                return PriorityField;
            }
            set {
                if ((PriorityField.Equals(value) != true)) {
                    PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteId {
            get {
                return RouteIdField;
            }
            set {
                if ((RouteIdField.Equals(value) != true)) {
                    RouteIdField = value;
                    this.RaisePropertyChanged("RouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sender {
            get {
                return SenderField;
            }
            set {
                if ((object.ReferenceEquals(SenderField, value) != true)) {
                    SenderField = value;
                    this.RaisePropertyChanged("Sender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return SubjectField;
            }
            set {
                if ((object.ReferenceEquals(SubjectField, value) != true)) {
                    SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TaskId {
            get {
                return TaskIdField;
            }
            set {
                if ((TaskIdField.Equals(value) != true)) {
                    TaskIdField = value;
                    this.RaisePropertyChanged("TaskId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SkillSetting[] ObjectSkillSettings {
            get {
                return ObjectSkillSettingsField;
            }
            set {
                if ((object.ReferenceEquals(ObjectSkillSettingsField, value) != true)) {
                    ObjectSkillSettingsField = value;
                    this.RaisePropertyChanged("ObjectSkillSettings");
                }
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundNumber", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class InboundNumber : BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InboundNumberAlarmSettings AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DefaultTimezoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxOverflowDepthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InboundNumberObjectState ObjectStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RecordAllCallsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RecordAllCallsInStereoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RouteIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] TimezoneMatchingSetIdsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long VoiceTaskIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SkillSetting[] ObjectSkillSettingsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InboundNumberAlarmSettings AlarmSettings {
            get {
                return AlarmSettingsField;
            }
            set {
                if ((object.ReferenceEquals(AlarmSettingsField, value) != true)) {
                    AlarmSettingsField = value;
                    this.RaisePropertyChanged("AlarmSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DID {
            get {
                return DIDField;
            }
            set {
                if ((object.ReferenceEquals(DIDField, value) != true)) {
                    DIDField = value;
                    this.RaisePropertyChanged("DID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultTimezone {
            get {
                return DefaultTimezoneField;
            }
            set {
                if ((DefaultTimezoneField.Equals(value) != true)) {
                    DefaultTimezoneField = value;
                    this.RaisePropertyChanged("DefaultTimezone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalNumber {
            get {
                return InternalNumberField;
            }
            set {
                if ((object.ReferenceEquals(InternalNumberField, value) != true)) {
                    InternalNumberField = value;
                    this.RaisePropertyChanged("InternalNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxOverflowDepth {
            get {
                return MaxOverflowDepthField;
            }
            set {
                if ((MaxOverflowDepthField.Equals(value) != true)) {
                    MaxOverflowDepthField = value;
                    this.RaisePropertyChanged("MaxOverflowDepth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InboundNumberObjectState ObjectState {
            get {
                return ObjectStateField;
            }
            set {
                if ((object.ReferenceEquals(ObjectStateField, value) != true)) {
                    ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
            get {
                return PriorityField;
            }
            set {
                if ((PriorityField.Equals(value) != true)) {
                    PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecordAllCalls {
            get {
                return RecordAllCallsField;
            }
            set {
                if ((RecordAllCallsField.Equals(value) != true)) {
                    RecordAllCallsField = value;
                    this.RaisePropertyChanged("RecordAllCalls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecordAllCallsInStereo {
            get {
                return RecordAllCallsInStereoField;
            }
            set {
                if ((RecordAllCallsInStereoField.Equals(value) != true)) {
                    RecordAllCallsInStereoField = value;
                    this.RaisePropertyChanged("RecordAllCallsInStereo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteId {
            get {
                return RouteIdField;
            }
            set {
                if ((RouteIdField.Equals(value) != true)) {
                    RouteIdField = value;
                    this.RaisePropertyChanged("RouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] TimezoneMatchingSetIds {
            get {
                return TimezoneMatchingSetIdsField;
            }
            set {
                if ((object.ReferenceEquals(TimezoneMatchingSetIdsField, value) != true)) {
                    TimezoneMatchingSetIdsField = value;
                    this.RaisePropertyChanged("TimezoneMatchingSetIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VoiceTaskId {
            get {
                return VoiceTaskIdField;
            }
            set {
                if ((VoiceTaskIdField.Equals(value) != true)) {
                    VoiceTaskIdField = value;
                    this.RaisePropertyChanged("VoiceTaskId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SkillSetting[] ObjectSkillSettings {
            get {
                return ObjectSkillSettingsField;
            }
            set {
                if ((object.ReferenceEquals(ObjectSkillSettingsField, value) != true)) {
                    ObjectSkillSettingsField = value;
                    this.RaisePropertyChanged("ObjectSkillSettings");
                }
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="List", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class List : BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppointmentSettings AppointmentSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CallbackOptions CallbackOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DatabaseConnectionConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DefaultTimezoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DerivationSettings DerivationSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DoNotContactListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DoNotContactListSetting[] DoNotContactListsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDataDSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDataPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDataTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListExternalDataType ExternalDataTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListField[] FieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasEmailAddressFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasExternalUniqueIdFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasPhoneNumberFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListOrderType ListOrderTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListMailTemplate[] MailTemplatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MailingOptions MailingOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MaxSimultaneousCallsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListObjectState ObjectStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OverrideCallbackOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OverrideTargetAppointmentSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNumberPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SamplingLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SamplingScriptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListSchedules SchedulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TargetIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListTargetType TargetTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] TimezoneMatchingSetIdsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppointmentSettings AppointmentSettings {
            get {
                return AppointmentSettingsField;
            }
            set {
                if ((object.ReferenceEquals(AppointmentSettingsField, value) != true)) {
                    AppointmentSettingsField = value;
                    this.RaisePropertyChanged("AppointmentSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CallbackOptions CallbackOptions {
            get {
                return CallbackOptionsField;
            }
            set {
                if ((object.ReferenceEquals(CallbackOptionsField, value) != true)) {
                    CallbackOptionsField = value;
                    this.RaisePropertyChanged("CallbackOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DatabaseConnectionConfiguration {
            get {
                return DatabaseConnectionConfigurationField;
            }
            set {
                if ((DatabaseConnectionConfigurationField.Equals(value) != true)) {
                    DatabaseConnectionConfigurationField = value;
                    this.RaisePropertyChanged("DatabaseConnectionConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultTimezone {
            get {
                return DefaultTimezoneField;
            }
            set {
                if ((DefaultTimezoneField.Equals(value) != true)) {
                    DefaultTimezoneField = value;
                    this.RaisePropertyChanged("DefaultTimezone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DerivationSettings DerivationSettings {
            get {
                return DerivationSettingsField;
            }
            set {
                if ((object.ReferenceEquals(DerivationSettingsField, value) != true)) {
                    DerivationSettingsField = value;
                    this.RaisePropertyChanged("DerivationSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotContactList {
            get {
                return DoNotContactListField;
            }
            set {
                if ((DoNotContactListField.Equals(value) != true)) {
                    DoNotContactListField = value;
                    this.RaisePropertyChanged("DoNotContactList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DoNotContactListSetting[] DoNotContactLists {
            get {
                return DoNotContactListsField;
            }
            set {
                if ((object.ReferenceEquals(DoNotContactListsField, value) != true)) {
                    DoNotContactListsField = value;
                    this.RaisePropertyChanged("DoNotContactLists");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDataDSN {
            get {
                return ExternalDataDSNField;
            }
            set {
                if ((object.ReferenceEquals(ExternalDataDSNField, value) != true)) {
                    ExternalDataDSNField = value;
                    this.RaisePropertyChanged("ExternalDataDSN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDataPath {
            get {
                return ExternalDataPathField;
            }
            set {
                if ((object.ReferenceEquals(ExternalDataPathField, value) != true)) {
                    ExternalDataPathField = value;
                    this.RaisePropertyChanged("ExternalDataPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDataTable {
            get {
                return ExternalDataTableField;
            }
            set {
                if ((object.ReferenceEquals(ExternalDataTableField, value) != true)) {
                    ExternalDataTableField = value;
                    this.RaisePropertyChanged("ExternalDataTable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListExternalDataType ExternalDataType {
            get {
                return ExternalDataTypeField;
            }
            set {
                if ((ExternalDataTypeField.Equals(value) != true)) {
                    ExternalDataTypeField = value;
                    this.RaisePropertyChanged("ExternalDataType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListField[] Fields {
            get {
                return FieldsField;
            }
            set {
                if ((object.ReferenceEquals(FieldsField, value) != true)) {
                    FieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasEmailAddressField {
            get {
                return HasEmailAddressFieldField;
            }
            set {
                if ((HasEmailAddressFieldField.Equals(value) != true)) {
                    HasEmailAddressFieldField = value;
                    this.RaisePropertyChanged("HasEmailAddressField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasExternalUniqueIdField {
            get {
                return HasExternalUniqueIdFieldField;
            }
            set {
                if ((HasExternalUniqueIdFieldField.Equals(value) != true)) {
                    HasExternalUniqueIdFieldField = value;
                    this.RaisePropertyChanged("HasExternalUniqueIdField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPhoneNumberField {
            get {
                return HasPhoneNumberFieldField;
            }
            set {
                if ((HasPhoneNumberFieldField.Equals(value) != true)) {
                    HasPhoneNumberFieldField = value;
                    this.RaisePropertyChanged("HasPhoneNumberField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOrderType ListOrderType {
            get {
                return ListOrderTypeField;
            }
            set {
                if ((ListOrderTypeField.Equals(value) != true)) {
                    ListOrderTypeField = value;
                    this.RaisePropertyChanged("ListOrderType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListMailTemplate[] MailTemplates {
            get {
                return MailTemplatesField;
            }
            set {
                if ((object.ReferenceEquals(MailTemplatesField, value) != true)) {
                    MailTemplatesField = value;
                    this.RaisePropertyChanged("MailTemplates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailingOptions MailingOptions {
            get {
                return MailingOptionsField;
            }
            set {
                if ((object.ReferenceEquals(MailingOptionsField, value) != true)) {
                    MailingOptionsField = value;
                    this.RaisePropertyChanged("MailingOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaxSimultaneousCalls {
            get {
                return MaxSimultaneousCallsField;
            }
            set {
                if ((MaxSimultaneousCallsField.Equals(value) != true)) {
                    MaxSimultaneousCallsField = value;
                    this.RaisePropertyChanged("MaxSimultaneousCalls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListObjectState ObjectState {
            get {
                return ObjectStateField;
            }
            set {
                if ((object.ReferenceEquals(ObjectStateField, value) != true)) {
                    ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideCallbackOptions {
            get {
                return OverrideCallbackOptionsField;
            }
            set {
                if ((OverrideCallbackOptionsField.Equals(value) != true)) {
                    OverrideCallbackOptionsField = value;
                    this.RaisePropertyChanged("OverrideCallbackOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideTargetAppointmentSettings {
            get {
                return OverrideTargetAppointmentSettingsField;
            }
            set {
                if ((OverrideTargetAppointmentSettingsField.Equals(value) != true)) {
                    OverrideTargetAppointmentSettingsField = value;
                    this.RaisePropertyChanged("OverrideTargetAppointmentSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumberPrefix {
            get {
                return PhoneNumberPrefixField;
            }
            set {
                if ((object.ReferenceEquals(PhoneNumberPrefixField, value) != true)) {
                    PhoneNumberPrefixField = value;
                    this.RaisePropertyChanged("PhoneNumberPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SamplingLimit {
            get {
                return SamplingLimitField;
            }
            set {
                if ((SamplingLimitField.Equals(value) != true)) {
                    SamplingLimitField = value;
                    this.RaisePropertyChanged("SamplingLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SamplingScript {
            get {
                return SamplingScriptField;
            }
            set {
                if ((object.ReferenceEquals(SamplingScriptField, value) != true)) {
                    SamplingScriptField = value;
                    this.RaisePropertyChanged("SamplingScript");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListSchedules Schedules {
            get {
                return SchedulesField;
            }
            set {
                if ((object.ReferenceEquals(SchedulesField, value) != true)) {
                    SchedulesField = value;
                    this.RaisePropertyChanged("Schedules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TargetId {
            get {
                return TargetIdField;
            }
            set {
                if ((TargetIdField.Equals(value) != true)) {
                    TargetIdField = value;
                    this.RaisePropertyChanged("TargetId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListTargetType TargetType {
            get {
                return TargetTypeField;
            }
            set {
                if ((TargetTypeField.Equals(value) != true)) {
                    TargetTypeField = value;
                    this.RaisePropertyChanged("TargetType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] TimezoneMatchingSetIds {
            get {
                return TimezoneMatchingSetIdsField;
            }
            set {
                if ((object.ReferenceEquals(TimezoneMatchingSetIdsField, value) != true)) {
                    TimezoneMatchingSetIdsField = value;
                    this.RaisePropertyChanged("TimezoneMatchingSetIds");
                }
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Location", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class Location : BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowForCatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowForSupervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComputerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationType LocationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationObjectState ObjectStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RestrictionIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowForCati {
            get {
                return AllowForCatiField;
            }
            set {
                if ((AllowForCatiField.Equals(value) != true)) {
                    AllowForCatiField = value;
                    this.RaisePropertyChanged("AllowForCati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowForSupervisor {
            get {
                return AllowForSupervisorField;
            }
            set {
                if ((AllowForSupervisorField.Equals(value) != true)) {
                    AllowForSupervisorField = value;
                    this.RaisePropertyChanged("AllowForSupervisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerName {
            get {
                return ComputerNameField;
            }
            set {
                if ((object.ReferenceEquals(ComputerNameField, value) != true)) {
                    ComputerNameField = value;
                    this.RaisePropertyChanged("ComputerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationType LocationType {
            get {
                return LocationTypeField;
            }
            set {
                if ((LocationTypeField.Equals(value) != true)) {
                    LocationTypeField = value;
                    this.RaisePropertyChanged("LocationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationObjectState ObjectState {
            get {
                return ObjectStateField;
            }
            set {
                if ((object.ReferenceEquals(ObjectStateField, value) != true)) {
                    ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(PhoneNumberField, value) != true)) {
                    PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RestrictionId {
            get {
                return RestrictionIdField;
            }
            set {
                if ((RestrictionIdField.Equals(value) != true)) {
                    RestrictionIdField = value;
                    this.RaisePropertyChanged("RestrictionId");
                }
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pause", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class Pause : BaseCcaObject {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Module", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class Module : BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowMultipleSessionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowUseAuthenticationTokensField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowMultipleSessions {
            get {
                return AllowMultipleSessionsField;
            }
            set {
                if ((AllowMultipleSessionsField.Equals(value) != true)) {
                    AllowMultipleSessionsField = value;
                    this.RaisePropertyChanged("AllowMultipleSessions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowUseAuthenticationTokens {
            get {
                return AllowUseAuthenticationTokensField;
            }
            set {
                if ((AllowUseAuthenticationTokensField.Equals(value) != true)) {
                    AllowUseAuthenticationTokensField = value;
                    this.RaisePropertyChanged("AllowUseAuthenticationTokens");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseConnectionConfiguration", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class DatabaseConnectionConfiguration : BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectionStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectionStringReportsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatabaseType TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionString {
            get {
                return ConnectionStringField;
            }
            set {
                if ((object.ReferenceEquals(ConnectionStringField, value) != true)) {
                    ConnectionStringField = value;
                    this.RaisePropertyChanged("ConnectionString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionStringReports {
            get {
                return ConnectionStringReportsField;
            }
            set {
                if ((object.ReferenceEquals(ConnectionStringReportsField, value) != true)) {
                    ConnectionStringReportsField = value;
                    this.RaisePropertyChanged("ConnectionStringReports");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseType Type {
            get {
                return TypeField;
            }
            set {
                if ((TypeField.Equals(value) != true)) {
                    TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
}
