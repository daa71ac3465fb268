namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute(Name="VBScriptTask", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VBScriptTask : SelteDex.CcaAPIReference.Task {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ApplicationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.TaskObjectState ObjectStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendInstantConfirmationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                if ((this.ApplicationIdField.Equals(value) != true)) {
                    this.ApplicationIdField = value;
                    this.RaisePropertyChanged("ApplicationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.TaskObjectState ObjectState {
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
        public string Parameters {
            get {
                return this.ParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametersField, value) != true)) {
                    this.ParametersField = value;
                    this.RaisePropertyChanged("Parameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendInstantConfirmation {
            get {
                return this.SendInstantConfirmationField;
            }
            set {
                if ((this.SendInstantConfirmationField.Equals(value) != true)) {
                    this.SendInstantConfirmationField = value;
                    this.RaisePropertyChanged("SendInstantConfirmation");
                }
            }
        }
    }
}
