namespace CommonServices.SelvabexServiceUser {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSetNumberListDefaultsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetNumberListDefaultsAsTokenizedStringResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetNumberListDefaultsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetNumberListResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetContactsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetContactGroupsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSetContactGroupResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSetNumberListDefaultsForLotusNotesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAddResourceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSetResourceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSetPasswordResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetResourcesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserStopMeetingResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetTarrifGroupsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDeleteResourceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserStartMeetingResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAddContactGroupResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDeleteScheduleResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetWebPCRsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetWebPCRRecordingsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserValidateLoginResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSetPreferencesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserEditScheduleResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSetMeetingOptionsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAddContactResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserEditContactResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDeleteContactResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDeleteContactGroupResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetAudioPCRsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserCreateAutoLoginTokenResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserValidateAutoLoginTokenResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetSurveyPollResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDeleteSurveyPollResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSetSurveyPollResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAddUserLoginLogResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetPermanentRoomDetailsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAddSurveyPollResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserResetPasswordResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSollerioGetPDFInvoicesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetMeCalledUpResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserBlastDialOutResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserIsPasswordChangeRequiredResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetRegisteredEventParticipantsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserCreatePermanentRoomScheduleResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserCreateRecurringMeetingResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserCreateMeetingResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserCreatePermanentRoomRecurringMeetingResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSetProfileResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetAudioPCRRecordingsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDeleteMeetingResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetMeetingsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetProfileResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserResetMeetingAccessCodeAndPinResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSollerioGetUnbilledUsageResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetPackageDetailsResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserGetPreferencesResult))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
    public class ResultBase {
        
        private int resultCodeField;
        
        private bool resultCodeFieldSpecified;
        
        private string extendedErrorMessageField;
        
        public int ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultCodeSpecified {
            get {
                return this.resultCodeFieldSpecified;
            }
            set {
                this.resultCodeFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtendedErrorMessage {
            get {
                return this.extendedErrorMessageField;
            }
            set {
                this.extendedErrorMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
    public class UserGetPermanentRoomDetailsResult : ResultBase {
        
        private int meetingIdField;
        
        private bool meetingIdFieldSpecified;
        
        private string accessCodeField;
        
        private string pPINField;
        
        private string mPINField;
        
        public int MeetingId {
            get {
                return this.meetingIdField;
            }
            set {
                this.meetingIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeetingIdSpecified {
            get {
                return this.meetingIdFieldSpecified;
            }
            set {
                this.meetingIdFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccessCode {
            get {
                return this.accessCodeField;
            }
            set {
                this.accessCodeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PPIN {
            get {
                return this.pPINField;
            }
            set {
                this.pPINField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MPIN {
            get {
                return this.mPINField;
            }
            set {
                this.mPINField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
    public class WebParticipant {
        
        private string nameEmailField;
        
        private System.DateTime joinTimeField;
        
        private bool joinTimeFieldSpecified;
        
        private System.DateTime exitTimeField;
        
        private bool exitTimeFieldSpecified;
        
        private int durationField;
        
        private bool durationFieldSpecified;
        
        private bool isModeratorField;
        
        private bool isModeratorFieldSpecified;
        
        private string ipAddressField;
        
        private bool isConsoleParticipantField;
        
        private bool isConsoleParticipantFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NameEmail {
            get {
                return this.nameEmailField;
            }
            set {
                this.nameEmailField = value;
            }
        }
        public System.DateTime JoinTime {
            get {
                return this.joinTimeField;
            }
            set {
                this.joinTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JoinTimeSpecified {
            get {
                return this.joinTimeFieldSpecified;
            }
            set {
                this.joinTimeFieldSpecified = value;
            }
        }
        public System.DateTime ExitTime {
            get {
                return this.exitTimeField;
            }
            set {
                this.exitTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExitTimeSpecified {
            get {
                return this.exitTimeFieldSpecified;
            }
            set {
                this.exitTimeFieldSpecified = value;
            }
        }
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        public bool IsModerator {
            get {
                return this.isModeratorField;
            }
            set {
                this.isModeratorField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsModeratorSpecified {
            get {
                return this.isModeratorFieldSpecified;
            }
            set {
                this.isModeratorFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        public bool IsConsoleParticipant {
            get {
                return this.isConsoleParticipantField;
            }
            set {
                this.isConsoleParticipantField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConsoleParticipantSpecified {
            get {
                return this.isConsoleParticipantFieldSpecified;
            }
            set {
                this.isConsoleParticipantFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
    public class WebPCR {
        
        private MeetingConferenceType confTypeField;
        
        private bool confTypeFieldSpecified;
        
        private string meetingNameField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private int totalConsoleDurationField;
        
        private bool totalConsoleDurationFieldSpecified;
        
        private int totalWebDurationField;
        
        private bool totalWebDurationFieldSpecified;
        
        private WebParticipant[] participantsField;
        
        public MeetingConferenceType ConfType {
            get {
                return this.confTypeField;
            }
            set {
                this.confTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfTypeSpecified {
            get {
                return this.confTypeFieldSpecified;
            }
            set {
                this.confTypeFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeetingName {
            get {
                return this.meetingNameField;
            }
            set {
                this.meetingNameField = value;
            }
        }
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        public int TotalConsoleDuration {
            get {
                return this.totalConsoleDurationField;
            }
            set {
                this.totalConsoleDurationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalConsoleDurationSpecified {
            get {
                return this.totalConsoleDurationFieldSpecified;
            }
            set {
                this.totalConsoleDurationFieldSpecified = value;
            }
        }
        public int TotalWebDuration {
            get {
                return this.totalWebDurationField;
            }
            set {
                this.totalWebDurationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWebDurationSpecified {
            get {
                return this.totalWebDurationFieldSpecified;
            }
            set {
                this.totalWebDurationFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WebParticipant[] Participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
    public class WebPCRRecording {
        
        private string urlField;
        
        private System.DateTime recordingTimeField;
        
        private bool recordingTimeFieldSpecified;
        
        private int durationField;
        
        private bool durationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        public System.DateTime RecordingTime {
            get {
                return this.recordingTimeField;
            }
            set {
                this.recordingTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordingTimeSpecified {
            get {
                return this.recordingTimeFieldSpecified;
            }
            set {
                this.recordingTimeFieldSpecified = value;
            }
        }
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
    public class AudioPCRRecording {
        
        private string urlField;
        
        private System.DateTime recordingTimeField;
        
        private bool recordingTimeFieldSpecified;
        
        private int durationField;
        
        private bool durationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        public System.DateTime RecordingTime {
            get {
                return this.recordingTimeField;
            }
            set {
                this.recordingTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordingTimeSpecified {
            get {
                return this.recordingTimeFieldSpecified;
            }
            set {
                this.recordingTimeFieldSpecified = value;
            }
        }
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
    }
}
