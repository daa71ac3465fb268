#pragma warning disable 1591

namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListExternalDataType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ListExternalDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LST = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ODBC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Access = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFieldRole", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ListFieldRole : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalUniqueID = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumber = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddress = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Derivation = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Timezone = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InitialAppointmentTime = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InitialAppointmentAgentID = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InitialAppointmentMessage = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InitialAppointmentImportance = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFieldType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ListFieldType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Byte = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Long = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Binary = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongBinary = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Memo = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUID = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BigInt = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VarBinary = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Char = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Float = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeStamp = 23,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListMailingState", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ListMailingState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stopped = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvitationMailing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReminderMailing = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListScheduleType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ListScheduleType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Telephony = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvitationMailing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReminderMailing = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWithExternalData = 4,
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Months", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum Months : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSet = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        January = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        February = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        March = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        April = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        May = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        June = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        July = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        August = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        September = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        October = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        November = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        December = 2048,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectLockType", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Enums")]
    public enum ObjectLockType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        View = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EditOrView = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OccurenceType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums.Speec" +
        "hConstants")]
    public enum OccurenceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Positive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Negative = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessingStatusType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public enum ProcessingStatusType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queued = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Done = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborted = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProgressionType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ProgressionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForwardOnly = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackwardForward = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JumpBackward = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JumpAnywhere = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionImportationType", Namespace="http://schemas.datacontract.org/2004/07/WelviTix")]
    public enum QuestionImportationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListField = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ODBC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Panel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeoCati = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternetParameter = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlatformOne = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fulcrum = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllInternetParameters = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionLinkType", Namespace="http://schemas.datacontract.org/2004/07/WelviTix")]
    public enum QuestionLinkType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selected = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoneSelected = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecursivelySelected = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionRotationType", Namespace="http://schemas.datacontract.org/2004/07/WelviTix")]
    public enum QuestionRotationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Random = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Circular = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inverted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alphabetical = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionType", Namespace="http://schemas.datacontract.org/2004/07/WelviTix")]
    public enum QuestionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chapter = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Multiple = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoopGrid = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoopIteration = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoopSelection = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoopNumber = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bundle = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleGrid = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleSemiOpen = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TriggerStart = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TriggerEnd = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TriggerAll = 102,
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaIssueType", Namespace="http://schemas.datacontract.org/2004/07/WelviTix")]
    public enum QuotaIssueType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IssueChildItem = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinGreaterThanMax = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CapiCawiMinAllocationGreaterThanMainTarget = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CapiCawiMaxAllocationGreaterThanMainTarget = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CapiMinGreaterThanMax = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CawiMinGreaterThanMax = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinGreaterThanParentMax = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinQuestion1GreaterThanMaxQuestion2 = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidQuestion = 301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidResponse = 302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingResponse = 303,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateResponse = 304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuestionTypeIncorrect = 305,
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaLineState", Namespace="http://schemas.datacontract.org/2004/07/WelviTix")]
    public enum QuotaLineState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllMissingBelow = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllPossibleMissingBelow = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllMissing = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllPossibleMissing = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TelMissingBelow = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TelPossibleMissingBelow = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TelMissing = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TelPossibleMissing = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebMissingBelow = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebPossibleMissingBelow = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebMissing = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebPossibleMissing = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinReachedTemp = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinReached = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxReachedTemp = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxReached = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverMax = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blocked = 524288,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportDataType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums")]
    public enum ReportDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTimeInterval = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateInterval = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeInterval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaAgent = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaOutboundGroup = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaInboundGroup = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaCapiGroup = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaLocation = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaProject = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaRoute = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaEmailBox = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaInboundNumber = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaRestriction = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaList = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaTask = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaSkill = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaWeb = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaCodingGroup = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaSurvey = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaVBScript = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaCTScript = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaSLA = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaReport = 39,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportOutputType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums")]
    public enum ReportOutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rpt = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xls = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Doc = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rtf = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rtf_edit = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xls_data = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xls_data_minimal = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Csv = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tsv = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Html32 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Html40 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Txt = 14,
    }
}

#pragma warning restore 1591
