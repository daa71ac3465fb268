namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroup", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CodingGroup : SelteDex.CcaAPIReference.Group {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CodingGroupContextQuestion[] CodingGroupContextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CodingMembership[] CodingMembershipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CodingGroupInterviewSelection IncludedInterviewsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterviewScriptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SurveyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CodingGroupContextQuestion[] CodingGroupContext {
            get {
                return this.CodingGroupContextField;
            }
            set {
                if ((object.ReferenceEquals(this.CodingGroupContextField, value) != true)) {
                    this.CodingGroupContextField = value;
                    this.RaisePropertyChanged("CodingGroupContext");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CodingMembership[] CodingMemberships {
            get {
                return this.CodingMembershipsField;
            }
            set {
                if ((object.ReferenceEquals(this.CodingMembershipsField, value) != true)) {
                    this.CodingMembershipsField = value;
                    this.RaisePropertyChanged("CodingMemberships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CodingGroupInterviewSelection IncludedInterviews {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterviewScript {
            get {
                return this.InterviewScriptField;
            }
            set {
                if ((object.ReferenceEquals(this.InterviewScriptField, value) != true)) {
                    this.InterviewScriptField = value;
                    this.RaisePropertyChanged("InterviewScript");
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
    }
}
