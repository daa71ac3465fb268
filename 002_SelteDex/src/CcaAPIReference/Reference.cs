/*
 * Defines serializable data contracts for job schedules, settings, speech keyword groups, job
 * links, list jobs, speech jobs and groups, matched on the wire by the explicit Name and Namespace
 * in each DataContract attribute. Each class keeps its data in private fields and exposes them
 * through DataMember properties. Each setter compares the incoming value with the stored one and,
 * only when they differ, stores it and raises a property-change notification by name. bool, int,
 * short, long, double and DateTime members are compared with Equals; arrays, strings and nested
 * objects are compared by reference identity. Two aliases take JobType and SwitchContactModeType
 * from the model namespace.
 */
using JobType = ContactCenter.Models.CcaObject.Enums.JobType;
using SwitchContactModeType = ContactCenter.Models.CcaObject.SwitchContactModeType;
namespace SelteDex.CcaAPIReference {
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="JobSchedule", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class JobSchedule : BaseCcaObject {
        
        /// <summary>
        /// For the [Serializable] formatter path, OptionalField lets a stream that lacks this
        /// member still deserialize, leaving the field at its default (false here, zero or null for
        /// the others); every field in this file carries the same attribute with the same effect.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnabledField;
        
        /// <summary>
        /// No DataMember attribute in this file sets a Name or an Order, so the data contract
        /// serializer names each element after its property and writes the elements alphabetically,
        /// after the base class's members. Renaming a property therefore renames its XML element
        /// and moves it, and the other side no longer matches it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long JobLinkIdField;
        
        /// <summary>
        /// The four schedule variants are independent references. Nothing in this class keeps only
        /// one of Daily, Monthly, Once or Weekly non-null, so a reader has to decide which one
        /// applies when several are set or when none is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobScheduleDaily JobScheduleDailyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobScheduleMonthly JobScheduleMonthlyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobScheduleOnce JobScheduleOnceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobScheduleWeekly JobScheduleWeeklyField;
        
        /// <summary>
        /// Compared by reference identity in its setter, so assigning a different instance with the
        /// same contents still counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobScheduleObjectState ObjectStateField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            // Because DataMember sits on the property, the data contract serializer also assigns
            // through this setter when reading a message, so incoming values go through the same
            // compare-and-notify step.
            set {
                // bool.Equals against the stored value makes a repeated assignment a no-op, so
                // setting false, then true, then true again raises exactly one notification.
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    // The string literal has to match the property name exactly. Listeners that
                    // filter on PropertyName miss the change if the property is renamed and this
                    // string is not updated.
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long JobLinkId {
            get {
                return this.JobLinkIdField;
            }
            set {
                // long.Equals compares numerically: assigning 5 over 5 does nothing, while
                // assigning 6 over 5 stores 6 and raises JobLinkId.
                if ((this.JobLinkIdField.Equals(value) != true)) {
                    this.JobLinkIdField = value;
                    this.RaisePropertyChanged("JobLinkId");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JobScheduleDaily JobScheduleDaily {
            get {
                return this.JobScheduleDailyField;
            }
            set {
                // ReferenceEquals, not content equality. Assigning the same JobScheduleDaily
                // instance again after changing its members raises nothing, so edits inside the
                // nested object are not reported through this property. Assigning null when the
                // field is already null also raises nothing.
                if ((object.ReferenceEquals(this.JobScheduleDailyField, value) != true)) {
                    this.JobScheduleDailyField = value;
                    this.RaisePropertyChanged("JobScheduleDaily");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JobScheduleMonthly JobScheduleMonthly {
            get {
                return this.JobScheduleMonthlyField;
            }
            set {
                // Same identity rule as the daily schedule. Replacing the monthly schedule with
                // null counts as a change when one was set, and the notification fires.
                if ((object.ReferenceEquals(this.JobScheduleMonthlyField, value) != true)) {
                    this.JobScheduleMonthlyField = value;
                    this.RaisePropertyChanged("JobScheduleMonthly");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JobScheduleOnce JobScheduleOnce {
            get {
                return this.JobScheduleOnceField;
            }
            set {
                // Identity comparison again. A fresh JobScheduleOnce with identical contents is
                // stored and notified, because it is a different instance.
                if ((object.ReferenceEquals(this.JobScheduleOnceField, value) != true)) {
                    this.JobScheduleOnceField = value;
                    this.RaisePropertyChanged("JobScheduleOnce");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JobScheduleWeekly JobScheduleWeekly {
            get {
                return this.JobScheduleWeeklyField;
            }
            set {
                // Same identity comparison as the other three schedule properties, so the four
                // setters notify independently of one another.
                if ((object.ReferenceEquals(this.JobScheduleWeeklyField, value) != true)) {
                    this.JobScheduleWeeklyField = value;
                    this.RaisePropertyChanged("JobScheduleWeekly");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JobScheduleObjectState ObjectState {
            get {
                return this.ObjectStateField;
            }
            set {
                // Identity comparison, so listeners hear about ObjectState only when a different
                // instance (or null) is assigned, not when the current instance is changed.
                if ((object.ReferenceEquals(this.ObjectStateField, value) != true)) {
                    this.ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GeneralSetting", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GeneralSetting : BaseCcaObject {
        /// <summary>
        /// Each value slot (long, DateTime, string) has a paired default field. The class never
        /// relates a slot to its default or to Type, so every slot is stored and serialized
        /// regardless of which one is in use.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChangeRequiresCcaRestartField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateTimeValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateTimeValueDefaultField;
        
        /// <summary>
        /// A stored flag, not a computed one. Setting LongValue equal to LongValueDefault leaves
        /// IsDefaultValue unchanged, so whoever changes a value must keep this flag consistent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultValueField;
        
        /// <summary>
        /// LongMinValue and LongMaxValue are plain data. LongValue's setter does not clamp against
        /// them, so with a maximum of 100, assigning 150 stores 150.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LongMaxValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LongMinValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LongValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LongValueDefaultField;
        
        /// <summary>
        /// Assigned strings are kept as given; null and empty are both accepted and serialized as
        /// they are.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StringValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StringValueDefaultField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SettingType TypeField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangeRequiresCcaRestart {
            get {
                return this.ChangeRequiresCcaRestartField;
            }
            set {
                if ((this.ChangeRequiresCcaRestartField.Equals(value) != true)) {
                    this.ChangeRequiresCcaRestartField = value;
                    this.RaisePropertyChanged("ChangeRequiresCcaRestart");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTimeValue {
            get {
                return this.DateTimeValueField;
            }
            set {
                // DateTime.Equals compares only Ticks and ignores Kind. Assigning a Utc value with
                // the same ticks as the stored Local value counts as no change: the stored Kind
                // stays Local and nothing is raised.
                if ((this.DateTimeValueField.Equals(value) != true)) {
                    this.DateTimeValueField = value;
                    this.RaisePropertyChanged("DateTimeValue");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTimeValueDefault {
            get {
                return this.DateTimeValueDefaultField;
            }
            set {
                // The same tick-only comparison applies to the default date, so a change of Kind
                // alone never reaches this field.
                if ((this.DateTimeValueDefaultField.Equals(value) != true)) {
                    this.DateTimeValueDefaultField = value;
                    this.RaisePropertyChanged("DateTimeValueDefault");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefaultValue {
            get {
                return this.IsDefaultValueField;
            }
            set {
                // Ordinary bool comparison, so only real transitions of the flag notify.
                if ((this.IsDefaultValueField.Equals(value) != true)) {
                    this.IsDefaultValueField = value;
                    this.RaisePropertyChanged("IsDefaultValue");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LongMaxValue {
            get {
                return this.LongMaxValueField;
            }
            set {
                if ((this.LongMaxValueField.Equals(value) != true)) {
                    this.LongMaxValueField = value;
                    this.RaisePropertyChanged("LongMaxValue");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LongMinValue {
            get {
                return this.LongMinValueField;
            }
            set {
                if ((this.LongMinValueField.Equals(value) != true)) {
                    this.LongMinValueField = value;
                    this.RaisePropertyChanged("LongMinValue");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LongValue {
            get {
                return this.LongValueField;
            }
            set {
                // No bounds check. The raw long is stored as it arrives, including values outside
                // LongMinValue..LongMaxValue.
                if ((this.LongValueField.Equals(value) != true)) {
                    this.LongValueField = value;
                    this.RaisePropertyChanged("LongValue");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LongValueDefault {
            get {
                return this.LongValueDefaultField;
            }
            set {
                if ((this.LongValueDefaultField.Equals(value) != true)) {
                    this.LongValueDefaultField = value;
                    this.RaisePropertyChanged("LongValueDefault");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue {
            get {
                return this.StringValueField;
            }
            set {
                // Strings are compared by reference, not by text. A separately built string with
                // the same characters counts as a change and raises StringValue; null assigned
                // over null does not.
                if ((object.ReferenceEquals(this.StringValueField, value) != true)) {
                    this.StringValueField = value;
                    this.RaisePropertyChanged("StringValue");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValueDefault {
            get {
                return this.StringValueDefaultField;
            }
            set {
                // Same reference rule as StringValue. Re-assigning the identical default string
                // instance is skipped.
                if ((object.ReferenceEquals(this.StringValueDefaultField, value) != true)) {
                    this.StringValueDefaultField = value;
                    this.RaisePropertyChanged("StringValueDefault");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SettingType Type {
            get {
                return this.TypeField;
            }
            set {
                // Compared with Equals on the stored SettingType, so re-assigning the current
                // value raises nothing.
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "SpeechKeywordGroup", Namespace = "http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SpeechKeywordGroup : BaseCcaObject
    {

        /// <summary>
        /// Arrays are held by reference. A caller that edits elements in place changes this
        /// object's data without any notification being raised.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] KeywordGroupIdsField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpeechKeywordVariant[] KeywordVariantsField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long[] KeywordGroupIds
        {
            get
            {
                return this.KeywordGroupIdsField;
            }
            set
            {
                // To get a KeywordGroupIds notification, assign a new array; re-assigning the same
                // array after editing it is skipped here.
                if ((object.ReferenceEquals(this.KeywordGroupIdsField, value) != true))
                {
                    this.KeywordGroupIdsField = value;
                    this.RaisePropertyChanged("KeywordGroupIds");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SpeechKeywordVariant[] KeywordVariants
        {
            get
            {
                return this.KeywordVariantsField;
            }
            set
            {
                // Same identity rule for the variant array. Each SpeechKeywordVariant inside it is
                // neither copied nor watched.
                if ((object.ReferenceEquals(this.KeywordVariantsField, value) != true))
                {
                    this.KeywordVariantsField = value;
                    this.RaisePropertyChanged("KeywordVariants");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "JobLink", Namespace = "http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeechJobLink))]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class JobLink : BaseCcaObject
    {

        /// <summary>
        /// The contract lists SpeechJobLink as a known type, so a member declared as JobLink may
        /// arrive as a SpeechJobLink. Code reading JobLink values should test for the derived type
        /// before assuming these six members are all the data there is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long JobIdField;

        /// <summary>
        /// Typed by the JobType alias at the top of the file, so the type comes from
        /// ContactCenter.Models.CcaObject.Enums and not from this namespace.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobType JobTypeField;

        /// <summary>
        /// A single string. The class neither splits nor validates it, and its setter compares by
        /// reference like the other strings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotificationRecipientsField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ObjectIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobObjectState ObjectStateField;

        /// <summary>
        /// ObjectType is a plain long here, not a typed member, so any number round-trips unchanged
        /// through this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ObjectTypeField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                // Numeric Equals: assigning the current JobId again leaves listeners silent.
                if ((this.JobIdField.Equals(value) != true))
                {
                    this.JobIdField = value;
                    this.RaisePropertyChanged("JobId");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JobType JobType
        {
            get
            {
                return this.JobTypeField;
            }
            set
            {
                // Compared with Equals on the aliased type, so assigning the value that is already
                // stored does nothing.
                if ((this.JobTypeField.Equals(value) != true))
                {
                    this.JobTypeField = value;
                    this.RaisePropertyChanged("JobType");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationRecipients
        {
            get
            {
                return this.NotificationRecipientsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NotificationRecipientsField, value) != true))
                {
                    this.NotificationRecipientsField = value;
                    this.RaisePropertyChanged("NotificationRecipients");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ObjectId
        {
            get
            {
                return this.ObjectIdField;
            }
            set
            {
                if ((this.ObjectIdField.Equals(value) != true))
                {
                    this.ObjectIdField = value;
                    this.RaisePropertyChanged("ObjectId");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JobObjectState ObjectState
        {
            get
            {
                return this.ObjectStateField;
            }
            set
            {
                // Identity comparison, as with JobSchedule.ObjectState, but the field here is
                // typed JobObjectState.
                if ((object.ReferenceEquals(this.ObjectStateField, value) != true))
                {
                    this.ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ObjectType
        {
            get
            {
                return this.ObjectTypeField;
            }
            set
            {
                if ((this.ObjectTypeField.Equals(value) != true))
                {
                    this.ObjectTypeField = value;
                    this.RaisePropertyChanged("ObjectType");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SpeechJobLink", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SpeechJobLink : JobLink {
        
        /// <summary>
        /// EndTime and StartTime are independent fields. Nothing here requires StartTime to be
        /// earlier than EndTime, so an inverted range is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndTimeField;
        
        /// <summary>
        /// An unbounded double. The setter accepts any value, including negative values or values
        /// above 100.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PercentageToAnalyzeField;
        
        /// <summary>
        /// Recording ids are held by array reference, and the array may be null when the member was
        /// absent from the incoming message.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] RecordingIdsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartTimeField;
        
        /// <summary>
        /// An int whose unit this code does not fix. The setter stores any value, including zero or
        /// a negative number.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TimeBetweenProcessingAndDeleteField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                // Tick-only DateTime comparison, as in GeneralSetting: a change of Kind alone is
                // ignored.
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentageToAnalyze {
            get {
                return this.PercentageToAnalyzeField;
            }
            set {
                // double.Equals treats NaN as equal to NaN and 0.0 as equal to -0.0. Assigning NaN
                // over NaN, or -0.0 over 0.0, neither stores nor notifies, unlike a comparison
                // with ==.
                if ((this.PercentageToAnalyzeField.Equals(value) != true)) {
                    this.PercentageToAnalyzeField = value;
                    this.RaisePropertyChanged("PercentageToAnalyze");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long[] RecordingIds {
            get {
                return this.RecordingIdsField;
            }
            set {
                // Identity comparison. Replacing the array with a copy that has the same ids still
                // raises RecordingIds.
                if ((object.ReferenceEquals(this.RecordingIdsField, value) != true)) {
                    this.RecordingIdsField = value;
                    this.RaisePropertyChanged("RecordingIds");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TimeBetweenProcessingAndDelete {
            get {
                return this.TimeBetweenProcessingAndDeleteField;
            }
            set {
                if ((this.TimeBetweenProcessingAndDeleteField.Equals(value) != true)) {
                    this.TimeBetweenProcessingAndDeleteField = value;
                    this.RaisePropertyChanged("TimeBetweenProcessingAndDelete");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ListJobEmail", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ListJobEmail : Job {
        
        /// <summary>
        /// ListJobEmail extends Job, so its shared members and RaisePropertyChanged come from that
        /// base; only five email-specific members are declared here. EmailType is a raw int, so the
        /// serializer passes any number through.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EmailTypeField;
        
        /// <summary>
        /// No range check. Zero or negative values are stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxNrOfMailsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinTimeSinceLastCallField;
        
        /// <summary>
        /// Unlike the array members, this one is compared with Equals on the stored field in its
        /// setter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmailTelIncludeSettings TelIncludeOptionsField;
        
        /// <summary>
        /// The element type is the nested ListJobEmail.CallResultCode, a contract distinct from
        /// ListJobSwitchContactMode.CallResultCode despite identical members. Instances of one
        /// cannot be placed in an array of the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListJobEmail.CallResultCode[] TelIncludeResultsField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmailType {
            get {
                return this.EmailTypeField;
            }
            set {
                if ((this.EmailTypeField.Equals(value) != true)) {
                    this.EmailTypeField = value;
                    this.RaisePropertyChanged("EmailType");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxNrOfMails {
            get {
                return this.MaxNrOfMailsField;
            }
            set {
                if ((this.MaxNrOfMailsField.Equals(value) != true)) {
                    this.MaxNrOfMailsField = value;
                    this.RaisePropertyChanged("MaxNrOfMails");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MinTimeSinceLastCall {
            get {
                return this.MinTimeSinceLastCallField;
            }
            set {
                if ((this.MinTimeSinceLastCallField.Equals(value) != true)) {
                    this.MinTimeSinceLastCallField = value;
                    this.RaisePropertyChanged("MinTimeSinceLastCall");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EmailTelIncludeSettings TelIncludeOptions {
            get {
                return this.TelIncludeOptionsField;
            }
            set {
                // Equals comparison, so re-assigning the stored settings value raises no
                // notification.
                if ((this.TelIncludeOptionsField.Equals(value) != true)) {
                    this.TelIncludeOptionsField = value;
                    this.RaisePropertyChanged("TelIncludeOptions");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ListJobEmail.CallResultCode[] TelIncludeResults {
            get {
                return this.TelIncludeResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.TelIncludeResultsField, value) != true)) {
                    this.TelIncludeResultsField = value;
                    this.RaisePropertyChanged("TelIncludeResults");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataContractAttribute(Name="ListJobEmail.CallResultCode", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class CallResultCode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            /// <summary>
            /// Holds elements of incoming XML that this contract does not define, so a
            /// read-then-write round trip through this type keeps them. NonSerialized excludes the
            /// field from the [Serializable] formatter, so only the data contract serializer
            /// carries it.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            /// <summary>
            /// Compared with Equals in its setter, so assigning the stored CallResult again is
            /// skipped.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private CallResult ResultField;
            
            /// <summary>
            /// A short that sits next to Result. The class does not relate the two, so any pairing
            /// of values is stored.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private short SubResultField;
            
            /// <summary>
            /// Stores without comparison or notification, since it has no DataMember attribute and
            /// is not one of the contract's data members.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public CallResult Result {
                get {
                    return this.ResultField;
                }
                set {
                    if ((this.ResultField.Equals(value) != true)) {
                        this.ResultField = value;
                        this.RaisePropertyChanged("Result");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public short SubResult {
                get {
                    return this.SubResultField;
                }
                set {
                    if ((this.SubResultField.Equals(value) != true)) {
                        this.SubResultField = value;
                        this.RaisePropertyChanged("SubResult");
                    }
                }
            }
            
            /// <summary>
            /// This nested type derives from object rather than BaseCcaObject, so it declares its
            /// own event and raiser for its two properties.
            /// </summary>
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            /// <summary>
            /// Copies the delegate into a local first, so a handler removed on another thread
            /// between the null check and the call cannot cause a NullReferenceException. With no
            /// subscribers nothing is raised.
            /// </summary>
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    // Handlers run synchronously on the setter's thread after the field has been
                    // updated, so a handler that reads the property sees the new value.
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ListJobSwitchContactMode", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ListJobSwitchContactMode : Job {
        
        /// <summary>
        /// Typed by the SwitchContactModeType alias, so the value comes from the model namespace's
        /// type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SwitchContactModeType SwitchContactModeField;
        
        /// <summary>
        /// Array of this class's own nested CallResultCode, serialized under the contract name
        /// ListJobSwitchContactMode.CallResultCode.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListJobSwitchContactMode.CallResultCode[] TelIncludeCalledResultsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SwitchContactTelIncludeSettings TelIncludeOptionsField;
        
        /// <summary>
        /// An int with no unit fixed here. The setter stores zero and negative numbers as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TimeSinceLastActivityField;
        
        /// <summary>
        /// WebIncludeAbandoned and WebIncludeMailedNoReply are independent flags; setting one never
        /// changes the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WebIncludeAbandonedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WebIncludeMailedNoReplyField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SwitchContactModeType SwitchContactMode {
            get {
                return this.SwitchContactModeField;
            }
            set {
                if ((this.SwitchContactModeField.Equals(value) != true)) {
                    this.SwitchContactModeField = value;
                    this.RaisePropertyChanged("SwitchContactMode");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ListJobSwitchContactMode.CallResultCode[] TelIncludeCalledResults {
            get {
                return this.TelIncludeCalledResultsField;
            }
            set {
                // Identity comparison. Edits to existing elements of the array go unreported.
                if ((object.ReferenceEquals(this.TelIncludeCalledResultsField, value) != true)) {
                    this.TelIncludeCalledResultsField = value;
                    this.RaisePropertyChanged("TelIncludeCalledResults");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SwitchContactTelIncludeSettings TelIncludeOptions {
            get {
                return this.TelIncludeOptionsField;
            }
            set {
                if ((this.TelIncludeOptionsField.Equals(value) != true)) {
                    this.TelIncludeOptionsField = value;
                    this.RaisePropertyChanged("TelIncludeOptions");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TimeSinceLastActivity {
            get {
                return this.TimeSinceLastActivityField;
            }
            set {
                if ((this.TimeSinceLastActivityField.Equals(value) != true)) {
                    this.TimeSinceLastActivityField = value;
                    this.RaisePropertyChanged("TimeSinceLastActivity");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool WebIncludeAbandoned {
            get {
                return this.WebIncludeAbandonedField;
            }
            set {
                if ((this.WebIncludeAbandonedField.Equals(value) != true)) {
                    this.WebIncludeAbandonedField = value;
                    this.RaisePropertyChanged("WebIncludeAbandoned");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool WebIncludeMailedNoReply {
            get {
                return this.WebIncludeMailedNoReplyField;
            }
            set {
                if ((this.WebIncludeMailedNoReplyField.Equals(value) != true)) {
                    this.WebIncludeMailedNoReplyField = value;
                    this.RaisePropertyChanged("WebIncludeMailedNoReply");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataContractAttribute(Name="ListJobSwitchContactMode.CallResultCode", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class CallResultCode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [global::System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            /// <summary>
            /// Mirrors ListJobEmail.CallResultCode member for member. The two types differ only in
            /// contract name, which is what keeps them apart on the wire.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private CallResult ResultField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private short SubResultField;
            
            /// <summary>
            /// Round-trip storage for unknown XML elements, set and read by the serializer without
            /// notification.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public CallResult Result {
                get {
                    return this.ResultField;
                }
                set {
                    if ((this.ResultField.Equals(value) != true)) {
                        this.ResultField = value;
                        this.RaisePropertyChanged("Result");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public short SubResult {
                get {
                    return this.SubResultField;
                }
                set {
                    if ((this.SubResultField.Equals(value) != true)) {
                        this.SubResultField = value;
                        this.RaisePropertyChanged("SubResult");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            /// <summary>
            /// Same local-copy pattern as the other nested raiser, so handlers removed mid-call
            /// cannot cause a null invocation.
            /// </summary>
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SpeechJob", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SpeechJob : Job {
        
        /// <summary>
        /// AnalyticsSettings and Workflows hold nested objects by array reference. Neither the
        /// arrays nor their elements are copied, so shared instances stay shared.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpeechJobAnalyticsSetting[] AnalyticsSettingsField;
        
        /// <summary>
        /// The five Enable flags are independent booleans. The class does not make one depend on
        /// another, so any combination is stored.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableDemographicInformationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableEmailReportingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableRealTimeProcessingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableTextBasedAnalyticsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableVoiceBiometryProcessingField;
        
        /// <summary>
        /// Holds ids only, not SpeechKeywordGroup objects. Nothing in this class resolves them or
        /// checks that they exist.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] KeywordGroupIdsField;
        
        /// <summary>
        /// Ids of links rather than SpeechJobLink objects, so each id has to be looked up before
        /// its link's data can be used.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] SpeechJobLinkIdsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpeechJobWorkflow[] WorkflowsField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SpeechJobAnalyticsSetting[] AnalyticsSettings {
            get {
                return this.AnalyticsSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.AnalyticsSettingsField, value) != true)) {
                    this.AnalyticsSettingsField = value;
                    this.RaisePropertyChanged("AnalyticsSettings");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableDemographicInformation {
            get {
                return this.EnableDemographicInformationField;
            }
            set {
                if ((this.EnableDemographicInformationField.Equals(value) != true)) {
                    this.EnableDemographicInformationField = value;
                    this.RaisePropertyChanged("EnableDemographicInformation");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableEmailReporting {
            get {
                return this.EnableEmailReportingField;
            }
            set {
                if ((this.EnableEmailReportingField.Equals(value) != true)) {
                    this.EnableEmailReportingField = value;
                    this.RaisePropertyChanged("EnableEmailReporting");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableRealTimeProcessing {
            get {
                return this.EnableRealTimeProcessingField;
            }
            set {
                if ((this.EnableRealTimeProcessingField.Equals(value) != true)) {
                    this.EnableRealTimeProcessingField = value;
                    this.RaisePropertyChanged("EnableRealTimeProcessing");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableTextBasedAnalytics {
            get {
                return this.EnableTextBasedAnalyticsField;
            }
            set {
                if ((this.EnableTextBasedAnalyticsField.Equals(value) != true)) {
                    this.EnableTextBasedAnalyticsField = value;
                    this.RaisePropertyChanged("EnableTextBasedAnalytics");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableVoiceBiometryProcessing {
            get {
                return this.EnableVoiceBiometryProcessingField;
            }
            set {
                if ((this.EnableVoiceBiometryProcessingField.Equals(value) != true)) {
                    this.EnableVoiceBiometryProcessingField = value;
                    this.RaisePropertyChanged("EnableVoiceBiometryProcessing");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long[] KeywordGroupIds {
            get {
                return this.KeywordGroupIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.KeywordGroupIdsField, value) != true)) {
                    this.KeywordGroupIdsField = value;
                    this.RaisePropertyChanged("KeywordGroupIds");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long[] SpeechJobLinkIds {
            get {
                return this.SpeechJobLinkIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.SpeechJobLinkIdsField, value) != true)) {
                    this.SpeechJobLinkIdsField = value;
                    // Assigning a new array raises SpeechJobLinkIds even when it holds the same
                    // ids, because the comparison is by reference.
                    this.RaisePropertyChanged("SpeechJobLinkIds");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SpeechJobWorkflow[] Workflows {
            get {
                return this.WorkflowsField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowsField, value) != true)) {
                    this.WorkflowsField = value;
                    this.RaisePropertyChanged("Workflows");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Group", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CapiGroup))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CodingGroup))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(InboundGroup))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(OutboundGroup))]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Group : BaseCcaObject {
    }

    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CapiGroup", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CapiGroup : Group {
        
        /// <summary>
        /// CapiGroup is one of four known subtypes of Group, which declares no members of its own,
        /// so a Group value on the wire may carry any of the four.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CapiMembership[] CapiMembershipsField;
        
        /// <summary>
        /// A plain long. Nothing here checks that it refers to an existing survey.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SurveyIdField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CapiMembership[] CapiMemberships {
            get {
                return this.CapiMembershipsField;
            }
            set {
                // Identity comparison. Adding an entry requires building and assigning a new array
                // for listeners to be told.
                if ((object.ReferenceEquals(this.CapiMembershipsField, value) != true)) {
                    this.CapiMembershipsField = value;
                    this.RaisePropertyChanged("CapiMemberships");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long SurveyId {
            get {
                return this.SurveyIdField;
            }
            set {
                // Numeric Equals, so re-assigning the same SurveyId is a no-op.
                if ((this.SurveyIdField.Equals(value) != true)) {
                    this.SurveyIdField = value;
                    this.RaisePropertyChanged("SurveyId");
                }
            }
        }
    }
}
