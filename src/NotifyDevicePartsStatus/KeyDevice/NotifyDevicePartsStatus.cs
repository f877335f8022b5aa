/*
 * Client proxy and XML-serializable types for one SOAP operation that reports the state of a key
 * device part. A caller fills a TypeHeaderReq, assigns it to the proxy's DevRptHeader field, sets
 * Url, and passes a TypeDevRptNotifyDevicePartsStatus to the blocking method or to the Begin/End
 * pair. The framework writes the header and body, posts them, and reads any response header into
 * DevRptHeader2. The proxy instance holds both header objects between calls, so they are shared by
 * every call made through it. The types are declared in this namespace, so same-named types in the
 * sibling proxy namespaces are separate CLR types and cannot be swapped in.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.KeyDevice {
    
    
    /// <summary>
    /// SoapHttpClientProtocol subclass bound to OpenApiBinding in the service namespace; every call
    /// goes through the base class's Invoke or BeginInvoke/EndInvoke.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Request header. Its binding on the method uses the default In direction, so the
        /// framework reads this field when it builds each request; set it before calling.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Response header. Its binding is Out, so the framework fills this field from the reply's
        /// DevRptHeader2 element, and nothing assigned here before a call is sent.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        public NotifyDevicePartsStatus() {
            // Requests go to the local host unless Url is given the service's real address before
            // the first call.
            this.Url = "http://localhost";
        }
		/// <summary>
		/// Bare parameter style with literal use makes the argument itself the body element
		/// DevRptNotifyDevicePartsStatus, and the reply's DevRptNotifyDevicePartsStatus2 element
		/// becomes the return value. The header attributes name proxy fields by string, so renaming
		/// those fields requires matching changes here.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeDevRptNotifyDevicePartsStatus2 DevRptNotifyDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1) {
            // Invoke looks up this method's attributes by the name passed, serializes the headers
            // and body, posts the request and returns the deserialized results, with the return
            // element at index 0. A SOAP fault is thrown as an exception from Invoke and is not
            // returned as a result.
            object[] results = this.Invoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1});
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call asynchronously, passing callback and asyncState through. Keep the
        /// returned IAsyncResult; EndDevRptNotifyDevicePartsStatus needs it to finish the call.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDevicePartsStatus(TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits until the reply has arrived and rethrows any failure from the call
        /// before the cast.
        /// </summary>
        public TypeDevRptNotifyDevicePartsStatus2 EndDevRptNotifyDevicePartsStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }
    }

    /// <summary>
    /// Deriving from SoapHeader lets this type bind to the proxy's DevRptHeader2 field;
    /// IsNullable=false means the root is never written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// Unqualified form writes the child elements with no namespace, so only the root element
        /// carries one. Every member in these types uses this form.
        /// </summary>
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
    /// Empty response type: the reply body is read but none of its content is kept, so a normal
    /// return is the only signal the call gives.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyDevicePartsStatus2 {
    }
    
    /// <summary>
    /// Element group for one key device; the Specified flags below control which of its members are
    /// written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class KeyDevice {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        /// <summary>
        /// XmlSerializer writes Type only when this is true, and sets it when Type is read. It
        /// defaults to false, so Type is left out even when it holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// Status has no Specified flag, so it is always written, including when it is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Status;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Installed;
        
        /// <summary>
        /// The same pattern applies to Installed: with Installed = true but InstalledSpecified =
        /// false, no Installed element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstalledSpecified;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2", IsNullable=false)]
    public class TypeDevRptNotifyDevicePartsStatus {
        /// <summary>
        /// RequestItem is an enum, so it is always sent. A null KeyDevice is omitted from the body,
        /// because it is a reference-typed element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KeyDevice KeyDevice;
    }
    
    /// <summary>
    /// Request header root DevRptHeader in the header namespace; it is what the proxy's
    /// DevRptHeader field holds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        /// <summary>
        /// UserName and Password are plain string elements; XmlSerializer leaves a null one out of
        /// the header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        /// <summary>
        /// Version is reference-typed, so a null Version is omitted; once it is set, Major and
        /// Minor are both written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        /// <summary>
        /// ResendTime is a short (at most 32767) and is sent only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
