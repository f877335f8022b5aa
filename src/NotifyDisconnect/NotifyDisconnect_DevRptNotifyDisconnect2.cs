/*
 * A SOAP client proxy for the single operation DevRptNotifyDisconnect, built on
 * SoapHttpClientProtocol, together with the XML-mapped types it sends and receives. The caller
 * sets Url, puts a TypeHeaderReq into DevRptHeader, and then calls either the blocking method or
 * the Begin/End pair. The framework writes that header and an empty request body, posts them, and
 * on return stores the reply's header in DevRptHeader1. Both header fields live on the proxy
 * instance, so each call sends whatever DevRptHeader holds at that moment and overwrites
 * DevRptHeader1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDisconnect {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyDisconnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request SOAP header on each call. Its XML name and namespace come from
        /// TypeHeaderReq's XmlRoot, not from this field's name.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Filled from the reply after a synchronous or End call, and holds the ApplicationID,
        /// Version and AppManagementID returned in the DevRptHeader1 header.
        /// </summary>
        public TypeHeaderRes DevRptHeader1;
        public NotifyDisconnect() {
            // The default endpoint is the local host, so callers set Url to the service address
            // before invoking.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// The first attribute ties the outgoing header to DevRptHeader and the second ties the
        /// incoming one to DevRptHeader1. Bare style makes the parameter itself the body element
        /// DevRptNotifyDisconnect, with no wrapping operation element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader1", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
        public TypeDevRptNotifyDisconnect2 DevRptNotifyDisconnect([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyDisconnect DevRptNotifyDisconnect1) {
            // Invoke serializes the request, posts it to Url and blocks for the reply. A SOAP
            // fault surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("DevRptNotifyDisconnect", new object[] {
                        DevRptNotifyDisconnect1});
            // The one return value, the deserialized DevRptNotifyDisconnect2 body element, sits at
            // index zero.
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndDevRptNotifyDisconnect to get the reply and any error.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDisconnect(TypeDevRptNotifyDisconnect DevRptNotifyDisconnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyDisconnect", new object[] {
                        DevRptNotifyDisconnect1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply has arrived and rethrows any failure of the exchange.
        /// </summary>
        public TypeDevRptNotifyDisconnect2 EndDevRptNotifyDisconnect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
    }
    
    /// <summary>
    /// An empty request body: the call carries all its data in the header.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeDevRptNotifyDisconnect {
    }
    
    /// <summary>
    /// An empty reply body, so getting it back without a fault is the whole result.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeDevRptNotifyDisconnect2 {
    }
    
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
        /// While false, XmlSerializer leaves ResendTime out even if it holds a value. Set it to
        /// true to send ResendTime, zero included.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// The root name DevRptHeader1 must match the header element in the reply, or DevRptHeader1 is
    /// not filled.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader1", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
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
    /// Major and Minor have no Specified flags, so both are always written, even when zero.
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
