namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public class Report : SelteDex.CcaAPIReference.BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CcaObjectType[] CcaObjectTypesUsedInParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContactCenter.Models.CcaObject.Enums.ReportType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CcaObjectType[] CcaObjectTypesUsedInParameters {
            get {
                return this.CcaObjectTypesUsedInParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.CcaObjectTypesUsedInParametersField, value) != true)) {
                    this.CcaObjectTypesUsedInParametersField = value;
                    this.RaisePropertyChanged("CcaObjectTypesUsedInParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Revision {
            get {
                return this.RevisionField;
            }
            set {
                if ((this.RevisionField.Equals(value) != true)) {
                    this.RevisionField = value;
                    this.RaisePropertyChanged("Revision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContactCenter.Models.CcaObject.Enums.ReportType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
}
