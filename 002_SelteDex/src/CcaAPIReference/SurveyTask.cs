namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute(Name="SurveyTask", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SurveyTask : SelteDex.CcaAPIReference.Task {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BlockedMultipleSessionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CurrentRevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContactCenter.Models.CcaObject.SurveyDataEncryption DataEncryptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DatabaseConnectionConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FeedbackType FeedbackTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime InterviewFilterBeforeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContactCenter.Models.CcaObject.InterviewFilterCallbackBehavior InterviewFilterCallbackBehaviorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContactCenter.Models.CcaObject.InterviewStorage InterviewStorageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllowBlockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KeepIncompletesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.SurveyTaskObjectState ObjectStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.ProgressionType ProgressionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long QuotaMaximumTargetCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long QuotaMinimumTargetCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.SurveyExtendedProperties SurveyExtendedPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<long, SelteDex.CcaAPIReference.WebConnectionSurvey> WebConnectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime WebProdEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WebSurveyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BlockedMultipleSessions {
            get {
                return this.BlockedMultipleSessionsField;
            }
            set {
                if ((this.BlockedMultipleSessionsField.Equals(value) != true)) {
                    this.BlockedMultipleSessionsField = value;
                    this.RaisePropertyChanged("BlockedMultipleSessions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentRevision {
            get {
                return this.CurrentRevisionField;
            }
            set {
                if ((this.CurrentRevisionField.Equals(value) != true)) {
                    this.CurrentRevisionField = value;
                    this.RaisePropertyChanged("CurrentRevision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContactCenter.Models.CcaObject.SurveyDataEncryption DataEncryption {
            get {
                return this.DataEncryptionField;
            }
            set {
                if ((this.DataEncryptionField.Equals(value) != true)) {
                    this.DataEncryptionField = value;
                    this.RaisePropertyChanged("DataEncryption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DatabaseConnectionConfiguration {
            get {
                return this.DatabaseConnectionConfigurationField;
            }
            set {
                if ((this.DatabaseConnectionConfigurationField.Equals(value) != true)) {
                    this.DatabaseConnectionConfigurationField = value;
                    this.RaisePropertyChanged("DatabaseConnectionConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.FeedbackType FeedbackType {
            get {
                return this.FeedbackTypeField;
            }
            set {
                if ((this.FeedbackTypeField.Equals(value) != true)) {
                    this.FeedbackTypeField = value;
                    this.RaisePropertyChanged("FeedbackType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InterviewFilterBefore {
            get {
                return this.InterviewFilterBeforeField;
            }
            set {
                if ((this.InterviewFilterBeforeField.Equals(value) != true)) {
                    this.InterviewFilterBeforeField = value;
                    this.RaisePropertyChanged("InterviewFilterBefore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContactCenter.Models.CcaObject.InterviewFilterCallbackBehavior InterviewFilterCallbackBehavior {
            get {
                return this.InterviewFilterCallbackBehaviorField;
            }
            set {
                if ((this.InterviewFilterCallbackBehaviorField.Equals(value) != true)) {
                    this.InterviewFilterCallbackBehaviorField = value;
                    this.RaisePropertyChanged("InterviewFilterCallbackBehavior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContactCenter.Models.CcaObject.InterviewStorage InterviewStorage {
            get {
                return this.InterviewStorageField;
            }
            set {
                if ((this.InterviewStorageField.Equals(value) != true)) {
                    this.InterviewStorageField = value;
                    this.RaisePropertyChanged("InterviewStorage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllowBlocked {
            get {
                return this.IsAllowBlockedField;
            }
            set {
                if ((this.IsAllowBlockedField.Equals(value) != true)) {
                    this.IsAllowBlockedField = value;
                    this.RaisePropertyChanged("IsAllowBlocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KeepIncompletes {
            get {
                return this.KeepIncompletesField;
            }
            set {
                if ((this.KeepIncompletesField.Equals(value) != true)) {
                    this.KeepIncompletesField = value;
                    this.RaisePropertyChanged("KeepIncompletes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdateTime {
            get {
                return this.LastUpdateTimeField;
            }
            set {
                if ((this.LastUpdateTimeField.Equals(value) != true)) {
                    this.LastUpdateTimeField = value;
                    this.RaisePropertyChanged("LastUpdateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.SurveyTaskObjectState ObjectState {
            get {
                return this.ObjectStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectStateField, value) != true)) {
                    this.ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.ProgressionType ProgressionType {
            get {
                return this.ProgressionTypeField;
            }
            set {
                if ((this.ProgressionTypeField.Equals(value) != true)) {
                    this.ProgressionTypeField = value;
                    this.RaisePropertyChanged("ProgressionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionEmail {
            get {
                return this.QuestionEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionEmailField, value) != true)) {
                    this.QuestionEmailField = value;
                    this.RaisePropertyChanged("QuestionEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionTelephone {
            get {
                return this.QuestionTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionTelephoneField, value) != true)) {
                    this.QuestionTelephoneField = value;
                    this.RaisePropertyChanged("QuestionTelephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QuotaMaximumTargetCount {
            get {
                return this.QuotaMaximumTargetCountField;
            }
            set {
                if ((this.QuotaMaximumTargetCountField.Equals(value) != true)) {
                    this.QuotaMaximumTargetCountField = value;
                    this.RaisePropertyChanged("QuotaMaximumTargetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QuotaMinimumTargetCount {
            get {
                return this.QuotaMinimumTargetCountField;
            }
            set {
                if ((this.QuotaMinimumTargetCountField.Equals(value) != true)) {
                    this.QuotaMinimumTargetCountField = value;
                    this.RaisePropertyChanged("QuotaMinimumTargetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.SurveyExtendedProperties SurveyExtendedProperties {
            get {
                return this.SurveyExtendedPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.SurveyExtendedPropertiesField, value) != true)) {
                    this.SurveyExtendedPropertiesField = value;
                    this.RaisePropertyChanged("SurveyExtendedProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, SelteDex.CcaAPIReference.WebConnectionSurvey> WebConnections {
            get {
                return this.WebConnectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.WebConnectionsField, value) != true)) {
                    this.WebConnectionsField = value;
                    this.RaisePropertyChanged("WebConnections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WebProdEndDate {
            get {
                return this.WebProdEndDateField;
            }
            set {
                if ((this.WebProdEndDateField.Equals(value) != true)) {
                    this.WebProdEndDateField = value;
                    this.RaisePropertyChanged("WebProdEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WebSurvey {
            get {
                return this.WebSurveyField;
            }
            set {
                if ((this.WebSurveyField.Equals(value) != true)) {
                    this.WebSurveyField = value;
                    this.RaisePropertyChanged("WebSurvey");
                }
            }
        }
    }
}
