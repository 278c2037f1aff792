using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace CommonServices {
	
	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
	[Serializable()]
	[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
	public enum ResourceType {
		IMAGE,
	}
	
	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
	[Serializable()]
	[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
	public enum ImageType {
		PNG,
	}
	
	namespace SelvabexServiceCommon {
		
		[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvabex.Integration.Contract")]
		[Serializable()]
		[GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
		public enum ClientSoftwareType {
			ANDROID_APP,
		}
	}
}
