namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;

    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTScriptTask", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CTScriptTask : SelteDex.CcaAPIReference.Task {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DatabaseConnectionConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CTScriptTaskObjectState ObjectStateField;
        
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
        public SelteDex.CcaAPIReference.CTScriptTaskObjectState ObjectState {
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
    }
}
