/*
 * Reports the status of an Adf part to a SOAP service. A caller builds a
 * TypeDevRptNotifyDevicePartsStatus holding a RequestItem and an Adf, then sets DevRptHeader and
 * Url on a NotifyDevicePartsStatus client. The caller then calls DevRptNotifyDevicePartsStatus or
 * its Begin/End pair. The request header goes out from DevRptHeader, and the reply header lands in
 * DevRptHeader2 while the reply body stays empty. This namespace declares its own header, Version
 * and reply types, so instances from the FeedTray namespace cannot be assigned to this client's
 * fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Serialized as the request's DevRptHeader SOAP header on each call. It must be filled
        /// before the call.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Set from the reply's DevRptHeader2 header once the call returns.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyDevicePartsStatus() {
            // Calls go to this address until the caller assigns a different Url.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// This variant and the FeedTray one send the same SOAPAction and the same root element
        /// name. Bare style means only the child that follows RequestItem tells them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
        public TypeDevRptNotifyDevicePartsStatus2 DevRptNotifyDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1) {
            // Invoke looks up this method's SOAP attributes by the name string, so the string and
            // the method name must stay identical. A fault is thrown as a SoapException rather
            // than returned.
            object[] results = this.Invoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1});
            // The object returned carries no fields. Read DevRptHeader2 for the service's reply
            // values.
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }

        /// <summary>
        /// Sends without blocking; callback and asyncState are passed through to the IAsyncResult.
        /// Finish each call with exactly one EndDevRptNotifyDevicePartsStatus.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDevicePartsStatus(TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the Begin call's reply is in and rethrows any fault from it. It needs the
        /// IAsyncResult that Begin returned.
        /// </summary>
        public TypeDevRptNotifyDevicePartsStatus2 EndDevRptNotifyDevicePartsStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    [System.Serializable()]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Serializable()]
    public class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Empty reply body type: deserializing the reply yields an object with nothing to read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyDevicePartsStatus2 {
    }

    /// <summary>
    /// Type is an enum and is always written. PaperExist and Open are written only when their
    /// Specified flags are true, so a part that omits them is told apart from one that reports
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class Adf {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PaperExist;

        /// <summary>
        /// For example, PaperExist true with PaperExistSpecified false sends no PaperExist element.
        /// On deserialization the flag becomes true when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperExistSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Open;

        /// <summary>
        /// Same rule for Open: leaving this false drops the Open element whatever Open holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2", IsNullable=false)]
    [System.Serializable()]
    public class TypeDevRptNotifyDevicePartsStatus {

        /// <summary>
        /// RequestItem is an enum, so it is always sent. A null Adf is omitted from the body rather
        /// than sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Adf Adf;
    }

    /// <summary>
    /// Bound to DevRptHeader. It repeats the counter proxy's request header, but as a separate type
    /// in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    [System.Serializable()]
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
        /// Sent only when ResendTimeSpecified is true; otherwise the element is left out, even if
        /// the value is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
