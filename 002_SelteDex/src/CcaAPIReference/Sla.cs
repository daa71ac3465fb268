namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sla", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public class Sla : SelteDex.CcaAPIReference.BaseCcaObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoredProcedureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoredProcedure {
            get {
                return this.StoredProcedureField;
            }
            set {
                if ((object.ReferenceEquals(this.StoredProcedureField, value) != true)) {
                    this.StoredProcedureField = value;
                    this.RaisePropertyChanged("StoredProcedure");
                }
            }
        }
    }
}
