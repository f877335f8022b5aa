/*
 * A SOAP client proxy for the operation DevRptNotifyEventNotification on SoapHttpClientProtocol,
 * plus the XML types for its header, request and reply. The caller sets Url and DevRptHeader, then
 * calls the blocking method or the Begin/End pair. The framework sends the header with an empty
 * body and copies the reply's DevRptHeader2 header into the field of that name. Both headers are
 * fields on the proxy, so every call uses the current DevRptHeader and replaces DevRptHeader2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyEventNotification {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The outgoing SOAP header for every call. Its XML element name is taken from
        /// TypeHeaderReq's XmlRoot.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Set from the reply's DevRptHeader2 header once a synchronous or End call completes.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        public NotifyEventNotification() {
            // This points at the local host until the caller assigns the real service address.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// The document attribute fixes the SOAPAction value. Bare style makes the argument itself
        /// the body element DevRptNotifyEventNotification. The order of these attributes has no
        /// effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyEventNotification2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
        public TypeDevRptNotifyEventNotification2 DevRptNotifyEventNotification([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyEventNotification DevRptNotifyEventNotification1) {
            // Serializes the argument, posts it and waits. A SOAP fault from the server is thrown
            // from Invoke instead of returned.
            object[] results = this.Invoke("DevRptNotifyEventNotification", new object[] {
                        DevRptNotifyEventNotification1});
            // Index zero holds the deserialized DevRptNotifyEventNotification2 element, the only
            // return value.
            return ((TypeDevRptNotifyEventNotification2)(results[0]));
        }
        
        /// <summary>
        /// Starts the request asynchronously. The callback runs when it completes, and the
        /// IAsyncResult must then go to EndDevRptNotifyEventNotification.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyEventNotification(TypeDevRptNotifyEventNotification DevRptNotifyEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyEventNotification", new object[] {
                        DevRptNotifyEventNotification1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, rethrows any error from the exchange, and then yields
        /// the reply body.
        /// </summary>
        public TypeDevRptNotifyEventNotification2 EndDevRptNotifyEventNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyEventNotification2)(results[0]));
        }
    }
    
    /// <summary>
    /// Has no members, so the body element is sent empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeDevRptNotifyEventNotification {
    }
    
    /// <summary>
    /// Has no members either, so a reply without a fault is the whole outcome.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeDevRptNotifyEventNotification2 {
    }
    
    /// <summary>
    /// Carries ApplicationID, UserName, Password, Version, AppManagementID and an optional
    /// ResendTime in the header namespace, which is separate from the service namespace.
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
        /// XmlSerializer writes ResendTime only when this is true, and sets it to true when reading
        /// a header that contains ResendTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// The root name here must equal the reply's header element, DevRptHeader2, for the out header
    /// to bind.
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
    /// Neither Major nor Minor has a Specified flag, so a default of zero is still written.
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
