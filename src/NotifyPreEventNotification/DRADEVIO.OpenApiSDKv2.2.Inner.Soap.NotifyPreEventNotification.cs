/*
 * Provides a SOAP client call that sends a pre-event-notification request and returns the
 * service's reply, on top of SoapHttpClientProtocol. The caller sets Url and DevRptHeader; then
 * Invoke or BeginInvoke serializes that header with an empty body, and on return DevRptHeader2
 * holds the response header. The header and Version classes are declared again in this namespace,
 * so their instances are distinct types from the same-named ones in other proxies and cannot be
 * passed across without copying fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreEventNotification {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each instance keeps its own Url and header fields, so a header set on another proxy class
    /// has no effect here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyPreEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The request header, looked up by this exact field name from the method's SoapHeader
        /// attribute; fill it before calling.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Set by the framework from the reply because its SoapHeader attribute has the Out
        /// direction; its value before a call completes does not come from the reply.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        public NotifyPreEventNotification() {
            // Points at the local host until the caller assigns the service address to Url.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The request body element is named DevRptNotifyPreEventNotification and the reply element
        /// DevRptNotifyPreEventNotification2. With Bare style, these XmlElement names, not the
        /// parameter name, are what appear on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyPreEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreEventNotification2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
        public TypeDevRptNotifyPreEventNotification2 DevRptNotifyPreEventNotification([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyPreEventNotification DevRptNotifyPreEventNotification1) {
            // The operation name passed to Invoke must equal this method's name, because the
            // framework reads the header and SOAP attributes from the method it finds by that
            // name.
            object[] results = this.Invoke("DevRptNotifyPreEventNotification", new object[] {
                        DevRptNotifyPreEventNotification1});
            // The reply's single body value arrives at index zero and is cast to the reply type.
            return ((TypeDevRptNotifyPreEventNotification2)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous start of the same operation. Because it goes through the same name, the
        /// synchronous method's headers and SOAP settings also apply here.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyPreEventNotification(TypeDevRptNotifyPreEventNotification DevRptNotifyPreEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyPreEventNotification", new object[] {
                        DevRptNotifyPreEventNotification1}, callback, asyncState);
        }
        
        public TypeDevRptNotifyPreEventNotification2 EndDevRptNotifyPreEventNotification(System.IAsyncResult asyncResult) {
            // Blocks until the request started by the Begin method completes, then returns its
            // reply or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyPreEventNotification2)(results[0]));
        }
    }
    
    /// <summary>
    /// The response header type, matched by the XmlRoot element name DevRptHeader2 in the header
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID, Version and AppManagementID are all read as unqualified child elements;
        /// value-type fields that are absent keep their default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Shadows System.Version inside this namespace, so Version in the header classes refers to
    /// this two-field class with short Major and Minor.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// An empty reply type, so the call returns an instance with nothing to read; any reply data
    /// comes through DevRptHeader2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyPreEventNotification2 {
    }
    
    /// <summary>
    /// Has no fields, so the request body is always an empty element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyPreEventNotification {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// Credentials are carried as unqualified string elements in the header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is set to true; otherwise the element is left out,
        /// whatever value ResendTime holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Excluded from the XML by XmlIgnore and read by XmlSerializer only as the presence switch
        /// for ResendTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
