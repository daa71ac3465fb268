namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IVRProject", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public class IVRProject : SelteDex.CcaAPIReference.BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CTDesignProjectIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CallbackOptions CallbackOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DetectAnsweringMachineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MaxSimultaneousCallsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] NextRouteIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NoAnswerTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.ProjectParameter[] ProjectParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TaskIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CTDesignProjectId {
            get {
                return this.CTDesignProjectIdField;
            }
            set {
                if ((this.CTDesignProjectIdField.Equals(value) != true)) {
                    this.CTDesignProjectIdField = value;
                    this.RaisePropertyChanged("CTDesignProjectId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CallbackOptions CallbackOptions {
            get {
                return this.CallbackOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CallbackOptionsField, value) != true)) {
                    this.CallbackOptionsField = value;
                    this.RaisePropertyChanged("CallbackOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DetectAnsweringMachine {
            get {
                return this.DetectAnsweringMachineField;
            }
            set {
                if ((this.DetectAnsweringMachineField.Equals(value) != true)) {
                    this.DetectAnsweringMachineField = value;
                    this.RaisePropertyChanged("DetectAnsweringMachine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaxSimultaneousCalls {
            get {
                return this.MaxSimultaneousCallsField;
            }
            set {
                if ((this.MaxSimultaneousCallsField.Equals(value) != true)) {
                    this.MaxSimultaneousCallsField = value;
                    this.RaisePropertyChanged("MaxSimultaneousCalls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] NextRouteIds {
            get {
                return this.NextRouteIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.NextRouteIdsField, value) != true)) {
                    this.NextRouteIdsField = value;
                    this.RaisePropertyChanged("NextRouteIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NoAnswerTime {
            get {
                return this.NoAnswerTimeField;
            }
            set {
                if ((this.NoAnswerTimeField.Equals(value) != true)) {
                    this.NoAnswerTimeField = value;
                    this.RaisePropertyChanged("NoAnswerTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.ProjectParameter[] ProjectParameters {
            get {
                return this.ProjectParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectParametersField, value) != true)) {
                    this.ProjectParametersField = value;
                    this.RaisePropertyChanged("ProjectParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                if ((this.TaskIdField.Equals(value) != true)) {
                    this.TaskIdField = value;
                    this.RaisePropertyChanged("TaskId");
                }
            }
        }
    }
}
