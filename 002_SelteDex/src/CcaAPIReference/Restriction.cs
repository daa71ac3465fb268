namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Restriction", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public class Restriction : SelteDex.CcaAPIReference.BaseCcaObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] AllowedModuleIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.RestrictionCapi RestrictionCapiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.RestrictionCati RestrictionCatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.RestrictionCoding RestrictionCodingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.RestrictionManagement RestrictionManagementField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] AllowedModuleIds {
            get {
                return this.AllowedModuleIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowedModuleIdsField, value) != true)) {
                    this.AllowedModuleIdsField = value;
                    this.RaisePropertyChanged("AllowedModuleIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.RestrictionCapi RestrictionCapi {
            get {
                return this.RestrictionCapiField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionCapiField, value) != true)) {
                    this.RestrictionCapiField = value;
                    this.RaisePropertyChanged("RestrictionCapi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.RestrictionCati RestrictionCati {
            get {
                return this.RestrictionCatiField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionCatiField, value) != true)) {
                    this.RestrictionCatiField = value;
                    this.RaisePropertyChanged("RestrictionCati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.RestrictionCoding RestrictionCoding {
            get {
                return this.RestrictionCodingField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionCodingField, value) != true)) {
                    this.RestrictionCodingField = value;
                    this.RaisePropertyChanged("RestrictionCoding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.RestrictionManagement RestrictionManagement {
            get {
                return this.RestrictionManagementField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionManagementField, value) != true)) {
                    this.RestrictionManagementField = value;
                    this.RaisePropertyChanged("RestrictionManagement");
                }
            }
        }
    }
}
