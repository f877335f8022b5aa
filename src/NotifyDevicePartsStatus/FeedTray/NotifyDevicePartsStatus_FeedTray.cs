/*
 * Reports the status of a device's feed trays to a SOAP service. A caller fills a
 * FeedTrayStatusList with one FeedTrayStatus per tray, each holding type, name, paper status,
 * paper size, paper type and a remaining count. That list is wrapped with a RequestItem in
 * TypeDevRptNotifyDevicePartsStatus. The caller then sets DevRptHeader and Url on the client and
 * calls DevRptNotifyDevicePartsStatus or the Begin/End pair. The request header travels from
 * DevRptHeader, and the reply header is stored in DevRptHeader2. These types mirror those of the
 * Adf namespace but are distinct, so the two sets cannot be mixed.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Serialized as the DevRptHeader SOAP header of each request. The value present when the
        /// call starts is the one sent.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Written from the reply's DevRptHeader2 header after the call completes.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyDevicePartsStatus() {
            // Until Url is reassigned, every call targets this address.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Bare style sends the argument as the DevRptNotifyDevicePartsStatus body element. The
        /// action and root name are the same as the Adf variant; the FeedTrayStatusList child
        /// distinguishes this report.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
        public TypeDevRptNotifyDevicePartsStatus2 DevRptNotifyDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1) {
            // Invoke resolves the SOAP metadata by this exact method name. It blocks until the
            // reply arrives and throws on faults or transport errors.
            object[] results = this.Invoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1});
            // The result type is empty; reply values come through DevRptHeader2.
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }

        /// <summary>
        /// Non-blocking form of the same request. The callback fires when the reply is ready, and
        /// asyncState is handed back on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDevicePartsStatus(TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1}, callback, asyncState);
        }

        /// <summary>
        /// Completes a request started by BeginDevRptNotifyDevicePartsStatus and rethrows its fault
        /// if there was one. The asyncResult passed in must come from that Begin call.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyDevicePartsStatus2 {
    }

    /// <summary>
    /// X and Y are floats without Specified flags. Whenever Dimension2 is non-null both elements
    /// are written, and unset values go out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class Dimension2 {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
    }

    /// <summary>
    /// SizeCode and FeedDirection are enums and are always written. Dimension2 is left out when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class PaperSize {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dimension2 Dimension2;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;
    }

    /// <summary>
    /// Every field except PaperSize is a value type without a Specified flag, so each is always
    /// sent. An unset Remain goes out as 0, and an unset enum as its default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class FeedTrayStatus {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumName Name;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperStatus PaperStatus;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSize PaperSize;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperType PaperType;

        /// <summary>
        /// A short, so it holds at most 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Remain;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class FeedTrayStatusList {

        /// <summary>
        /// Stored apart from FeedTrayStatus.Length and sent as is. For example, four trays with
        /// ArraySize 2 go out as 2 followed by four FeedTrayStatus elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Each tray is written as its own FeedTrayStatus element directly inside the list, with no
        /// wrapper. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FeedTrayStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FeedTrayStatus[] FeedTrayStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2", IsNullable=false)]
    [System.Serializable()]
    public class TypeDevRptNotifyDevicePartsStatus {

        /// <summary>
        /// RequestItem is an enum, so it is always sent. A null FeedTrayStatusList is omitted from
        /// the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FeedTrayStatusList FeedTrayStatusList;
    }

    /// <summary>
    /// Bound to DevRptHeader, and declared separately from the Adf namespace's header type of the
    /// same name.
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
        /// Written only when ResendTimeSpecified is true. ResendTime 3 with the flag false
        /// therefore sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// Kept out of the XML by XmlIgnore; it only decides whether ResendTime is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
