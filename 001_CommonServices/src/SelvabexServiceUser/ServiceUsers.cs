namespace CommonServices.SelvabexServiceUser {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IServiceUsers", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultBase))]
    public class ServiceUsers : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public ServiceUsers() {
            this.Url = "https://conference.example/IntegrationServices/ServiceUsers.svc";
        }
        
        public ServiceUsers(string url) {
            this.Url = url;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetPermanentRoomDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetPermanentRoomDetailsResult UserGetPermanentRoomDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetPermanentRoomDetails", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetPermanentRoomDetailsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetPermanentRoomDetails(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetPermanentRoomDetails", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetPermanentRoomDetailsResult EndUserGetPermanentRoomDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetPermanentRoomDetailsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetMeCalledUp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetMeCalledUpResult UserGetMeCalledUp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string countryCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string localNumber) {
            object[] results = this.Invoke("UserGetMeCalledUp", new object[] {
                        userLoginCode,
                        userPassword,
                        countryCode,
                        localNumber});
            return ((UserGetMeCalledUpResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetMeCalledUp(string userLoginCode, string userPassword, string countryCode, string localNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetMeCalledUp", new object[] {
                        userLoginCode,
                        userPassword,
                        countryCode,
                        localNumber}, callback, asyncState);
        }
        
        public UserGetMeCalledUpResult EndUserGetMeCalledUp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetMeCalledUpResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserBlastDialOut", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserBlastDialOutResult UserBlastDialOut([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] numbers) {
            object[] results = this.Invoke("UserBlastDialOut", new object[] {
                        userLoginCode,
                        userPassword,
                        numbers});
            return ((UserBlastDialOutResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserBlastDialOut(string userLoginCode, string userPassword, string[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserBlastDialOut", new object[] {
                        userLoginCode,
                        userPassword,
                        numbers}, callback, asyncState);
        }
        
        public UserBlastDialOutResult EndUserBlastDialOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserBlastDialOutResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserIsPasswordChangeRequired", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserIsPasswordChangeRequiredResult UserIsPasswordChangeRequired([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserIsPasswordChangeRequired", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserIsPasswordChangeRequiredResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserIsPasswordChangeRequired(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserIsPasswordChangeRequired", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserIsPasswordChangeRequiredResult EndUserIsPasswordChangeRequired(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserIsPasswordChangeRequiredResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserResetPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserResetPasswordResult UserResetPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode) {
            object[] results = this.Invoke("UserResetPassword", new object[] {
                        userLoginCode});
            return ((UserResetPasswordResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserResetPassword(string userLoginCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserResetPassword", new object[] {
                        userLoginCode}, callback, asyncState);
        }
        
        public UserResetPasswordResult EndUserResetPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserResetPasswordResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSollerioGetPDFInvoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSollerioGetPDFInvoicesResult UserSollerioGetPDFInvoices([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserSollerioGetPDFInvoices", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserSollerioGetPDFInvoicesResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSollerioGetPDFInvoices(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSollerioGetPDFInvoices", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserSollerioGetPDFInvoicesResult EndUserSollerioGetPDFInvoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSollerioGetPDFInvoicesResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserAddUserLoginLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserAddUserLoginLogResult UserAddUserLoginLog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, UserAccessType accessType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool accessTypeSpecified) {
            object[] results = this.Invoke("UserAddUserLoginLog", new object[] {
                        userLoginCode,
                        userPassword,
                        accessType,
                        accessTypeSpecified});
            return ((UserAddUserLoginLogResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserAddUserLoginLog(string userLoginCode, string userPassword, UserAccessType accessType, bool accessTypeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserAddUserLoginLog", new object[] {
                        userLoginCode,
                        userPassword,
                        accessType,
                        accessTypeSpecified}, callback, asyncState);
        }
        
        public UserAddUserLoginLogResult EndUserAddUserLoginLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserAddUserLoginLogResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetSurveyPoll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetSurveyPollResult UserGetSurveyPoll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetSurveyPoll", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetSurveyPollResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetSurveyPoll(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetSurveyPoll", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetSurveyPollResult EndUserGetSurveyPoll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetSurveyPollResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserAddSurveyPoll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserAddSurveyPollResult UserAddSurveyPoll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, bool isPoll, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isPollSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string title, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string description, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")] QuestionBase[] questions) {
            object[] results = this.Invoke("UserAddSurveyPoll", new object[] {
                        userLoginCode,
                        userPassword,
                        isPoll,
                        isPollSpecified,
                        title,
                        description,
                        questions});
            return ((UserAddSurveyPollResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserAddSurveyPoll(string userLoginCode, string userPassword, bool isPoll, bool isPollSpecified, string title, string description, QuestionBase[] questions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserAddSurveyPoll", new object[] {
                        userLoginCode,
                        userPassword,
                        isPoll,
                        isPollSpecified,
                        title,
                        description,
                        questions}, callback, asyncState);
        }
        
        public UserAddSurveyPollResult EndUserAddSurveyPoll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserAddSurveyPollResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSetSurveyPoll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSetSurveyPollResult UserSetSurveyPoll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, long surveyPollId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool surveyPollIdSpecified, bool isPoll, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isPollSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string title, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string description, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")] QuestionBase[] questions) {
            object[] results = this.Invoke("UserSetSurveyPoll", new object[] {
                        userLoginCode,
                        userPassword,
                        surveyPollId,
                        surveyPollIdSpecified,
                        isPoll,
                        isPollSpecified,
                        title,
                        description,
                        questions});
            return ((UserSetSurveyPollResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSetSurveyPoll(string userLoginCode, string userPassword, long surveyPollId, bool surveyPollIdSpecified, bool isPoll, bool isPollSpecified, string title, string description, QuestionBase[] questions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSetSurveyPoll", new object[] {
                        userLoginCode,
                        userPassword,
                        surveyPollId,
                        surveyPollIdSpecified,
                        isPoll,
                        isPollSpecified,
                        title,
                        description,
                        questions}, callback, asyncState);
        }
        
        public UserSetSurveyPollResult EndUserSetSurveyPoll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSetSurveyPollResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserDeleteSurveyPoll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDeleteSurveyPollResult UserDeleteSurveyPoll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, long surveyPollId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool surveyPollIdSpecified) {
            object[] results = this.Invoke("UserDeleteSurveyPoll", new object[] {
                        userLoginCode,
                        userPassword,
                        surveyPollId,
                        surveyPollIdSpecified});
            return ((UserDeleteSurveyPollResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserDeleteSurveyPoll(string userLoginCode, string userPassword, long surveyPollId, bool surveyPollIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserDeleteSurveyPoll", new object[] {
                        userLoginCode,
                        userPassword,
                        surveyPollId,
                        surveyPollIdSpecified}, callback, asyncState);
        }
        
        public UserDeleteSurveyPollResult EndUserDeleteSurveyPoll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserDeleteSurveyPollResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetRegisteredEventParticipants", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetRegisteredEventParticipantsResult UserGetRegisteredEventParticipants([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified) {
            object[] results = this.Invoke("UserGetRegisteredEventParticipants", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified});
            return ((UserGetRegisteredEventParticipantsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetRegisteredEventParticipants(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetRegisteredEventParticipants", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified}, callback, asyncState);
        }
        
        public UserGetRegisteredEventParticipantsResult EndUserGetRegisteredEventParticipants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetRegisteredEventParticipantsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSollerioGetUnbilledUsage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSollerioGetUnbilledUsageResult UserSollerioGetUnbilledUsage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, System.DateTime fromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromDateSpecified, System.DateTime toDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool toDateSpecified) {
            object[] results = this.Invoke("UserSollerioGetUnbilledUsage", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified});
            return ((UserSollerioGetUnbilledUsageResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSollerioGetUnbilledUsage(string userLoginCode, string userPassword, System.DateTime fromDate, bool fromDateSpecified, System.DateTime toDate, bool toDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSollerioGetUnbilledUsage", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified}, callback, asyncState);
        }
        
        public UserSollerioGetUnbilledUsageResult EndUserSollerioGetUnbilledUsage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSollerioGetUnbilledUsageResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserResetMeetingAccessCodeAndPin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserResetMeetingAccessCodeAndPinResult UserResetMeetingAccessCodeAndPin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified, bool updatePin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool updatePinSpecified, bool updateAccessCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool updateAccessCodeSpecified) {
            object[] results = this.Invoke("UserResetMeetingAccessCodeAndPin", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        updatePin,
                        updatePinSpecified,
                        updateAccessCode,
                        updateAccessCodeSpecified});
            return ((UserResetMeetingAccessCodeAndPinResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserResetMeetingAccessCodeAndPin(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, bool updatePin, bool updatePinSpecified, bool updateAccessCode, bool updateAccessCodeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserResetMeetingAccessCodeAndPin", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        updatePin,
                        updatePinSpecified,
                        updateAccessCode,
                        updateAccessCodeSpecified}, callback, asyncState);
        }
        
        public UserResetMeetingAccessCodeAndPinResult EndUserResetMeetingAccessCodeAndPin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserResetMeetingAccessCodeAndPinResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserValidateLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserValidateLoginResult UserValidateLogin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserValidateLogin", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserValidateLoginResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserValidateLogin(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserValidateLogin", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserValidateLoginResult EndUserValidateLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserValidateLoginResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetProfile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetProfileResult UserGetProfile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetProfile", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetProfileResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetProfile(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetProfile", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetProfileResult EndUserGetProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetProfileResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetPackageDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetPackageDetailsResult UserGetPackageDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetPackageDetails", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetPackageDetailsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetPackageDetails(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetPackageDetails", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetPackageDetailsResult EndUserGetPackageDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetPackageDetailsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetPreferences", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetPreferencesResult UserGetPreferences([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetPreferences", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetPreferencesResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetPreferences(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetPreferences", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetPreferencesResult EndUserGetPreferences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetPreferencesResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetMeetings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetMeetingsResult UserGetMeetings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetMeetings", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetMeetingsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetMeetings(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetMeetings", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetMeetingsResult EndUserGetMeetings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetMeetingsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserCreateMeeting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserCreateMeetingResult UserCreateMeeting([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string welcomeMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, MeetingConferenceType conferenceType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool conferenceTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string startDateTime, int duration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool durationSpecified, int participants, [System.Xml.Serialization.XmlIgnoreAttribute()] bool participantsSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingCode, bool useCustomAudioConference, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useCustomAudioConferenceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customAudioConferenceDetails, bool useCustomWebConference, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useCustomWebConferenceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customWebConferenceDetails, bool useCustomVideoConference, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useCustomVideoConferenceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customVideoConferenceDetails, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string additionalInviteMessage, bool isEvent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isEventSpecified, bool isRegistrationRequired, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isRegistrationRequiredSpecified, int maxRegistrationAllowed, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxRegistrationAllowedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string registrationEndDateTime, bool isNameRequired, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isNameRequiredSpecified, bool isEmailRequired, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isEmailRequiredSpecified, bool isOrganizationRequired, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isOrganizationRequiredSpecified, bool isAddressRequired, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isAddressRequiredSpecified, bool isCountryRequired, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isCountryRequiredSpecified, bool isPhoneRequired, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isPhoneRequiredSpecified) {
            object[] results = this.Invoke("UserCreateMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        name,
                        welcomeMessage,
                        password,
                        conferenceType,
                        conferenceTypeSpecified,
                        startDateTime,
                        duration,
                        durationSpecified,
                        participants,
                        participantsSpecified,
                        billingCode,
                        useCustomAudioConference,
                        useCustomAudioConferenceSpecified,
                        customAudioConferenceDetails,
                        useCustomWebConference,
                        useCustomWebConferenceSpecified,
                        customWebConferenceDetails,
                        useCustomVideoConference,
                        useCustomVideoConferenceSpecified,
                        customVideoConferenceDetails,
                        additionalInviteMessage,
                        isEvent,
                        isEventSpecified,
                        isRegistrationRequired,
                        isRegistrationRequiredSpecified,
                        maxRegistrationAllowed,
                        maxRegistrationAllowedSpecified,
                        registrationEndDateTime,
                        isNameRequired,
                        isNameRequiredSpecified,
                        isEmailRequired,
                        isEmailRequiredSpecified,
                        isOrganizationRequired,
                        isOrganizationRequiredSpecified,
                        isAddressRequired,
                        isAddressRequiredSpecified,
                        isCountryRequired,
                        isCountryRequiredSpecified,
                        isPhoneRequired,
                        isPhoneRequiredSpecified});
            return ((UserCreateMeetingResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserCreateMeeting(string userLoginCode, string userPassword, string name, string welcomeMessage, string password, MeetingConferenceType conferenceType, bool conferenceTypeSpecified, string startDateTime, int duration, bool durationSpecified, int participants, bool participantsSpecified, string billingCode, bool useCustomAudioConference, bool useCustomAudioConferenceSpecified, string customAudioConferenceDetails, bool useCustomWebConference, bool useCustomWebConferenceSpecified, string customWebConferenceDetails, bool useCustomVideoConference, bool useCustomVideoConferenceSpecified, string customVideoConferenceDetails, string additionalInviteMessage, bool isEvent, bool isEventSpecified, bool isRegistrationRequired, bool isRegistrationRequiredSpecified, int maxRegistrationAllowed, bool maxRegistrationAllowedSpecified, string registrationEndDateTime, bool isNameRequired, bool isNameRequiredSpecified, bool isEmailRequired, bool isEmailRequiredSpecified, bool isOrganizationRequired, bool isOrganizationRequiredSpecified, bool isAddressRequired, bool isAddressRequiredSpecified, bool isCountryRequired, bool isCountryRequiredSpecified, bool isPhoneRequired, bool isPhoneRequiredSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserCreateMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        name,
                        welcomeMessage,
                        password,
                        conferenceType,
                        conferenceTypeSpecified,
                        startDateTime,
                        duration,
                        durationSpecified,
                        participants,
                        participantsSpecified,
                        billingCode,
                        useCustomAudioConference,
                        useCustomAudioConferenceSpecified,
                        customAudioConferenceDetails,
                        useCustomWebConference,
                        useCustomWebConferenceSpecified,
                        customWebConferenceDetails,
                        useCustomVideoConference,
                        useCustomVideoConferenceSpecified,
                        customVideoConferenceDetails,
                        additionalInviteMessage,
                        isEvent,
                        isEventSpecified,
                        isRegistrationRequired,
                        isRegistrationRequiredSpecified,
                        maxRegistrationAllowed,
                        maxRegistrationAllowedSpecified,
                        registrationEndDateTime,
                        isNameRequired,
                        isNameRequiredSpecified,
                        isEmailRequired,
                        isEmailRequiredSpecified,
                        isOrganizationRequired,
                        isOrganizationRequiredSpecified,
                        isAddressRequired,
                        isAddressRequiredSpecified,
                        isCountryRequired,
                        isCountryRequiredSpecified,
                        isPhoneRequired,
                        isPhoneRequiredSpecified}, callback, asyncState);
        }
        
        public UserCreateMeetingResult EndUserCreateMeeting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserCreateMeetingResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserCreateRecurringMeeting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserCreateRecurringMeetingResult UserCreateRecurringMeeting([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string welcomeMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, MeetingConferenceType conferenceType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool conferenceTypeSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] startDateTime, int duration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool durationSpecified, int participants, [System.Xml.Serialization.XmlIgnoreAttribute()] bool participantsSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingCode, bool useCustomAudioConference, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useCustomAudioConferenceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customAudioConferenceDetails, bool useCustomWebConference, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useCustomWebConferenceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customWebConferenceDetails, bool useCustomVideoConference, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useCustomVideoConferenceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customVideoConferenceDetails, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string additionalInviteMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MeetingRecurrenceInfo recurrencePattern) {
            object[] results = this.Invoke("UserCreateRecurringMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        name,
                        welcomeMessage,
                        password,
                        conferenceType,
                        conferenceTypeSpecified,
                        startDateTime,
                        duration,
                        durationSpecified,
                        participants,
                        participantsSpecified,
                        billingCode,
                        useCustomAudioConference,
                        useCustomAudioConferenceSpecified,
                        customAudioConferenceDetails,
                        useCustomWebConference,
                        useCustomWebConferenceSpecified,
                        customWebConferenceDetails,
                        useCustomVideoConference,
                        useCustomVideoConferenceSpecified,
                        customVideoConferenceDetails,
                        additionalInviteMessage,
                        recurrencePattern});
            return ((UserCreateRecurringMeetingResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserCreateRecurringMeeting(string userLoginCode, string userPassword, string name, string welcomeMessage, string password, MeetingConferenceType conferenceType, bool conferenceTypeSpecified, string[] startDateTime, int duration, bool durationSpecified, int participants, bool participantsSpecified, string billingCode, bool useCustomAudioConference, bool useCustomAudioConferenceSpecified, string customAudioConferenceDetails, bool useCustomWebConference, bool useCustomWebConferenceSpecified, string customWebConferenceDetails, bool useCustomVideoConference, bool useCustomVideoConferenceSpecified, string customVideoConferenceDetails, string additionalInviteMessage, MeetingRecurrenceInfo recurrencePattern, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserCreateRecurringMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        name,
                        welcomeMessage,
                        password,
                        conferenceType,
                        conferenceTypeSpecified,
                        startDateTime,
                        duration,
                        durationSpecified,
                        participants,
                        participantsSpecified,
                        billingCode,
                        useCustomAudioConference,
                        useCustomAudioConferenceSpecified,
                        customAudioConferenceDetails,
                        useCustomWebConference,
                        useCustomWebConferenceSpecified,
                        customWebConferenceDetails,
                        useCustomVideoConference,
                        useCustomVideoConferenceSpecified,
                        customVideoConferenceDetails,
                        additionalInviteMessage,
                        recurrencePattern}, callback, asyncState);
        }
        
        public UserCreateRecurringMeetingResult EndUserCreateRecurringMeeting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserCreateRecurringMeetingResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserCreatePermanentRoomSchedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserCreatePermanentRoomScheduleResult UserCreatePermanentRoomSchedule([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string welcomeMessage, MeetingConferenceType conferenceType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool conferenceTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string startDateTime, int duration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool durationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingCode) {
            object[] results = this.Invoke("UserCreatePermanentRoomSchedule", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        name,
                        welcomeMessage,
                        conferenceType,
                        conferenceTypeSpecified,
                        startDateTime,
                        duration,
                        durationSpecified,
                        billingCode});
            return ((UserCreatePermanentRoomScheduleResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserCreatePermanentRoomSchedule(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, string name, string welcomeMessage, MeetingConferenceType conferenceType, bool conferenceTypeSpecified, string startDateTime, int duration, bool durationSpecified, string billingCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserCreatePermanentRoomSchedule", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        name,
                        welcomeMessage,
                        conferenceType,
                        conferenceTypeSpecified,
                        startDateTime,
                        duration,
                        durationSpecified,
                        billingCode}, callback, asyncState);
        }
        
        public UserCreatePermanentRoomScheduleResult EndUserCreatePermanentRoomSchedule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserCreatePermanentRoomScheduleResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserCreatePermanentRoomRecurringMeeting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserCreatePermanentRoomRecurringMeetingResult UserCreatePermanentRoomRecurringMeeting([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string welcomeMessage, MeetingConferenceType conferenceType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool conferenceTypeSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] startDateTime, int duration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool durationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MeetingRecurrenceInfo recurrencePattern) {
            object[] results = this.Invoke("UserCreatePermanentRoomRecurringMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        name,
                        welcomeMessage,
                        conferenceType,
                        conferenceTypeSpecified,
                        startDateTime,
                        duration,
                        durationSpecified,
                        billingCode,
                        recurrencePattern});
            return ((UserCreatePermanentRoomRecurringMeetingResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserCreatePermanentRoomRecurringMeeting(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, string name, string welcomeMessage, MeetingConferenceType conferenceType, bool conferenceTypeSpecified, string[] startDateTime, int duration, bool durationSpecified, string billingCode, MeetingRecurrenceInfo recurrencePattern, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserCreatePermanentRoomRecurringMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        name,
                        welcomeMessage,
                        conferenceType,
                        conferenceTypeSpecified,
                        startDateTime,
                        duration,
                        durationSpecified,
                        billingCode,
                        recurrencePattern}, callback, asyncState);
        }
        
        public UserCreatePermanentRoomRecurringMeetingResult EndUserCreatePermanentRoomRecurringMeeting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserCreatePermanentRoomRecurringMeetingResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserDeleteMeeting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDeleteMeetingResult UserDeleteMeeting([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified) {
            object[] results = this.Invoke("UserDeleteMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified});
            return ((UserDeleteMeetingResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserDeleteMeeting(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserDeleteMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified}, callback, asyncState);
        }
        
        public UserDeleteMeetingResult EndUserDeleteMeeting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserDeleteMeetingResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSetMeetingOptions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSetMeetingOptionsResult UserSetMeetingOptions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified, bool telephonyDialOut, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyDialOutSpecified, bool telephonyCallMeBack, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyCallMeBackSpecified, bool waitForModerator, [System.Xml.Serialization.XmlIgnoreAttribute()] bool waitForModeratorSpecified, bool hangUpOnModeratorExit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hangUpOnModeratorExitSpecified, bool lectureMode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lectureModeSpecified, bool autoRecord, [System.Xml.Serialization.XmlIgnoreAttribute()] bool autoRecordSpecified, bool telephonyPlayEnterTone, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyPlayEnterToneSpecified, bool telephonyPlayExitTone, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyPlayExitToneSpecified, bool telephonyDoRollCall, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyDoRollCallSpecified, bool telephonyNameOnEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyNameOnEntrySpecified, bool telephonyNameOnExit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyNameOnExitSpecified, bool webScreenShare, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webScreenShareSpecified, bool webVideo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webVideoSpecified, bool webWhiteboard, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webWhiteboardSpecified, bool webVOIP, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webVOIPSpecified, bool webChat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webChatSpecified, bool webFileSharing, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webFileSharingSpecified, bool webSurveyPoll, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webSurveyPollSpecified, bool webAgenda, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webAgendaSpecified) {
            object[] results = this.Invoke("UserSetMeetingOptions", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        telephonyDialOut,
                        telephonyDialOutSpecified,
                        telephonyCallMeBack,
                        telephonyCallMeBackSpecified,
                        waitForModerator,
                        waitForModeratorSpecified,
                        hangUpOnModeratorExit,
                        hangUpOnModeratorExitSpecified,
                        lectureMode,
                        lectureModeSpecified,
                        autoRecord,
                        autoRecordSpecified,
                        telephonyPlayEnterTone,
                        telephonyPlayEnterToneSpecified,
                        telephonyPlayExitTone,
                        telephonyPlayExitToneSpecified,
                        telephonyDoRollCall,
                        telephonyDoRollCallSpecified,
                        telephonyNameOnEntry,
                        telephonyNameOnEntrySpecified,
                        telephonyNameOnExit,
                        telephonyNameOnExitSpecified,
                        webScreenShare,
                        webScreenShareSpecified,
                        webVideo,
                        webVideoSpecified,
                        webWhiteboard,
                        webWhiteboardSpecified,
                        webVOIP,
                        webVOIPSpecified,
                        webChat,
                        webChatSpecified,
                        webFileSharing,
                        webFileSharingSpecified,
                        webSurveyPoll,
                        webSurveyPollSpecified,
                        webAgenda,
                        webAgendaSpecified});
            return ((UserSetMeetingOptionsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSetMeetingOptions(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, bool telephonyDialOut, bool telephonyDialOutSpecified, bool telephonyCallMeBack, bool telephonyCallMeBackSpecified, bool waitForModerator, bool waitForModeratorSpecified, bool hangUpOnModeratorExit, bool hangUpOnModeratorExitSpecified, bool lectureMode, bool lectureModeSpecified, bool autoRecord, bool autoRecordSpecified, bool telephonyPlayEnterTone, bool telephonyPlayEnterToneSpecified, bool telephonyPlayExitTone, bool telephonyPlayExitToneSpecified, bool telephonyDoRollCall, bool telephonyDoRollCallSpecified, bool telephonyNameOnEntry, bool telephonyNameOnEntrySpecified, bool telephonyNameOnExit, bool telephonyNameOnExitSpecified, bool webScreenShare, bool webScreenShareSpecified, bool webVideo, bool webVideoSpecified, bool webWhiteboard, bool webWhiteboardSpecified, bool webVOIP, bool webVOIPSpecified, bool webChat, bool webChatSpecified, bool webFileSharing, bool webFileSharingSpecified, bool webSurveyPoll, bool webSurveyPollSpecified, bool webAgenda, bool webAgendaSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSetMeetingOptions", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        telephonyDialOut,
                        telephonyDialOutSpecified,
                        telephonyCallMeBack,
                        telephonyCallMeBackSpecified,
                        waitForModerator,
                        waitForModeratorSpecified,
                        hangUpOnModeratorExit,
                        hangUpOnModeratorExitSpecified,
                        lectureMode,
                        lectureModeSpecified,
                        autoRecord,
                        autoRecordSpecified,
                        telephonyPlayEnterTone,
                        telephonyPlayEnterToneSpecified,
                        telephonyPlayExitTone,
                        telephonyPlayExitToneSpecified,
                        telephonyDoRollCall,
                        telephonyDoRollCallSpecified,
                        telephonyNameOnEntry,
                        telephonyNameOnEntrySpecified,
                        telephonyNameOnExit,
                        telephonyNameOnExitSpecified,
                        webScreenShare,
                        webScreenShareSpecified,
                        webVideo,
                        webVideoSpecified,
                        webWhiteboard,
                        webWhiteboardSpecified,
                        webVOIP,
                        webVOIPSpecified,
                        webChat,
                        webChatSpecified,
                        webFileSharing,
                        webFileSharingSpecified,
                        webSurveyPoll,
                        webSurveyPollSpecified,
                        webAgenda,
                        webAgendaSpecified}, callback, asyncState);
        }
        
        public UserSetMeetingOptionsResult EndUserSetMeetingOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSetMeetingOptionsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserDeleteSchedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDeleteScheduleResult UserDeleteSchedule([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified, long scheduleId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool scheduleIdSpecified) {
            object[] results = this.Invoke("UserDeleteSchedule", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        scheduleId,
                        scheduleIdSpecified});
            return ((UserDeleteScheduleResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserDeleteSchedule(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, long scheduleId, bool scheduleIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserDeleteSchedule", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        scheduleId,
                        scheduleIdSpecified}, callback, asyncState);
        }
        
        public UserDeleteScheduleResult EndUserDeleteSchedule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserDeleteScheduleResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserEditSchedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserEditScheduleResult UserEditSchedule([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified, long scheduleId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool scheduleIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string welcomeMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string startDateTime, int duration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool durationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingCode) {
            object[] results = this.Invoke("UserEditSchedule", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        scheduleId,
                        scheduleIdSpecified,
                        name,
                        welcomeMessage,
                        startDateTime,
                        duration,
                        durationSpecified,
                        billingCode});
            return ((UserEditScheduleResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserEditSchedule(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, long scheduleId, bool scheduleIdSpecified, string name, string welcomeMessage, string startDateTime, int duration, bool durationSpecified, string billingCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserEditSchedule", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        scheduleId,
                        scheduleIdSpecified,
                        name,
                        welcomeMessage,
                        startDateTime,
                        duration,
                        durationSpecified,
                        billingCode}, callback, asyncState);
        }
        
        public UserEditScheduleResult EndUserEditSchedule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserEditScheduleResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSetProfile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSetProfileResult UserSetProfile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fullName) {
            object[] results = this.Invoke("UserSetProfile", new object[] {
                        userLoginCode,
                        userPassword,
                        fullName});
            return ((UserSetProfileResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSetProfile(string userLoginCode, string userPassword, string fullName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSetProfile", new object[] {
                        userLoginCode,
                        userPassword,
                        fullName}, callback, asyncState);
        }
        
        public UserSetProfileResult EndUserSetProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSetProfileResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSetPreferences", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSetPreferencesResult UserSetPreferences([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, bool audioConferencing, [System.Xml.Serialization.XmlIgnoreAttribute()] bool audioConferencingSpecified, bool webConferencing, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webConferencingSpecified, bool videoConferencing, [System.Xml.Serialization.XmlIgnoreAttribute()] bool videoConferencingSpecified, bool telephonyDialOut, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyDialOutSpecified, bool telephonyCallMeBack, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyCallMeBackSpecified, bool waitForModerator, [System.Xml.Serialization.XmlIgnoreAttribute()] bool waitForModeratorSpecified, bool hangUpOnModeratorExit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hangUpOnModeratorExitSpecified, bool lectureMode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lectureModeSpecified, bool telephonyPlayEnterTone, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyPlayEnterToneSpecified, bool telephonyPlayExitTone, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyPlayExitToneSpecified, bool telephonyDoRollCall, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyDoRollCallSpecified, bool telephonyNameOnEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyNameOnEntrySpecified, bool telephonyNameOnExit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool telephonyNameOnExitSpecified, bool webScreenShare, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webScreenShareSpecified, bool webVideo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webVideoSpecified, bool webWhiteboard, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webWhiteboardSpecified, bool webVOIP, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webVOIPSpecified, bool webChat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webChatSpecified, bool webFileSharing, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webFileSharingSpecified, bool webSurveyPoll, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webSurveyPollSpecified, bool webAgenda, [System.Xml.Serialization.XmlIgnoreAttribute()] bool webAgendaSpecified, bool useCustomAudioConference, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useCustomAudioConferenceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customAudioConferenceDetails, bool useCustomWebConference, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useCustomWebConferenceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customWebConferenceDetails, bool useCustomVideoConference, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useCustomVideoConferenceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customVideoConferenceDetails, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string additionalInvitationMessage) {
            object[] results = this.Invoke("UserSetPreferences", new object[] {
                        userLoginCode,
                        userPassword,
                        audioConferencing,
                        audioConferencingSpecified,
                        webConferencing,
                        webConferencingSpecified,
                        videoConferencing,
                        videoConferencingSpecified,
                        telephonyDialOut,
                        telephonyDialOutSpecified,
                        telephonyCallMeBack,
                        telephonyCallMeBackSpecified,
                        waitForModerator,
                        waitForModeratorSpecified,
                        hangUpOnModeratorExit,
                        hangUpOnModeratorExitSpecified,
                        lectureMode,
                        lectureModeSpecified,
                        telephonyPlayEnterTone,
                        telephonyPlayEnterToneSpecified,
                        telephonyPlayExitTone,
                        telephonyPlayExitToneSpecified,
                        telephonyDoRollCall,
                        telephonyDoRollCallSpecified,
                        telephonyNameOnEntry,
                        telephonyNameOnEntrySpecified,
                        telephonyNameOnExit,
                        telephonyNameOnExitSpecified,
                        webScreenShare,
                        webScreenShareSpecified,
                        webVideo,
                        webVideoSpecified,
                        webWhiteboard,
                        webWhiteboardSpecified,
                        webVOIP,
                        webVOIPSpecified,
                        webChat,
                        webChatSpecified,
                        webFileSharing,
                        webFileSharingSpecified,
                        webSurveyPoll,
                        webSurveyPollSpecified,
                        webAgenda,
                        webAgendaSpecified,
                        useCustomAudioConference,
                        useCustomAudioConferenceSpecified,
                        customAudioConferenceDetails,
                        useCustomWebConference,
                        useCustomWebConferenceSpecified,
                        customWebConferenceDetails,
                        useCustomVideoConference,
                        useCustomVideoConferenceSpecified,
                        customVideoConferenceDetails,
                        additionalInvitationMessage});
            return ((UserSetPreferencesResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSetPreferences(string userLoginCode, string userPassword, bool audioConferencing, bool audioConferencingSpecified, bool webConferencing, bool webConferencingSpecified, bool videoConferencing, bool videoConferencingSpecified, bool telephonyDialOut, bool telephonyDialOutSpecified, bool telephonyCallMeBack, bool telephonyCallMeBackSpecified, bool waitForModerator, bool waitForModeratorSpecified, bool hangUpOnModeratorExit, bool hangUpOnModeratorExitSpecified, bool lectureMode, bool lectureModeSpecified, bool telephonyPlayEnterTone, bool telephonyPlayEnterToneSpecified, bool telephonyPlayExitTone, bool telephonyPlayExitToneSpecified, bool telephonyDoRollCall, bool telephonyDoRollCallSpecified, bool telephonyNameOnEntry, bool telephonyNameOnEntrySpecified, bool telephonyNameOnExit, bool telephonyNameOnExitSpecified, bool webScreenShare, bool webScreenShareSpecified, bool webVideo, bool webVideoSpecified, bool webWhiteboard, bool webWhiteboardSpecified, bool webVOIP, bool webVOIPSpecified, bool webChat, bool webChatSpecified, bool webFileSharing, bool webFileSharingSpecified, bool webSurveyPoll, bool webSurveyPollSpecified, bool webAgenda, bool webAgendaSpecified, bool useCustomAudioConference, bool useCustomAudioConferenceSpecified, string customAudioConferenceDetails, bool useCustomWebConference, bool useCustomWebConferenceSpecified, string customWebConferenceDetails, bool useCustomVideoConference, bool useCustomVideoConferenceSpecified, string customVideoConferenceDetails, string additionalInvitationMessage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSetPreferences", new object[] {
                        userLoginCode,
                        userPassword,
                        audioConferencing,
                        audioConferencingSpecified,
                        webConferencing,
                        webConferencingSpecified,
                        videoConferencing,
                        videoConferencingSpecified,
                        telephonyDialOut,
                        telephonyDialOutSpecified,
                        telephonyCallMeBack,
                        telephonyCallMeBackSpecified,
                        waitForModerator,
                        waitForModeratorSpecified,
                        hangUpOnModeratorExit,
                        hangUpOnModeratorExitSpecified,
                        lectureMode,
                        lectureModeSpecified,
                        telephonyPlayEnterTone,
                        telephonyPlayEnterToneSpecified,
                        telephonyPlayExitTone,
                        telephonyPlayExitToneSpecified,
                        telephonyDoRollCall,
                        telephonyDoRollCallSpecified,
                        telephonyNameOnEntry,
                        telephonyNameOnEntrySpecified,
                        telephonyNameOnExit,
                        telephonyNameOnExitSpecified,
                        webScreenShare,
                        webScreenShareSpecified,
                        webVideo,
                        webVideoSpecified,
                        webWhiteboard,
                        webWhiteboardSpecified,
                        webVOIP,
                        webVOIPSpecified,
                        webChat,
                        webChatSpecified,
                        webFileSharing,
                        webFileSharingSpecified,
                        webSurveyPoll,
                        webSurveyPollSpecified,
                        webAgenda,
                        webAgendaSpecified,
                        useCustomAudioConference,
                        useCustomAudioConferenceSpecified,
                        customAudioConferenceDetails,
                        useCustomWebConference,
                        useCustomWebConferenceSpecified,
                        customWebConferenceDetails,
                        useCustomVideoConference,
                        useCustomVideoConferenceSpecified,
                        customVideoConferenceDetails,
                        additionalInvitationMessage}, callback, asyncState);
        }
        
        public UserSetPreferencesResult EndUserSetPreferences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSetPreferencesResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSetPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSetPasswordResult UserSetPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newPassword) {
            object[] results = this.Invoke("UserSetPassword", new object[] {
                        userLoginCode,
                        userPassword,
                        newPassword});
            return ((UserSetPasswordResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSetPassword(string userLoginCode, string userPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSetPassword", new object[] {
                        userLoginCode,
                        userPassword,
                        newPassword}, callback, asyncState);
        }
        
        public UserSetPasswordResult EndUserSetPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSetPasswordResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetResources", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetResourcesResult UserGetResources([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetResources", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetResourcesResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetResources(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetResources", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetResourcesResult EndUserGetResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetResourcesResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserAddResource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserAddResourceResult UserAddResource([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, ResourceType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, ImageType imageType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool imageTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fileExtension, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] data, bool allowParticipantDownload, [System.Xml.Serialization.XmlIgnoreAttribute()] bool allowParticipantDownloadSpecified) {
            object[] results = this.Invoke("UserAddResource", new object[] {
                        userLoginCode,
                        userPassword,
                        type,
                        typeSpecified,
                        imageType,
                        imageTypeSpecified,
                        fileExtension,
                        name,
                        data,
                        allowParticipantDownload,
                        allowParticipantDownloadSpecified});
            return ((UserAddResourceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserAddResource(string userLoginCode, string userPassword, ResourceType type, bool typeSpecified, ImageType imageType, bool imageTypeSpecified, string fileExtension, string name, byte[] data, bool allowParticipantDownload, bool allowParticipantDownloadSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserAddResource", new object[] {
                        userLoginCode,
                        userPassword,
                        type,
                        typeSpecified,
                        imageType,
                        imageTypeSpecified,
                        fileExtension,
                        name,
                        data,
                        allowParticipantDownload,
                        allowParticipantDownloadSpecified}, callback, asyncState);
        }
        
        public UserAddResourceResult EndUserAddResource(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserAddResourceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSetResource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSetResourceResult UserSetResource([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int resourceId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resourceIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, bool allowParticipantDownload, [System.Xml.Serialization.XmlIgnoreAttribute()] bool allowParticipantDownloadSpecified) {
            object[] results = this.Invoke("UserSetResource", new object[] {
                        userLoginCode,
                        userPassword,
                        resourceId,
                        resourceIdSpecified,
                        name,
                        allowParticipantDownload,
                        allowParticipantDownloadSpecified});
            return ((UserSetResourceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSetResource(string userLoginCode, string userPassword, int resourceId, bool resourceIdSpecified, string name, bool allowParticipantDownload, bool allowParticipantDownloadSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSetResource", new object[] {
                        userLoginCode,
                        userPassword,
                        resourceId,
                        resourceIdSpecified,
                        name,
                        allowParticipantDownload,
                        allowParticipantDownloadSpecified}, callback, asyncState);
        }
        
        public UserSetResourceResult EndUserSetResource(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSetResourceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserDeleteResource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDeleteResourceResult UserDeleteResource([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int resourceId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resourceIdSpecified) {
            object[] results = this.Invoke("UserDeleteResource", new object[] {
                        userLoginCode,
                        userPassword,
                        resourceId,
                        resourceIdSpecified});
            return ((UserDeleteResourceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserDeleteResource(string userLoginCode, string userPassword, int resourceId, bool resourceIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserDeleteResource", new object[] {
                        userLoginCode,
                        userPassword,
                        resourceId,
                        resourceIdSpecified}, callback, asyncState);
        }
        
        public UserDeleteResourceResult EndUserDeleteResource(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserDeleteResourceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserStartMeeting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserStartMeetingResult UserStartMeeting([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified, long scheduleId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool scheduleIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            object[] results = this.Invoke("UserStartMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        scheduleId,
                        scheduleIdSpecified,
                        password});
            return ((UserStartMeetingResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserStartMeeting(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, long scheduleId, bool scheduleIdSpecified, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserStartMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        scheduleId,
                        scheduleIdSpecified,
                        password}, callback, asyncState);
        }
        
        public UserStartMeetingResult EndUserStartMeeting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserStartMeetingResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserStopMeeting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserStopMeetingResult UserStopMeeting([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int meetingId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool meetingIdSpecified, long scheduleId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool scheduleIdSpecified) {
            object[] results = this.Invoke("UserStopMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        scheduleId,
                        scheduleIdSpecified});
            return ((UserStopMeetingResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserStopMeeting(string userLoginCode, string userPassword, int meetingId, bool meetingIdSpecified, long scheduleId, bool scheduleIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserStopMeeting", new object[] {
                        userLoginCode,
                        userPassword,
                        meetingId,
                        meetingIdSpecified,
                        scheduleId,
                        scheduleIdSpecified}, callback, asyncState);
        }
        
        public UserStopMeetingResult EndUserStopMeeting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserStopMeetingResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetTarrifGroups", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetTarrifGroupsResult UserGetTarrifGroups([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetTarrifGroups", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetTarrifGroupsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetTarrifGroups(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetTarrifGroups", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetTarrifGroupsResult EndUserGetTarrifGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetTarrifGroupsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetNumberListDefaults", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetNumberListDefaultsResult UserGetNumberListDefaults([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetNumberListDefaults", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetNumberListDefaultsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetNumberListDefaults(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetNumberListDefaults", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetNumberListDefaultsResult EndUserGetNumberListDefaults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetNumberListDefaultsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetNumberListDefaultsAsTokenizedString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetNumberListDefaultsAsTokenizedStringResult UserGetNumberListDefaultsAsTokenizedString([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetNumberListDefaultsAsTokenizedString", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetNumberListDefaultsAsTokenizedStringResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetNumberListDefaultsAsTokenizedString(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetNumberListDefaultsAsTokenizedString", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetNumberListDefaultsAsTokenizedStringResult EndUserGetNumberListDefaultsAsTokenizedString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetNumberListDefaultsAsTokenizedStringResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetNumberList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetNumberListResult UserGetNumberList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetNumberList", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetNumberListResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetNumberList(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetNumberList", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetNumberListResult EndUserGetNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetNumberListResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSetNumberListDefaults", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSetNumberListDefaultsResult UserSetNumberListDefaults([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] tarrifGroupList) {
            object[] results = this.Invoke("UserSetNumberListDefaults", new object[] {
                        userLoginCode,
                        userPassword,
                        tarrifGroupList});
            return ((UserSetNumberListDefaultsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSetNumberListDefaults(string userLoginCode, string userPassword, string[] tarrifGroupList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSetNumberListDefaults", new object[] {
                        userLoginCode,
                        userPassword,
                        tarrifGroupList}, callback, asyncState);
        }
        
        public UserSetNumberListDefaultsResult EndUserSetNumberListDefaults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSetNumberListDefaultsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserSetNumberListDefaultsForLotusNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSetNumberListDefaultsForLotusNotesResult UserSetNumberListDefaultsForLotusNotes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tarrifGroupList) {
            object[] results = this.Invoke("UserSetNumberListDefaultsForLotusNotes", new object[] {
                        userLoginCode,
                        userPassword,
                        tarrifGroupList});
            return ((UserSetNumberListDefaultsForLotusNotesResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSetNumberListDefaultsForLotusNotes(string userLoginCode, string userPassword, string tarrifGroupList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSetNumberListDefaultsForLotusNotes", new object[] {
                        userLoginCode,
                        userPassword,
                        tarrifGroupList}, callback, asyncState);
        }
        
        public UserSetNumberListDefaultsForLotusNotesResult EndUserSetNumberListDefaultsForLotusNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSetNumberListDefaultsForLotusNotesResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetContacts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetContactsResult UserGetContacts([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetContacts", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetContactsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetContacts(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetContacts", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetContactsResult EndUserGetContacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetContactsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetContactGroups", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetContactGroupsResult UserGetContactGroups([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserGetContactGroups", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserGetContactGroupsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetContactGroups(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetContactGroups", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserGetContactGroupsResult EndUserGetContactGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetContactGroupsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserEditContactGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserSetContactGroupResult UserEditContactGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] contactIds) {
            object[] results = this.Invoke("UserEditContactGroup", new object[] {
                        userLoginCode,
                        userPassword,
                        groupId,
                        groupIdSpecified,
                        groupName,
                        contactIds});
            return ((UserSetContactGroupResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserEditContactGroup(string userLoginCode, string userPassword, int groupId, bool groupIdSpecified, string groupName, int[] contactIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserEditContactGroup", new object[] {
                        userLoginCode,
                        userPassword,
                        groupId,
                        groupIdSpecified,
                        groupName,
                        contactIds}, callback, asyncState);
        }
        
        public UserSetContactGroupResult EndUserEditContactGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSetContactGroupResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserAddContactGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserAddContactGroupResult UserAddContactGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] contactIds) {
            object[] results = this.Invoke("UserAddContactGroup", new object[] {
                        userLoginCode,
                        userPassword,
                        groupName,
                        contactIds});
            return ((UserAddContactGroupResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserAddContactGroup(string userLoginCode, string userPassword, string groupName, int[] contactIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserAddContactGroup", new object[] {
                        userLoginCode,
                        userPassword,
                        groupName,
                        contactIds}, callback, asyncState);
        }
        
        public UserAddContactGroupResult EndUserAddContactGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserAddContactGroupResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserDeleteContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDeleteContactResult UserDeleteContact([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int contactId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool contactIdSpecified) {
            object[] results = this.Invoke("UserDeleteContact", new object[] {
                        userLoginCode,
                        userPassword,
                        contactId,
                        contactIdSpecified});
            return ((UserDeleteContactResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserDeleteContact(string userLoginCode, string userPassword, int contactId, bool contactIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserDeleteContact", new object[] {
                        userLoginCode,
                        userPassword,
                        contactId,
                        contactIdSpecified}, callback, asyncState);
        }
        
        public UserDeleteContactResult EndUserDeleteContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserDeleteContactResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserDeleteContactGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDeleteContactGroupResult UserDeleteContactGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified) {
            object[] results = this.Invoke("UserDeleteContactGroup", new object[] {
                        userLoginCode,
                        userPassword,
                        groupId,
                        groupIdSpecified});
            return ((UserDeleteContactGroupResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserDeleteContactGroup(string userLoginCode, string userPassword, int groupId, bool groupIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserDeleteContactGroup", new object[] {
                        userLoginCode,
                        userPassword,
                        groupId,
                        groupIdSpecified}, callback, asyncState);
        }
        
        public UserDeleteContactGroupResult EndUserDeleteContactGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserDeleteContactGroupResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserAddContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserAddContactResult UserAddContact([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactEmail) {
            object[] results = this.Invoke("UserAddContact", new object[] {
                        userLoginCode,
                        userPassword,
                        contactName,
                        contactNumber,
                        contactEmail});
            return ((UserAddContactResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserAddContact(string userLoginCode, string userPassword, string contactName, string contactNumber, string contactEmail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserAddContact", new object[] {
                        userLoginCode,
                        userPassword,
                        contactName,
                        contactNumber,
                        contactEmail}, callback, asyncState);
        }
        
        public UserAddContactResult EndUserAddContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserAddContactResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserEditContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserEditContactResult UserEditContact([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, int contactId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool contactIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactEmail) {
            object[] results = this.Invoke("UserEditContact", new object[] {
                        userLoginCode,
                        userPassword,
                        contactId,
                        contactIdSpecified,
                        contactName,
                        contactNumber,
                        contactEmail});
            return ((UserEditContactResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserEditContact(string userLoginCode, string userPassword, int contactId, bool contactIdSpecified, string contactName, string contactNumber, string contactEmail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserEditContact", new object[] {
                        userLoginCode,
                        userPassword,
                        contactId,
                        contactIdSpecified,
                        contactName,
                        contactNumber,
                        contactEmail}, callback, asyncState);
        }
        
        public UserEditContactResult EndUserEditContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserEditContactResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserCreateAutoLoginToken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserCreateAutoLoginTokenResult UserCreateAutoLoginToken([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword) {
            object[] results = this.Invoke("UserCreateAutoLoginToken", new object[] {
                        userLoginCode,
                        userPassword});
            return ((UserCreateAutoLoginTokenResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserCreateAutoLoginToken(string userLoginCode, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserCreateAutoLoginToken", new object[] {
                        userLoginCode,
                        userPassword}, callback, asyncState);
        }
        
        public UserCreateAutoLoginTokenResult EndUserCreateAutoLoginToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserCreateAutoLoginTokenResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserValidateAutoLoginToken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserValidateAutoLoginTokenResult UserValidateAutoLoginToken([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string autoLoginToken) {
            object[] results = this.Invoke("UserValidateAutoLoginToken", new object[] {
                        autoLoginToken});
            return ((UserValidateAutoLoginTokenResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserValidateAutoLoginToken(string autoLoginToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserValidateAutoLoginToken", new object[] {
                        autoLoginToken}, callback, asyncState);
        }
        
        public UserValidateAutoLoginTokenResult EndUserValidateAutoLoginToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserValidateAutoLoginTokenResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetAudioPCRs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetAudioPCRsResult UserGetAudioPCRs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, System.DateTime fromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromDateSpecified, System.DateTime toDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool toDateSpecified) {
            object[] results = this.Invoke("UserGetAudioPCRs", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified});
            return ((UserGetAudioPCRsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetAudioPCRs(string userLoginCode, string userPassword, System.DateTime fromDate, bool fromDateSpecified, System.DateTime toDate, bool toDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetAudioPCRs", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified}, callback, asyncState);
        }
        
        public UserGetAudioPCRsResult EndUserGetAudioPCRs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetAudioPCRsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetAudioPCRRecordings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetAudioPCRRecordingsResult UserGetAudioPCRRecordings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, System.DateTime fromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromDateSpecified, System.DateTime toDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool toDateSpecified) {
            object[] results = this.Invoke("UserGetAudioPCRRecordings", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified});
            return ((UserGetAudioPCRRecordingsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetAudioPCRRecordings(string userLoginCode, string userPassword, System.DateTime fromDate, bool fromDateSpecified, System.DateTime toDate, bool toDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetAudioPCRRecordings", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified}, callback, asyncState);
        }
        
        public UserGetAudioPCRRecordingsResult EndUserGetAudioPCRRecordings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetAudioPCRRecordingsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetWebPCRs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetWebPCRsResult UserGetWebPCRs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, System.DateTime fromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromDateSpecified, System.DateTime toDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool toDateSpecified) {
            object[] results = this.Invoke("UserGetWebPCRs", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified});
            return ((UserGetWebPCRsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetWebPCRs(string userLoginCode, string userPassword, System.DateTime fromDate, bool fromDateSpecified, System.DateTime toDate, bool toDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetWebPCRs", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified}, callback, asyncState);
        }
        
        public UserGetWebPCRsResult EndUserGetWebPCRs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetWebPCRsResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServiceUsers/UserGetWebPCRRecordings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserGetWebPCRRecordingsResult UserGetWebPCRRecordings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userPassword, System.DateTime fromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromDateSpecified, System.DateTime toDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool toDateSpecified) {
            object[] results = this.Invoke("UserGetWebPCRRecordings", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified});
            return ((UserGetWebPCRRecordingsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetWebPCRRecordings(string userLoginCode, string userPassword, System.DateTime fromDate, bool fromDateSpecified, System.DateTime toDate, bool toDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetWebPCRRecordings", new object[] {
                        userLoginCode,
                        userPassword,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified}, callback, asyncState);
        }
        
        public UserGetWebPCRRecordingsResult EndUserGetWebPCRRecordings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGetWebPCRRecordingsResult)(results[0]));
        }
    }
}
