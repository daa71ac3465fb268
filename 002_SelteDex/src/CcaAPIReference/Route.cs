namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Route", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public class Route : SelteDex.CcaAPIReference.BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AgentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AgentInPauseRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BusyRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalRingingMessagePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InboundGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LocationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NextRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NoAnswerRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NoMembersRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NoQualifiedMemberRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ProjectIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.ProjectParameterValue[] ProjectParameterValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long QueueFullRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.RouteType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AgentId {
            get {
                return this.AgentIdField;
            }
            set {
                if ((this.AgentIdField.Equals(value) != true)) {
                    this.AgentIdField = value;
                    this.RaisePropertyChanged("AgentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AgentInPauseRouteId {
            get {
                return this.AgentInPauseRouteIdField;
            }
            set {
                if ((this.AgentInPauseRouteIdField.Equals(value) != true)) {
                    this.AgentInPauseRouteIdField = value;
                    this.RaisePropertyChanged("AgentInPauseRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusyRouteId {
            get {
                return this.BusyRouteIdField;
            }
            set {
                if ((this.BusyRouteIdField.Equals(value) != true)) {
                    this.BusyRouteIdField = value;
                    this.RaisePropertyChanged("BusyRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalPhoneNumber {
            get {
                return this.ExternalPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalPhoneNumberField, value) != true)) {
                    this.ExternalPhoneNumberField = value;
                    this.RaisePropertyChanged("ExternalPhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalRingingMessagePath {
            get {
                return this.ExternalRingingMessagePathField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalRingingMessagePathField, value) != true)) {
                    this.ExternalRingingMessagePathField = value;
                    this.RaisePropertyChanged("ExternalRingingMessagePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InboundGroupId {
            get {
                return this.InboundGroupIdField;
            }
            set {
                if ((this.InboundGroupIdField.Equals(value) != true)) {
                    this.InboundGroupIdField = value;
                    this.RaisePropertyChanged("InboundGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationId {
            get {
                return this.LocationIdField;
            }
            set {
                if ((this.LocationIdField.Equals(value) != true)) {
                    this.LocationIdField = value;
                    this.RaisePropertyChanged("LocationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NextRouteId {
            get {
                return this.NextRouteIdField;
            }
            set {
                if ((this.NextRouteIdField.Equals(value) != true)) {
                    this.NextRouteIdField = value;
                    this.RaisePropertyChanged("NextRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NoAnswerRouteId {
            get {
                return this.NoAnswerRouteIdField;
            }
            set {
                if ((this.NoAnswerRouteIdField.Equals(value) != true)) {
                    this.NoAnswerRouteIdField = value;
                    this.RaisePropertyChanged("NoAnswerRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NoMembersRouteId {
            get {
                return this.NoMembersRouteIdField;
            }
            set {
                if ((this.NoMembersRouteIdField.Equals(value) != true)) {
                    this.NoMembersRouteIdField = value;
                    this.RaisePropertyChanged("NoMembersRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NoQualifiedMemberRouteId {
            get {
                return this.NoQualifiedMemberRouteIdField;
            }
            set {
                if ((this.NoQualifiedMemberRouteIdField.Equals(value) != true)) {
                    this.NoQualifiedMemberRouteIdField = value;
                    this.RaisePropertyChanged("NoQualifiedMemberRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                if ((this.ProjectIdField.Equals(value) != true)) {
                    this.ProjectIdField = value;
                    this.RaisePropertyChanged("ProjectId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.ProjectParameterValue[] ProjectParameterValues {
            get {
                return this.ProjectParameterValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectParameterValuesField, value) != true)) {
                    this.ProjectParameterValuesField = value;
                    this.RaisePropertyChanged("ProjectParameterValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QueueFullRouteId {
            get {
                return this.QueueFullRouteIdField;
            }
            set {
                if ((this.QueueFullRouteIdField.Equals(value) != true)) {
                    this.QueueFullRouteIdField = value;
                    this.RaisePropertyChanged("QueueFullRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.RouteType Type {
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
