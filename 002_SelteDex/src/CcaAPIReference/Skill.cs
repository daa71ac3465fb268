namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Skill", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public class Skill : SelteDex.CcaAPIReference.BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short DefaultMinimumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short DefaultValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short DefaultWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DynamicField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DefaultMinimum {
            get {
                return this.DefaultMinimumField;
            }
            set {
                if ((this.DefaultMinimumField.Equals(value) != true)) {
                    this.DefaultMinimumField = value;
                    this.RaisePropertyChanged("DefaultMinimum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                if ((this.DefaultValueField.Equals(value) != true)) {
                    this.DefaultValueField = value;
                    this.RaisePropertyChanged("DefaultValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DefaultWeight {
            get {
                return this.DefaultWeightField;
            }
            set {
                if ((this.DefaultWeightField.Equals(value) != true)) {
                    this.DefaultWeightField = value;
                    this.RaisePropertyChanged("DefaultWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Dynamic {
            get {
                return this.DynamicField;
            }
            set {
                if ((this.DynamicField.Equals(value) != true)) {
                    this.DynamicField = value;
                    this.RaisePropertyChanged("Dynamic");
                }
            }
        }
    }
}
