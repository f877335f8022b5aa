/*
 * Implements a SOAP client call that sends a pre-disconnect notice and returns the service's
 * reply, built on SoapHttpClientProtocol. Before the call, the caller fills DevRptHeader, which
 * the framework writes into the request's SOAP header; afterwards, DevRptHeader2 holds the header
 * read from the response. The synchronous method and the Begin/End pair share these settings
 * because both invoke the operation by the same name. Request and reply bodies are empty element
 * types, so all data travels in the header classes declared below.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreDisconnect {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One instance holds the endpoint Url and both header fields, so concurrent calls on the same
    /// instance share these fields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyPreDisconnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Assign before calling. The SoapHeader attribute on the method names this field as a
        /// string, so renaming the field breaks the proxy when its metadata is built.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Because of the Out direction, the framework fills this from the response header element
        /// named DevRptHeader2. Read it only after the call or the End method returns.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        public NotifyPreDisconnect() {
            // The default endpoint is the local host; set Url to the service address before
            // invoking, or the request goes to this machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Bare parameter style makes the argument itself the body element, named
        /// DevRptNotifyPreDisconnect. Literal use writes it by the XmlSerializer mappings with no
        /// SOAP encoding. The reply is read from the element named in the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyPreDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
        public TypeDevRptNotifyDisconnect2 DevRptNotifyPreDisconnect([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyPreDisconnect DevRptNotifyPreDisconnect1) {
            // Invoke finds this method by the given name to read its attributes, so the string
            // must match the method name. It sends the request and blocks until the reply is
            // parsed.
            object[] results = this.Invoke("DevRptNotifyPreDisconnect", new object[] {
                        DevRptNotifyPreDisconnect1});
            // Element zero of the result array holds the deserialized return value, cast to the
            // return element's type.
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The callback runs when the operation
        /// completes, and the returned IAsyncResult must be passed to EndDevRptNotifyPreDisconnect
        /// to get the reply.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyPreDisconnect(TypeDevRptNotifyPreDisconnect DevRptNotifyPreDisconnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyPreDisconnect", new object[] {
                        DevRptNotifyPreDisconnect1}, callback, asyncState);
        }
        
        public TypeDevRptNotifyDisconnect2 EndDevRptNotifyPreDisconnect(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure that occurred
            // during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
    }
    
    /// <summary>
    /// The response header class; its XmlRoot name DevRptHeader2 must match the element the service
    /// sends, or the Out header field is not filled.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form writes child elements without the header namespace, so ApplicationID is
        /// expected as a bare local name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Declared in this namespace, so the name Version here resolves to this class rather than
    /// System.Version, even with the using System directive above.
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
    /// Has no members, so it deserializes from an empty element and the reply body carries no data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyDisconnect2 {
    }
    
    /// <summary>
    /// An empty request body; the notice's content travels only in the header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyPreDisconnect {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// UserName and Password are written as plain element text inside the request header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true, by the XmlSerializer convention for a
        /// matching Specified member. For example, ResendTime = 30 with the flag left false sends
        /// no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire; it defaults to false, which omits
        /// ResendTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
