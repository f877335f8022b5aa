/*
 * Client proxy and serializable types for the SOAP operation that reports the platen's state. The
 * caller sets DevRptHeader and Url on the proxy, builds a TypeDevRptNotifyDevicePartsStatus
 * holding a RequestItem and a Platen, and calls the blocking method or the Begin/End pair. The
 * framework writes the header and the bare body, posts them, and deserializes any response header
 * into DevRptHeader2. The response body maps to an empty type, so only exceptions report failure.
 * The types are local to this namespace and are not interchangeable with same-named ones in other
 * proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Platen {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Request header, read from this field by the In-direction binding each time a request is
        /// built.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Response header, filled only from the reply.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        public NotifyDevicePartsStatus() {
            // Url defaults to the local host and must be reassigned to reach the service.
            this.Url = "http://localhost";
        }
		/// <summary>
		/// The header attributes tie the method to the two fields above by name; the bare, literal
		/// style makes the argument the DevRptNotifyDevicePartsStatus body element.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeDevRptNotifyDevicePartsStatus2 DevRptNotifyDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1) {
            // Invoke finds this method's metadata by the given name, sends the request and returns
            // the results array with the reply element at index 0; a fault is thrown instead.
            object[] results = this.Invoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1});
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }
        
        /// <summary>
        /// Starts the call asynchronously; pass the returned IAsyncResult to
        /// EndDevRptNotifyDevicePartsStatus.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDevicePartsStatus(TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the reply arrives and rethrows call failures.
        /// </summary>
        public TypeDevRptNotifyDevicePartsStatus2 EndDevRptNotifyDevicePartsStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }
    }

    /// <summary>
    /// Response header type; SoapHeader is its base so it can bind to DevRptHeader2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Empty response type; the reply content is discarded.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyDevicePartsStatus2 {
    }
    
    /// <summary>
    /// Both flags are always written, even when false, because neither has a Specified companion.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class Platen {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PaperExist;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Open;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2", IsNullable=false)]
    public class TypeDevRptNotifyDevicePartsStatus {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;
        /// <summary>
        /// Platen is reference-typed, so when it is null the body carries RequestItem alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Platen Platen;
    }
    
    /// <summary>
    /// Request header root in the header namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        /// <summary>
        /// Omitted unless ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
