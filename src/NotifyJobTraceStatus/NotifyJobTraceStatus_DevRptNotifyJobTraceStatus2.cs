/*
 * A SOAP client proxy for DevRptNotifyJobTraceStatus. It reports a trace status for one job,
 * identified both by a numeric JobID and a DriverJobID string, and gets back an empty
 * acknowledgement. The caller sets Url and the DevRptHeader field, fills a
 * TypeDevRptNotifyJobTraceStatus, and calls the blocking method or the Begin/End pair. The
 * framework sends the header and body, then copies the reply's DevRptHeader2 header into the proxy
 * field of that name. The header fields are per instance, so each call sends the current
 * DevRptHeader and overwrites DevRptHeader2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobTraceStatus {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyJobTraceStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written as the request SOAP header, under the element name from TypeHeaderReq's XmlRoot.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Filled from the reply's DevRptHeader2 header after a synchronous or End call.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        public NotifyJobTraceStatus() {
            // Local host by default, so the real address must be assigned to Url first.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// One attribute binds the reply header to DevRptHeader2 and another binds the request
        /// header to DevRptHeader. Bare style makes the argument the body element
        /// DevRptNotifyJobTraceStatus with no extra wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyJobTraceStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobTraceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
        public TypeDevRptNotifyJobTraceStatus2 DevRptNotifyJobTraceStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobTraceStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyJobTraceStatus DevRptNotifyJobTraceStatus1) {
            // Blocks until the reply arrives. A SOAP fault is thrown as an exception.
            object[] results = this.Invoke("DevRptNotifyJobTraceStatus", new object[] {
                        DevRptNotifyJobTraceStatus1});
            // The reply's only element, at index zero, is cast to the acknowledgement type.
            return ((TypeDevRptNotifyJobTraceStatus2)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without waiting. EndDevRptNotifyJobTraceStatus must receive the returned
        /// IAsyncResult to finish it.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyJobTraceStatus(TypeDevRptNotifyJobTraceStatus DevRptNotifyJobTraceStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyJobTraceStatus", new object[] {
                        DevRptNotifyJobTraceStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, surfaces any exchange error, and returns the acknowledgement.
        /// </summary>
        public TypeDevRptNotifyJobTraceStatus2 EndDevRptNotifyJobTraceStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyJobTraceStatus2)(results[0]));
        }
    }
    
    /// <summary>
    /// JobID has no Specified flag and is always written, 0 included. A null DriverJobID is omitted
    /// from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyJobTraceStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeDevRptNotifyJobTraceStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTraceStatus TraceStatus;
    }
    
    /// <summary>
    /// No members, so the reply body carries no data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyJobTraceStatus2 {
    }
    
    /// <summary>
    /// Header namespace fields sent with each call: ApplicationID, UserName, Password, Version,
    /// AppManagementID and an optional ResendTime.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.SerializableAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is serialized only while this is true. Reading a header that contains
        /// ResendTime sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Must keep the root name DevRptHeader2 so the reply's header element maps onto the
    /// DevRptHeader2 field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor lack Specified flags, so both are always present, even when zero.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
