/*
 * Client proxy and serializable types for a SOAP operation that reports device status, with one
 * header that travels in both directions. The caller sets DevRptHeader and Url, then calls
 * DevRptNotifyDeviceStatus2 or the Begin/End pair. The framework sends the header and body and,
 * when the reply carries a DevRptHeader, writes its deserialized copy back into the same field.
 * The reply body maps to an empty type. PowerStatus, SystemStatus, ScannerStatus and PrinterStatus
 * are element groups of flags, status values and error codes. Unlike the parts-status proxies, the
 * header types here are in the service namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotifyDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyDeviceStatus2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Single InOut header. It is sent with the request, and when the response carries a
        /// DevRptHeader the deserialized copy replaces it, so after a call this field may no longer
        /// refer to the object assigned before the call.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        public NotifyDeviceStatus2() {
            // Requests go to the local host until Url is set.
            this.Url = "http://localhost";
        }
		/// <summary>
		/// The header binding uses InOut, so it both reads and writes DevRptHeader. With the bare,
		/// literal style the argument is the DevRptNotifyDeviceStatus2 body element and the return
		/// is DevRptNotifyDeviceStatus22.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDeviceStatus22", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyDeviceStatus2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeDevRptNotifyDeviceStatus22 DevRptNotifyDeviceStatus2([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyDeviceStatus2 DevRptNotifyDeviceStatus21) {
            // Invoke resolves this method by name, posts the request and returns the results array
            // with the reply element at index 0; SOAP faults are thrown as exceptions.
            object[] results = this.Invoke("DevRptNotifyDeviceStatus2", new object[] {
                        DevRptNotifyDeviceStatus21});
            return ((TypeDevRptNotifyDeviceStatus22)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; the returned IAsyncResult is what EndDevRptNotifyDeviceStatus2
        /// takes.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDeviceStatus2(TypeDevRptNotifyDeviceStatus2 DevRptNotifyDeviceStatus21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyDeviceStatus2", new object[] {
                        DevRptNotifyDeviceStatus21}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the reply and rethrows any failure before the cast.
        /// </summary>
        public TypeDevRptNotifyDeviceStatus22 EndDevRptNotifyDeviceStatus2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDeviceStatus22)(results[0]));
        }
    }

    /// <summary>
    /// Its root DevRptHeader is in the service namespace, not the header namespace used by the
    /// other proxies. The same type is serialized out and deserialized back under the InOut
    /// binding.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/service/OpenAPI-2-2", IsNullable=false)]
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
        /// ResendTime goes out only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Serializable type with ApplicationID and Version. It does not derive from SoapHeader, so it
    /// is not the type the proxy's header field binds to.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class DevRptHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Empty response type; a normal return is the only result.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyDeviceStatus22 {
    }

    /// <summary>
    /// Three power flags, each always written because none has a Specified companion.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class PowerStatus {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SubPower;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sleep;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LowPower;
    }
    
    /// <summary>
    /// Six mode and lock flags, all written every time the type is serialized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class SystemStatus {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ServiceMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AdminMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeviceLock;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TwainLock;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProgramUpdate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Interrupt;
    }
    
    /// <summary>
    /// Status, Detail and ErrorCode are always written; an unset ErrorCode goes out as 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class ScannerStatus {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScannerDetail Detail;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
    }
    
    /// <summary>
    /// Printer counterpart with the same three members; Detail has its own printer-specific type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class PrinterStatus {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrinterDetail Detail;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
    }
}
