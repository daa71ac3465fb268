using ListScheduleMonthlyType = ContactCenter.Models.CcaObject.ListScheduleMonthlyType;
using WeekDays = ContactCenter.Models.CcaObject.WeekDays;
namespace SelteDex.CcaAPIReference
{
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SMTPSettings", Namespace = "http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class SMTPSettings : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField]
        private bool SMTPAddMessageAsAttachementField;

        [System.Runtime.Serialization.OptionalField]
        private string SMTPBCCAddressField;

        [System.Runtime.Serialization.OptionalField]
        private string SMTPCCAddressField;

        [System.Runtime.Serialization.OptionalField]
        private string SMTPFromAddressField;

        [System.Runtime.Serialization.OptionalField]
        private int SMTPGroupIntervalField;

        [System.Runtime.Serialization.OptionalField]
        private bool SMTPIncludePlainTextAlternativeField;

        [System.Runtime.Serialization.OptionalField]
        private int SMTPMailsPerGroupField;

        [System.Runtime.Serialization.OptionalField]
        private int SMTPMaxConnectionsField;

        [System.Runtime.Serialization.OptionalField]
        private string SMTPPasswordField;

        [System.Runtime.Serialization.OptionalField]
        private int SMTPPortField;

        [System.Runtime.Serialization.OptionalField]
        private string SMTPReplyToAddressField;

        [System.Runtime.Serialization.OptionalField]
        private string SMTPServerField;

        [System.Runtime.Serialization.OptionalField]
        private bool SMTPUseSSLField;

        [System.Runtime.Serialization.OptionalField]
        private string SMTPUserNameField;

        [System.Runtime.Serialization.OptionalField]
        private long UnsubscribeListIdField;

        [System.Runtime.Serialization.OptionalField]
        private string UnsubscribeTemplateField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool SMTPAddMessageAsAttachement
        {
            get { return this.SMTPAddMessageAsAttachementField; }
            set
            {
                if (this.SMTPAddMessageAsAttachementField.Equals(value) != true)
                {
                    this.SMTPAddMessageAsAttachementField = value;
                    this.RaisePropertyChanged("SMTPAddMessageAsAttachement");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string SMTPBCCAddress
        {
            get { return this.SMTPBCCAddressField; }
            set
            {
                if (object.ReferenceEquals(this.SMTPBCCAddressField, value) != true)
                {
                    this.SMTPBCCAddressField = value;
                    this.RaisePropertyChanged("SMTPBCCAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string SMTPCCAddress
        {
            get { return this.SMTPCCAddressField; }
            set
            {
                if (object.ReferenceEquals(this.SMTPCCAddressField, value) != true)
                {
                    this.SMTPCCAddressField = value;
                    this.RaisePropertyChanged("SMTPCCAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string SMTPFromAddress
        {
            get { return this.SMTPFromAddressField; }
            set
            {
                if (object.ReferenceEquals(this.SMTPFromAddressField, value) != true)
                {
                    this.SMTPFromAddressField = value;
                    this.RaisePropertyChanged("SMTPFromAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int SMTPGroupInterval
        {
            get { return this.SMTPGroupIntervalField; }
            set
            {
                if (this.SMTPGroupIntervalField.Equals(value) != true)
                {
                    this.SMTPGroupIntervalField = value;
                    this.RaisePropertyChanged("SMTPGroupInterval");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool SMTPIncludePlainTextAlternative
        {
            get { return this.SMTPIncludePlainTextAlternativeField; }
            set
            {
                if (this.SMTPIncludePlainTextAlternativeField.Equals(value) != true)
                {
                    this.SMTPIncludePlainTextAlternativeField = value;
                    this.RaisePropertyChanged("SMTPIncludePlainTextAlternative");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int SMTPMailsPerGroup
        {
            get { return this.SMTPMailsPerGroupField; }
            set
            {
                if (this.SMTPMailsPerGroupField.Equals(value) != true)
                {
                    this.SMTPMailsPerGroupField = value;
                    this.RaisePropertyChanged("SMTPMailsPerGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int SMTPMaxConnections
        {
            get { return this.SMTPMaxConnectionsField; }
            set
            {
                if (this.SMTPMaxConnectionsField.Equals(value) != true)
                {
                    this.SMTPMaxConnectionsField = value;
                    this.RaisePropertyChanged("SMTPMaxConnections");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string SMTPPassword
        {
            get { return this.SMTPPasswordField; }
            set
            {
                if (object.ReferenceEquals(this.SMTPPasswordField, value) != true)
                {
                    this.SMTPPasswordField = value;
                    this.RaisePropertyChanged("SMTPPassword");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int SMTPPort
        {
            get { return this.SMTPPortField; }
            set
            {
                if (this.SMTPPortField.Equals(value) != true)
                {
                    this.SMTPPortField = value;
                    this.RaisePropertyChanged("SMTPPort");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string SMTPReplyToAddress
        {
            get { return this.SMTPReplyToAddressField; }
            set
            {
                if (object.ReferenceEquals(this.SMTPReplyToAddressField, value) != true)
                {
                    this.SMTPReplyToAddressField = value;
                    this.RaisePropertyChanged("SMTPReplyToAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string SMTPServer
        {
            get { return this.SMTPServerField; }
            set
            {
                if (object.ReferenceEquals(this.SMTPServerField, value) != true)
                {
                    this.SMTPServerField = value;
                    this.RaisePropertyChanged("SMTPServer");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool SMTPUseSSL
        {
            get { return this.SMTPUseSSLField; }
            set
            {
                if (this.SMTPUseSSLField.Equals(value) != true)
                {
                    this.SMTPUseSSLField = value;
                    this.RaisePropertyChanged("SMTPUseSSL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string SMTPUserName
        {
            get { return this.SMTPUserNameField; }
            set
            {
                if (object.ReferenceEquals(this.SMTPUserNameField, value) != true)
                {
                    this.SMTPUserNameField = value;
                    this.RaisePropertyChanged("SMTPUserName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long UnsubscribeListId
        {
            get { return this.UnsubscribeListIdField; }
            set
            {
                if (this.UnsubscribeListIdField.Equals(value) != true)
                {
                    this.UnsubscribeListIdField = value;
                    this.RaisePropertyChanged("UnsubscribeListId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string UnsubscribeTemplate
        {
            get { return this.UnsubscribeTemplateField; }
            set
            {
                if (object.ReferenceEquals(this.UnsubscribeTemplateField, value) != true)
                {
                    this.UnsubscribeTemplateField = value;
                    this.RaisePropertyChanged("UnsubscribeTemplate");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ListScheduleDaily", Namespace = "http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class ListScheduleDaily : ListSchedule
    {
        [System.Runtime.Serialization.OptionalField]
        private int IntervalField;

        [System.Runtime.Serialization.DataMemberAttribute]
        public int Interval
        {
            get { return this.IntervalField; }
            set
            {
                if (this.IntervalField.Equals(value) != true)
                {
                    this.IntervalField = value;
                    this.RaisePropertyChanged("Interval");
                }
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ListScheduleMonthly", Namespace = "http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class ListScheduleMonthly : ListSchedule
    {
        [System.Runtime.Serialization.OptionalField]
        private int DayOfMonthField;

        [System.Runtime.Serialization.OptionalField]
        private int DayXOfMonthField;

        [System.Runtime.Serialization.OptionalField]
        private int DayYOfWeekField;

        [System.Runtime.Serialization.OptionalField]
        private ListScheduleMonthlyType MonthlyTypeField;

        [System.Runtime.Serialization.OptionalField]
        private Months MonthsField;

        [System.Runtime.Serialization.DataMemberAttribute]
        public int DayOfMonth
        {
            get { return this.DayOfMonthField; }
            set
            {
                if (this.DayOfMonthField.Equals(value) != true)
                {
                    this.DayOfMonthField = value;
                    this.RaisePropertyChanged("DayOfMonth");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int DayXOfMonth
        {
            get { return this.DayXOfMonthField; }
            set
            {
                if (this.DayXOfMonthField.Equals(value) != true)
                {
                    this.DayXOfMonthField = value;
                    this.RaisePropertyChanged("DayXOfMonth");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int DayYOfWeek
        {
            get { return this.DayYOfWeekField; }
            set
            {
                if (this.DayYOfWeekField.Equals(value) != true)
                {
                    this.DayYOfWeekField = value;
                    this.RaisePropertyChanged("DayYOfWeek");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public ListScheduleMonthlyType MonthlyType
        {
            get { return this.MonthlyTypeField; }
            set
            {
                if (this.MonthlyTypeField.Equals(value) != true)
                {
                    this.MonthlyTypeField = value;
                    this.RaisePropertyChanged("MonthlyType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public Months Months
        {
            get { return this.MonthsField; }
            set
            {
                if (this.MonthsField.Equals(value) != true)
                {
                    this.MonthsField = value;
                    this.RaisePropertyChanged("Months");
                }
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ListScheduleWeekly", Namespace = "http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class ListScheduleWeekly : ListSchedule
    {
        [System.Runtime.Serialization.OptionalField]
        private WeekDays WeekDaysField;

        [System.Runtime.Serialization.DataMemberAttribute]
        public WeekDays WeekDays
        {
            get { return this.WeekDaysField; }
            set
            {
                if (this.WeekDaysField.Equals(value) != true)
                {
                    this.WeekDaysField = value;
                    this.RaisePropertyChanged("WeekDays");
                }
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ListSchedule", Namespace = "http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.Runtime.Serialization.KnownType(typeof(ListScheduleMonthly))]
    [System.Runtime.Serialization.KnownType(typeof(ListScheduleOnce))]
    [System.Runtime.Serialization.KnownType(typeof(ListScheduleWeekly))]
    [System.Runtime.Serialization.KnownType(typeof(ListScheduleDaily))]
    public class ListSchedule : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField]
        private bool EnabledField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime EndDateTZField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime EndTimeTZField;

        [System.Runtime.Serialization.OptionalField]
        private int LastActionField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime LastActionTimeField;

        [System.Runtime.Serialization.OptionalField]
        private int MailParameterField;

        [System.Runtime.Serialization.OptionalField]
        private string NotificationRecipientsField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime StartDateTZField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime StartTimeTZField;

        [System.Runtime.Serialization.OptionalField]
        private int TimezoneField;

        [System.Runtime.Serialization.OptionalField]
        private ListScheduleType TypeField;

        [System.Runtime.Serialization.OptionalField]
        private int TypeParameterField;

        [System.Runtime.Serialization.OptionalField]
        private int UpdateAddCountField;

        [System.Runtime.Serialization.OptionalField]
        private string UpdateDataUpdateFieldsField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Enabled
        {
            get { return this.EnabledField; }
            set
            {
                if (this.EnabledField.Equals(value) != true)
                {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.DateTime EndDateTZ
        {
            get { return this.EndDateTZField; }
            set
            {
                if (this.EndDateTZField.Equals(value) != true)
                {
                    this.EndDateTZField = value;
                    this.RaisePropertyChanged("EndDateTZ");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.DateTime EndTimeTZ
        {
            get { return this.EndTimeTZField; }
            set
            {
                if (this.EndTimeTZField.Equals(value) != true)
                {
                    this.EndTimeTZField = value;
                    this.RaisePropertyChanged("EndTimeTZ");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int LastAction
        {
            get { return this.LastActionField; }
            set
            {
                if (this.LastActionField.Equals(value) != true)
                {
                    this.LastActionField = value;
                    this.RaisePropertyChanged("LastAction");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.DateTime LastActionTime
        {
            get { return this.LastActionTimeField; }
            set
            {
                if (this.LastActionTimeField.Equals(value) != true)
                {
                    this.LastActionTimeField = value;
                    this.RaisePropertyChanged("LastActionTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int MailParameter
        {
            get { return this.MailParameterField; }
            set
            {
                if (this.MailParameterField.Equals(value) != true)
                {
                    this.MailParameterField = value;
                    this.RaisePropertyChanged("MailParameter");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string NotificationRecipients
        {
            get { return this.NotificationRecipientsField; }
            set
            {
                if (object.ReferenceEquals(this.NotificationRecipientsField, value) != true)
                {
                    this.NotificationRecipientsField = value;
                    this.RaisePropertyChanged("NotificationRecipients");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.DateTime StartDateTZ
        {
            get { return this.StartDateTZField; }
            set
            {
                if (this.StartDateTZField.Equals(value) != true)
                {
                    this.StartDateTZField = value;
                    this.RaisePropertyChanged("StartDateTZ");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.DateTime StartTimeTZ
        {
            get { return this.StartTimeTZField; }
            set
            {
                if (this.StartTimeTZField.Equals(value) != true)
                {
                    this.StartTimeTZField = value;
                    this.RaisePropertyChanged("StartTimeTZ");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int Timezone
        {
            get { return this.TimezoneField; }
            set
            {
                if (this.TimezoneField.Equals(value) != true)
                {
                    this.TimezoneField = value;
                    this.RaisePropertyChanged("Timezone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public ListScheduleType Type
        {
            get { return this.TypeField; }
            set
            {
                if (this.TypeField.Equals(value) != true)
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int TypeParameter
        {
            get { return this.TypeParameterField; }
            set
            {
                if (this.TypeParameterField.Equals(value) != true)
                {
                    this.TypeParameterField = value;
                    this.RaisePropertyChanged("TypeParameter");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int UpdateAddCount
        {
            get { return this.UpdateAddCountField; }
            set
            {
                if (this.UpdateAddCountField.Equals(value) != true)
                {
                    this.UpdateAddCountField = value;
                    this.RaisePropertyChanged("UpdateAddCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string UpdateDataUpdateFields
        {
            get { return this.UpdateDataUpdateFieldsField; }
            set
            {
                if (object.ReferenceEquals(this.UpdateDataUpdateFieldsField, value) != true)
                {
                    this.UpdateDataUpdateFieldsField = value;
                    this.RaisePropertyChanged("UpdateDataUpdateFields");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LocationObjectState", Namespace = "http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class LocationObjectState : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField]
        private long CurrentAgentIdField;

        [System.Runtime.Serialization.OptionalField]
        private long CurrentSupervisorIdField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long CurrentAgentId
        {
            get { return this.CurrentAgentIdField; }
            set
            {
                if (this.CurrentAgentIdField.Equals(value) != true)
                {
                    this.CurrentAgentIdField = value;
                    this.RaisePropertyChanged("CurrentAgentId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long CurrentSupervisorId
        {
            get { return this.CurrentSupervisorIdField; }
            set
            {
                if (this.CurrentSupervisorIdField.Equals(value) != true)
                {
                    this.CurrentSupervisorIdField = value;
                    this.RaisePropertyChanged("CurrentSupervisorId");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RestrictionCapi", Namespace = "http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public class RestrictionCapi : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField]
        private bool AllowChangeSettingsField;

        [System.Runtime.Serialization.OptionalField]
        private bool AllowModifyInterviewField;

        [System.Runtime.Serialization.OptionalField]
        private bool AllowSeeDesktopField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool AllowChangeSettings
        {
            get { return this.AllowChangeSettingsField; }
            set
            {
                if (this.AllowChangeSettingsField.Equals(value) != true)
                {
                    this.AllowChangeSettingsField = value;
                    this.RaisePropertyChanged("AllowChangeSettings");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool AllowModifyInterview
        {
            get { return this.AllowModifyInterviewField; }
            set
            {
                if (this.AllowModifyInterviewField.Equals(value) != true)
                {
                    this.AllowModifyInterviewField = value;
                    this.RaisePropertyChanged("AllowModifyInterview");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool AllowSeeDesktop
        {
            get { return this.AllowSeeDesktopField; }
            set
            {
                if (this.AllowSeeDesktopField.Equals(value) != true)
                {
                    this.AllowSeeDesktopField = value;
                    this.RaisePropertyChanged("AllowSeeDesktop");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
