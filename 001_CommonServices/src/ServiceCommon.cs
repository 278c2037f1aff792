using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using CommonServices;

namespace CommonServices {
	namespace SelvabexServiceCommon {
		
		
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DebuggerStepThroughAttribute()]
		[DesignerCategoryAttribute("code")]
		[XmlIncludeAttribute(typeof(ResultBase))]
		[WebServiceBindingAttribute(Name="BasicHttpBinding_IServiceCommon", Namespace="http://tempuri.org/")]
		public class ServiceCommon : SoapHttpClientProtocol {
			
			public ServiceCommon() {
				this.Url = "https://www.meeting-host.example/IntegrationServices/ServiceCommon.svc";
			}
			
			public ServiceCommon(string url) {
				this.Url = url;
			}

			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonEchoTest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonEchoTestResult CommonEchoTest([XmlElementAttribute(IsNullable=true)] string message) {
				object[] results = this.Invoke("CommonEchoTest", new object[] {
						message});
				return ((CommonEchoTestResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonEchoTest(string message, System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonEchoTest", new object[] {
						message}, callback, asyncState);
			}
			
			public CommonEchoTestResult EndCommonEchoTest(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonEchoTestResult)(results[0]));
			}
			
			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonGetCountryList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonGetCountryListResult CommonGetCountryList() {
				object[] results = this.Invoke("CommonGetCountryList", new object[0]);
				return ((CommonGetCountryListResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonGetCountryList(System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonGetCountryList", new object[0], callback, asyncState);
			}
			
			public CommonGetCountryListResult EndCommonGetCountryList(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonGetCountryListResult)(results[0]));
			}
			
			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonGetLanguageList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonGetLanguageListResult CommonGetLanguageList() {
				object[] results = this.Invoke("CommonGetLanguageList", new object[0]);
				return ((CommonGetLanguageListResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonGetLanguageList(System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonGetLanguageList", new object[0], callback, asyncState);
			}
			
			public CommonGetLanguageListResult EndCommonGetLanguageList(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonGetLanguageListResult)(results[0]));
			}
			
			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonGetLatestClientSoftwareVersionInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonGetLatestClientSoftwareVersionInfoResult CommonGetLatestClientSoftwareVersionInfo(ClientSoftwareType client, [XmlIgnoreAttribute()] bool clientSpecified) {
				object[] results = this.Invoke("CommonGetLatestClientSoftwareVersionInfo", new object[] {
						client,
						clientSpecified});
				return ((CommonGetLatestClientSoftwareVersionInfoResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonGetLatestClientSoftwareVersionInfo(ClientSoftwareType client, bool clientSpecified, System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonGetLatestClientSoftwareVersionInfo", new object[] {
						client,
						clientSpecified}, callback, asyncState);
			}
			
			public CommonGetLatestClientSoftwareVersionInfoResult EndCommonGetLatestClientSoftwareVersionInfo(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonGetLatestClientSoftwareVersionInfoResult)(results[0]));
			}
			
			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonGetLatestClientSoftware", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonGetLatestClientSoftwareResult CommonGetLatestClientSoftware(ClientSoftwareType client, [XmlIgnoreAttribute()] bool clientSpecified) {
				object[] results = this.Invoke("CommonGetLatestClientSoftware", new object[] {
						client,
						clientSpecified});
				return ((CommonGetLatestClientSoftwareResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonGetLatestClientSoftware(ClientSoftwareType client, bool clientSpecified, System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonGetLatestClientSoftware", new object[] {
						client,
						clientSpecified}, callback, asyncState);
			}
			
			public CommonGetLatestClientSoftwareResult EndCommonGetLatestClientSoftware(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonGetLatestClientSoftwareResult)(results[0]));
			}
			
			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonGetTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonGetTimeResult CommonGetTime() {
				object[] results = this.Invoke("CommonGetTime", new object[0]);
				return ((CommonGetTimeResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonGetTime(System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonGetTime", new object[0], callback, asyncState);
			}
			
			public CommonGetTimeResult EndCommonGetTime(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonGetTimeResult)(results[0]));
			}
			
			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonGetTarrifGroupDescription", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonGetTarrifGroupDescriptionResult CommonGetTarrifGroupDescription() {
				object[] results = this.Invoke("CommonGetTarrifGroupDescription", new object[0]);
				return ((CommonGetTarrifGroupDescriptionResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonGetTarrifGroupDescription(System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonGetTarrifGroupDescription", new object[0], callback, asyncState);
			}
			
			public CommonGetTarrifGroupDescriptionResult EndCommonGetTarrifGroupDescription(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonGetTarrifGroupDescriptionResult)(results[0]));
			}
			
			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonJoinMeeting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonJoinMeetingResult CommonJoinMeeting([XmlElementAttribute(IsNullable=true)] string accessCode, [XmlElementAttribute(IsNullable=true)] string password) {
				object[] results = this.Invoke("CommonJoinMeeting", new object[] {
						accessCode,
						password});
				return ((CommonJoinMeetingResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonJoinMeeting(string accessCode, string password, System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonJoinMeeting", new object[] {
						accessCode,
						password}, callback, asyncState);
			}
			
			public CommonJoinMeetingResult EndCommonJoinMeeting(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonJoinMeetingResult)(results[0]));
			}
			
			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonGetMeetingNumberList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonGetMeetingNumberListResult CommonGetMeetingNumberList([XmlElementAttribute(IsNullable=true)] string accessCode) {
				object[] results = this.Invoke("CommonGetMeetingNumberList", new object[] {
						accessCode});
				return ((CommonGetMeetingNumberListResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonGetMeetingNumberList(string accessCode, System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonGetMeetingNumberList", new object[] {
						accessCode}, callback, asyncState);
			}
			
			public CommonGetMeetingNumberListResult EndCommonGetMeetingNumberList(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonGetMeetingNumberListResult)(results[0]));
			}
			
			[SoapDocumentMethodAttribute("http://tempuri.org/IServiceCommon/CommonAddResource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
			[return: XmlElementAttribute(IsNullable=true)]
			public CommonAddResourceResult CommonAddResource([XmlElementAttribute(IsNullable=true)] string accessCode, [XmlElementAttribute(IsNullable=true)] string participationToken, ResourceType type, [XmlIgnoreAttribute()] bool typeSpecified, ImageType imageType, [XmlIgnoreAttribute()] bool imageTypeSpecified, [XmlElementAttribute(IsNullable=true)] string fileExtension, [XmlElementAttribute(IsNullable=true)] string name, [XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] data) {
				object[] results = this.Invoke("CommonAddResource", new object[] {
						accessCode,
						participationToken,
						type,
						typeSpecified,
						imageType,
						imageTypeSpecified,
						fileExtension,
						name,
						data});
				return ((CommonAddResourceResult)(results[0]));
			}
			
			public System.IAsyncResult BeginCommonAddResource(string accessCode, string participationToken, ResourceType type, bool typeSpecified, ImageType imageType, bool imageTypeSpecified, string fileExtension, string name, byte[] data, System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("CommonAddResource", new object[] {
						accessCode,
						participationToken,
						type,
						typeSpecified,
						imageType,
						imageTypeSpecified,
						fileExtension,
						name,
						data}, callback, asyncState);
			}
			
			public CommonAddResourceResult EndCommonAddResource(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((CommonAddResourceResult)(results[0]));
			}
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[XmlIncludeAttribute(typeof(CommonGetLatestClientSoftwareResult))]
		[XmlIncludeAttribute(typeof(CommonAddResourceResult))]
		[XmlIncludeAttribute(typeof(CommonGetCountryListResult))]
		[XmlIncludeAttribute(typeof(CommonGetLanguageListResult))]
		[XmlIncludeAttribute(typeof(CommonEchoTestResult))]
		[XmlIncludeAttribute(typeof(CommonGetMeetingNumberListResult))]
		[XmlIncludeAttribute(typeof(CommonGetTimeResult))]
		[XmlIncludeAttribute(typeof(CommonJoinMeetingResult))]
		[XmlIncludeAttribute(typeof(CommonGetLatestClientSoftwareVersionInfoResult))]
		[XmlIncludeAttribute(typeof(CommonGetTarrifGroupDescriptionResult))]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class ResultBase {
			
			[XmlElementAttribute(IsNullable=true)]
			public string ExtendedErrorMessage;
			
			public int ResultCode;
			
			[XmlIgnoreAttribute()]
			public bool ResultCodeSpecified;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonEchoTestResult : ResultBase {
			[XmlElementAttribute(IsNullable=true)]
			public string Message;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class NumberInfo {
			[XmlElementAttribute(IsNullable=true)]
			public string Description;
			[XmlElementAttribute(IsNullable=true)]
			public string Group;
			[XmlElementAttribute(IsNullable=true)]
			public string VisualDDI;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class TarrifGroup {
			[XmlElementAttribute(IsNullable=true)]
			public string Description;
			[XmlElementAttribute(IsNullable=true)]
			public string Name;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class LanguageInfo {
			[XmlElementAttribute(IsNullable=true)]
			public string Code;
			
			public int Id;
			
			[XmlIgnoreAttribute()]
			public bool IdSpecified;
			[XmlElementAttribute(IsNullable=true)]
			public string Name;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CountryInfo {
			[XmlElementAttribute(IsNullable=true)]
			public string Code;
			[XmlElementAttribute(IsNullable=true)]
			public string Name;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonAddResourceResult : ResultBase {
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonGetMeetingNumberListResult : ResultBase {
			
			[XmlArrayAttribute(IsNullable=true)]
			public NumberInfo[] Numbers;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonGetTimeResult : ResultBase {
			[XmlElementAttribute(IsNullable=true)]
			public string Time;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonJoinMeetingResult : ResultBase {
			
			public long MeetingNumber;
			
			[XmlIgnoreAttribute()]
			public bool MeetingNumberSpecified;
			[XmlElementAttribute(IsNullable=true)]
			public string Token;
			[XmlElementAttribute(IsNullable=true)]
			public string URL;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonGetTarrifGroupDescriptionResult : ResultBase {
			
			[XmlArrayAttribute(IsNullable=true)]
			public TarrifGroup[] Groups;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonGetLatestClientSoftwareVersionInfoResult : ResultBase {
			[XmlElementAttribute(IsNullable=true)]
			public string Version;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonGetLatestClientSoftwareResult : ResultBase {
			[XmlElementAttribute(IsNullable=true)]
			public string Data;
			[XmlElementAttribute(IsNullable=true)]
			public string FileName;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonGetLanguageListResult : ResultBase {
			
			[XmlArrayAttribute(IsNullable=true)]
			public LanguageInfo[] Languages;
		}
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[DebuggerStepThroughAttribute()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		[DesignerCategoryAttribute("code")]
		public class CommonGetCountryListResult : ResultBase {
			
			[XmlArrayAttribute(IsNullable=true)]
			public CountryInfo[] Countries;
		}
	}
}
