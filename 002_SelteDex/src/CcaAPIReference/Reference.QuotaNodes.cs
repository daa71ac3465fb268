namespace SelteDex.CcaAPIReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaQuestion", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public class QuotaQuestion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AppointmentsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AppointmentsInQuotaCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvailableContactsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvailableContactsForTelephonyCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvailableContactsForWebCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InterviewsCompletedCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InterviewsIncompletedCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InterviewsObservedCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InterviewsRunningCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.QuotaLineState LineStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaximumTargetCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MaximumTargetPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaximumToDoCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinimumTargetCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MinimumTargetPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinimumToDoCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuestionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionImportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionShortcutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.QuotaResponse[] ResponsesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.QuotaLineState SummarizedLineStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TokenField;

        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppointmentsCount {
            get {
                return this.AppointmentsCountField;
            }
            set {
                if ((this.AppointmentsCountField.Equals(value) != true)) {
                    this.AppointmentsCountField = value;
                    this.RaisePropertyChanged("AppointmentsCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppointmentsInQuotaCount {
            get {
                return this.AppointmentsInQuotaCountField;
            }
            set {
                if ((this.AppointmentsInQuotaCountField.Equals(value) != true)) {
                    this.AppointmentsInQuotaCountField = value;
                    this.RaisePropertyChanged("AppointmentsInQuotaCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableContactsCount {
            get {
                return this.AvailableContactsCountField;
            }
            set {
                if ((this.AvailableContactsCountField.Equals(value) != true)) {
                    this.AvailableContactsCountField = value;
                    this.RaisePropertyChanged("AvailableContactsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableContactsForTelephonyCount {
            get {
                return this.AvailableContactsForTelephonyCountField;
            }
            set {
                if ((this.AvailableContactsForTelephonyCountField.Equals(value) != true)) {
                    this.AvailableContactsForTelephonyCountField = value;
                    this.RaisePropertyChanged("AvailableContactsForTelephonyCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableContactsForWebCount {
            get {
                return this.AvailableContactsForWebCountField;
            }
            set {
                if ((this.AvailableContactsForWebCountField.Equals(value) != true)) {
                    this.AvailableContactsForWebCountField = value;
                    this.RaisePropertyChanged("AvailableContactsForWebCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterviewsCompletedCount {
            get {
                return this.InterviewsCompletedCountField;
            }
            set {
                if ((this.InterviewsCompletedCountField.Equals(value) != true)) {
                    this.InterviewsCompletedCountField = value;
                    this.RaisePropertyChanged("InterviewsCompletedCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterviewsIncompletedCount {
            get {
                return this.InterviewsIncompletedCountField;
            }
            set {
                if ((this.InterviewsIncompletedCountField.Equals(value) != true)) {
                    this.InterviewsIncompletedCountField = value;
                    this.RaisePropertyChanged("InterviewsIncompletedCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterviewsObservedCount {
            get {
                return this.InterviewsObservedCountField;
            }
            set {
                if ((this.InterviewsObservedCountField.Equals(value) != true)) {
                    this.InterviewsObservedCountField = value;
                    this.RaisePropertyChanged("InterviewsObservedCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterviewsRunningCount {
            get {
                return this.InterviewsRunningCountField;
            }
            set {
                if ((this.InterviewsRunningCountField.Equals(value) != true)) {
                    this.InterviewsRunningCountField = value;
                    this.RaisePropertyChanged("InterviewsRunningCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.QuotaLineState LineState {
            get {
                return this.LineStateField;
            }
            set {
                if ((this.LineStateField.Equals(value) != true)) {
                    this.LineStateField = value;
                    this.RaisePropertyChanged("LineState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumTargetCount {
            get {
                return this.MaximumTargetCountField;
            }
            set {
                if ((this.MaximumTargetCountField.Equals(value) != true)) {
                    this.MaximumTargetCountField = value;
                    this.RaisePropertyChanged("MaximumTargetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MaximumTargetPercentage {
            get {
                return this.MaximumTargetPercentageField;
            }
            set {
                if ((this.MaximumTargetPercentageField.Equals(value) != true)) {
                    this.MaximumTargetPercentageField = value;
                    this.RaisePropertyChanged("MaximumTargetPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumToDoCount {
            get {
                return this.MaximumToDoCountField;
            }
            set {
                if ((this.MaximumToDoCountField.Equals(value) != true)) {
                    this.MaximumToDoCountField = value;
                    this.RaisePropertyChanged("MaximumToDoCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumTargetCount {
            get {
                return this.MinimumTargetCountField;
            }
            set {
                if ((this.MinimumTargetCountField.Equals(value) != true)) {
                    this.MinimumTargetCountField = value;
                    this.RaisePropertyChanged("MinimumTargetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinimumTargetPercentage {
            get {
                return this.MinimumTargetPercentageField;
            }
            set {
                if ((this.MinimumTargetPercentageField.Equals(value) != true)) {
                    this.MinimumTargetPercentageField = value;
                    this.RaisePropertyChanged("MinimumTargetPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumToDoCount {
            get {
                return this.MinimumToDoCountField;
            }
            set {
                if ((this.MinimumToDoCountField.Equals(value) != true)) {
                    this.MinimumToDoCountField = value;
                    this.RaisePropertyChanged("MinimumToDoCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuestionId {
            get {
                return this.QuestionIdField;
            }
            set {
                if ((this.QuestionIdField.Equals(value) != true)) {
                    this.QuestionIdField = value;
                    this.RaisePropertyChanged("QuestionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionImport {
            get {
                return this.QuestionImportField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionImportField, value) != true)) {
                    this.QuestionImportField = value;
                    this.RaisePropertyChanged("QuestionImport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionShortcut {
            get {
                return this.QuestionShortcutField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionShortcutField, value) != true)) {
                    this.QuestionShortcutField = value;
                    this.RaisePropertyChanged("QuestionShortcut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.QuotaResponse[] Responses {
            get {
                return this.ResponsesField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponsesField, value) != true)) {
                    this.ResponsesField = value;
                    this.RaisePropertyChanged("Responses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.QuotaLineState SummarizedLineState {
            get {
                return this.SummarizedLineStateField;
            }
            set {
                if ((this.SummarizedLineStateField.Equals(value) != true)) {
                    this.SummarizedLineStateField = value;
                    this.RaisePropertyChanged("SummarizedLineState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Token {
            get {
                return this.TokenField;
            }
            set {
                if ((this.TokenField.Equals(value) != true)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaResponse", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public class QuotaResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> AllocationsFaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> AllocationsWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.AllowOverQuotaType AllowOverQuotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AppointmentsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AppointmentsInQuotaCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvailableContactsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvailableContactsForTelephonyCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvailableContactsForWebCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InterviewsCompletedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InterviewsIncompletedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InterviewsObservedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InterviewsRunningCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNumericField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.QuotaLineState LineStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaximumTargetCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MaximumTargetPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.QuotaTargetType MaximumTargetTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaximumToDoCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinimumTargetCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MinimumTargetPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.QuotaTargetType MinimumTargetTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinimumToDoCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.QuotaQuestion[] QuestionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RangeMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RangeMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResponseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponseShortCaptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.QuotaResponse[] ResponsesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.QuotaLineState SummarizedLineStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TokenField;

        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> AllocationsFace {
            get {
                return this.AllocationsFaceField;
            }
            set {
                if ((object.ReferenceEquals(this.AllocationsFaceField, value) != true)) {
                    this.AllocationsFaceField = value;
                    this.RaisePropertyChanged("AllocationsFace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> AllocationsWeb {
            get {
                return this.AllocationsWebField;
            }
            set {
                if ((object.ReferenceEquals(this.AllocationsWebField, value) != true)) {
                    this.AllocationsWebField = value;
                    this.RaisePropertyChanged("AllocationsWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.AllowOverQuotaType AllowOverQuota {
            get {
                return this.AllowOverQuotaField;
            }
            set {
                if ((this.AllowOverQuotaField.Equals(value) != true)) {
                    this.AllowOverQuotaField = value;
                    this.RaisePropertyChanged("AllowOverQuota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppointmentsCount {
            get {
                return this.AppointmentsCountField;
            }
            set {
                if ((this.AppointmentsCountField.Equals(value) != true)) {
                    this.AppointmentsCountField = value;
                    this.RaisePropertyChanged("AppointmentsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppointmentsInQuotaCount {
            get {
                return this.AppointmentsInQuotaCountField;
            }
            set {
                if ((this.AppointmentsInQuotaCountField.Equals(value) != true)) {
                    this.AppointmentsInQuotaCountField = value;
                    this.RaisePropertyChanged("AppointmentsInQuotaCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableContactsCount {
            get {
                return this.AvailableContactsCountField;
            }
            set {
                if ((this.AvailableContactsCountField.Equals(value) != true)) {
                    this.AvailableContactsCountField = value;
                    this.RaisePropertyChanged("AvailableContactsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableContactsForTelephonyCount {
            get {
                return this.AvailableContactsForTelephonyCountField;
            }
            set {
                if ((this.AvailableContactsForTelephonyCountField.Equals(value) != true)) {
                    this.AvailableContactsForTelephonyCountField = value;
                    this.RaisePropertyChanged("AvailableContactsForTelephonyCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableContactsForWebCount {
            get {
                return this.AvailableContactsForWebCountField;
            }
            set {
                if ((this.AvailableContactsForWebCountField.Equals(value) != true)) {
                    this.AvailableContactsForWebCountField = value;
                    this.RaisePropertyChanged("AvailableContactsForWebCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterviewsCompletedCount {
            get {
                return this.InterviewsCompletedCountField;
            }
            set {
                if ((this.InterviewsCompletedCountField.Equals(value) != true)) {
                    this.InterviewsCompletedCountField = value;
                    this.RaisePropertyChanged("InterviewsCompletedCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterviewsIncompletedCount {
            get {
                return this.InterviewsIncompletedCountField;
            }
            set {
                if ((this.InterviewsIncompletedCountField.Equals(value) != true)) {
                    this.InterviewsIncompletedCountField = value;
                    this.RaisePropertyChanged("InterviewsIncompletedCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterviewsObservedCount {
            get {
                return this.InterviewsObservedCountField;
            }
            set {
                if ((this.InterviewsObservedCountField.Equals(value) != true)) {
                    this.InterviewsObservedCountField = value;
                    this.RaisePropertyChanged("InterviewsObservedCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterviewsRunningCount {
            get {
                return this.InterviewsRunningCountField;
            }
            set {
                if ((this.InterviewsRunningCountField.Equals(value) != true)) {
                    this.InterviewsRunningCountField = value;
                    this.RaisePropertyChanged("InterviewsRunningCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGroup {
            get {
                return this.IsGroupField;
            }
            set {
                if ((this.IsGroupField.Equals(value) != true)) {
                    this.IsGroupField = value;
                    this.RaisePropertyChanged("IsGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNumeric {
            get {
                return this.IsNumericField;
            }
            set {
                if ((this.IsNumericField.Equals(value) != true)) {
                    this.IsNumericField = value;
                    this.RaisePropertyChanged("IsNumeric");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.QuotaLineState LineState {
            get {
                return this.LineStateField;
            }
            set {
                if ((this.LineStateField.Equals(value) != true)) {
                    this.LineStateField = value;
                    this.RaisePropertyChanged("LineState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumTargetCount {
            get {
                return this.MaximumTargetCountField;
            }
            set {
                if ((this.MaximumTargetCountField.Equals(value) != true)) {
                    this.MaximumTargetCountField = value;
                    this.RaisePropertyChanged("MaximumTargetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MaximumTargetPercentage {
            get {
                return this.MaximumTargetPercentageField;
            }
            set {
                if ((this.MaximumTargetPercentageField.Equals(value) != true)) {
                    this.MaximumTargetPercentageField = value;
                    this.RaisePropertyChanged("MaximumTargetPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.QuotaTargetType MaximumTargetType {
            get {
                return this.MaximumTargetTypeField;
            }
            set {
                if ((this.MaximumTargetTypeField.Equals(value) != true)) {
                    this.MaximumTargetTypeField = value;
                    this.RaisePropertyChanged("MaximumTargetType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumToDoCount {
            get {
                return this.MaximumToDoCountField;
            }
            set {
                if ((this.MaximumToDoCountField.Equals(value) != true)) {
                    this.MaximumToDoCountField = value;
                    this.RaisePropertyChanged("MaximumToDoCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumTargetCount {
            get {
                return this.MinimumTargetCountField;
            }
            set {
                if ((this.MinimumTargetCountField.Equals(value) != true)) {
                    this.MinimumTargetCountField = value;
                    this.RaisePropertyChanged("MinimumTargetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinimumTargetPercentage {
            get {
                return this.MinimumTargetPercentageField;
            }
            set {
                if ((this.MinimumTargetPercentageField.Equals(value) != true)) {
                    this.MinimumTargetPercentageField = value;
                    this.RaisePropertyChanged("MinimumTargetPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.QuotaTargetType MinimumTargetType {
            get {
                return this.MinimumTargetTypeField;
            }
            set {
                if ((this.MinimumTargetTypeField.Equals(value) != true)) {
                    this.MinimumTargetTypeField = value;
                    this.RaisePropertyChanged("MinimumTargetType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumToDoCount {
            get {
                return this.MinimumToDoCountField;
            }
            set {
                if ((this.MinimumToDoCountField.Equals(value) != true)) {
                    this.MinimumToDoCountField = value;
                    this.RaisePropertyChanged("MinimumToDoCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.QuotaQuestion[] Questions {
            get {
                return this.QuestionsField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionsField, value) != true)) {
                    this.QuestionsField = value;
                    this.RaisePropertyChanged("Questions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RangeMax {
            get {
                return this.RangeMaxField;
            }
            set {
                if ((this.RangeMaxField.Equals(value) != true)) {
                    this.RangeMaxField = value;
                    this.RaisePropertyChanged("RangeMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RangeMin {
            get {
                return this.RangeMinField;
            }
            set {
                if ((this.RangeMinField.Equals(value) != true)) {
                    this.RangeMinField = value;
                    this.RaisePropertyChanged("RangeMin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResponseId {
            get {
                return this.ResponseIdField;
            }
            set {
                if ((this.ResponseIdField.Equals(value) != true)) {
                    this.ResponseIdField = value;
                    this.RaisePropertyChanged("ResponseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseShortCaption {
            get {
                return this.ResponseShortCaptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseShortCaptionField, value) != true)) {
                    this.ResponseShortCaptionField = value;
                    this.RaisePropertyChanged("ResponseShortCaption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.QuotaResponse[] Responses {
            get {
                return this.ResponsesField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponsesField, value) != true)) {
                    this.ResponsesField = value;
                    this.RaisePropertyChanged("Responses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.QuotaLineState SummarizedLineState {
            get {
                return this.SummarizedLineStateField;
            }
            set {
                if ((this.SummarizedLineStateField.Equals(value) != true)) {
                    this.SummarizedLineStateField = value;
                    this.RaisePropertyChanged("SummarizedLineState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Token {
            get {
                return this.TokenField;
            }
            set {
                if ((this.TokenField.Equals(value) != true)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaAllocationObject", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Helpers")]
    public class QuotaAllocationObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaximumTargetCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MaximumTargetPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinimumTargetCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MinimumTargetPercentageField;

        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumTargetCount {
            get {
                return this.MaximumTargetCountField;
            }
            set {
                if ((this.MaximumTargetCountField.Equals(value) != true)) {
                    this.MaximumTargetCountField = value;
                    this.RaisePropertyChanged("MaximumTargetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MaximumTargetPercentage {
            get {
                return this.MaximumTargetPercentageField;
            }
            set {
                if ((this.MaximumTargetPercentageField.Equals(value) != true)) {
                    this.MaximumTargetPercentageField = value;
                    this.RaisePropertyChanged("MaximumTargetPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumTargetCount {
            get {
                return this.MinimumTargetCountField;
            }
            set {
                if ((this.MinimumTargetCountField.Equals(value) != true)) {
                    this.MinimumTargetCountField = value;
                    this.RaisePropertyChanged("MinimumTargetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinimumTargetPercentage {
            get {
                return this.MinimumTargetPercentageField;
            }
            set {
                if ((this.MinimumTargetPercentageField.Equals(value) != true)) {
                    this.MinimumTargetPercentageField = value;
                    this.RaisePropertyChanged("MinimumTargetPercentage");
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
