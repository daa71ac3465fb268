namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Agent", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public class Agent : SelteDex.CcaAPIReference.BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.AgentAlarmSettings AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CoverageRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxNumberOfSimultaneousContactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.AgentMemberships MembershipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.AgentObjectState ObjectStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RecordAllCallsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RecordAllCallsInStereoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RestrictionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.AgentSkillValue[] SkillsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SoftPhoneTraceEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.AgentAlarmSettings AlarmSettings {
            get {
                return this.AlarmSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.AlarmSettingsField, value) != true)) {
                    this.AlarmSettingsField = value;
                    this.RaisePropertyChanged("AlarmSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Broker {
            get {
                return this.BrokerField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerField, value) != true)) {
                    this.BrokerField = value;
                    this.RaisePropertyChanged("Broker");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CoverageRouteId {
            get {
                return this.CoverageRouteIdField;
            }
            set {
                if ((this.CoverageRouteIdField.Equals(value) != true)) {
                    this.CoverageRouteIdField = value;
                    this.RaisePropertyChanged("CoverageRouteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxNumberOfSimultaneousContacts {
            get {
                return this.MaxNumberOfSimultaneousContactsField;
            }
            set {
                if ((this.MaxNumberOfSimultaneousContactsField.Equals(value) != true)) {
                    this.MaxNumberOfSimultaneousContactsField = value;
                    this.RaisePropertyChanged("MaxNumberOfSimultaneousContacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.AgentMemberships Memberships {
            get {
                return this.MembershipsField;
            }
            set {
                if ((object.ReferenceEquals(this.MembershipsField, value) != true)) {
                    this.MembershipsField = value;
                    this.RaisePropertyChanged("Memberships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTAccount {
            get {
                return this.NTAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.NTAccountField, value) != true)) {
                    this.NTAccountField = value;
                    this.RaisePropertyChanged("NTAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.AgentObjectState ObjectState {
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
        public bool RecordAllCalls {
            get {
                return this.RecordAllCallsField;
            }
            set {
                if ((this.RecordAllCallsField.Equals(value) != true)) {
                    this.RecordAllCallsField = value;
                    this.RaisePropertyChanged("RecordAllCalls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecordAllCallsInStereo {
            get {
                return this.RecordAllCallsInStereoField;
            }
            set {
                if ((this.RecordAllCallsInStereoField.Equals(value) != true)) {
                    this.RecordAllCallsInStereoField = value;
                    this.RaisePropertyChanged("RecordAllCallsInStereo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RestrictionId {
            get {
                return this.RestrictionIdField;
            }
            set {
                if ((this.RestrictionIdField.Equals(value) != true)) {
                    this.RestrictionIdField = value;
                    this.RaisePropertyChanged("RestrictionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.AgentSkillValue[] Skills {
            get {
                return this.SkillsField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillsField, value) != true)) {
                    this.SkillsField = value;
                    this.RaisePropertyChanged("Skills");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SoftPhoneTraceEnabled {
            get {
                return this.SoftPhoneTraceEnabledField;
            }
            set {
                if ((this.SoftPhoneTraceEnabledField.Equals(value) != true)) {
                    this.SoftPhoneTraceEnabledField = value;
                    this.RaisePropertyChanged("SoftPhoneTraceEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
    }
}
