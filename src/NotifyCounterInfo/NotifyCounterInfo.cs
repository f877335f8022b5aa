/*
 * Sends a device's usage counters to a SOAP service and reads back the reply header. A caller
 * builds a TypeDevRptNotifyCounterInfo whose UserCounterInfo holds total, copy, print and scan/fax
 * counter lists. The caller then sets the DevRptHeader field and Url on a NotifyCounterInfo client
 * and calls DevRptNotifyCounterInfo, or the Begin/End pair. The client turns the header and body
 * into XML under the rules set by the attributes and posts them. It then fills DevRptHeader2 from
 * the reply's header. The reply body type has no fields, so everything the service returns arrives
 * in that header.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sent with every call as the DevRptHeader SOAP header, because the SoapHeader attribute
        /// on the method names this field with the default In direction. Set it before calling; the
        /// object held here at call time is what gets serialized.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Filled from the reply's DevRptHeader2 header because the method's SoapHeader attribute
        /// names it with Out direction. Read it after the call returns; it holds the ApplicationID,
        /// Version and AppManagementID the service sent back.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyCounterInfo() {
            // Requests go to this address unless the caller assigns another Url first. The
            // constructor sets nothing else, so both header fields start out null.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Bare style makes the argument itself the body's DevRptNotifyCounterInfo element, with no
        /// wrapper named after the method. The string given here goes out as the HTTP SOAPAction
        /// header. The two SoapHeader attributes tie DevRptHeader to the request and DevRptHeader2
        /// to the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#AppReqNotifyCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyCounterInfo2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
        public TypeDevRptNotifyCounterInfo2 DevRptNotifyCounterInfo([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyCounterInfo DevRptNotifyCounterInfo1) {
            // Invoke finds this method's SOAP attributes by the name passed here, so the string
            // must match the method's own name. Invoke blocks until the reply arrives. A SOAP
            // fault surfaces as a SoapException and a transport failure as a WebException, and in
            // both cases nothing is returned.
            object[] results = this.Invoke("DevRptNotifyCounterInfo", new object[] {
                        DevRptNotifyCounterInfo1});
            // With Bare style the reply body's DevRptNotifyCounterInfo2 element is the first result.
            // The cast fails if the deserialized type differs from the declared return type.
            return ((TypeDevRptNotifyCounterInfo2)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking the caller. The callback runs once the reply is
        /// ready, and asyncState comes back as IAsyncResult.AsyncState. Each Begin call needs one
        /// matching EndDevRptNotifyCounterInfo call to collect the result or the fault.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyCounterInfo(TypeDevRptNotifyCounterInfo DevRptNotifyCounterInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyCounterInfo", new object[] {
                        DevRptNotifyCounterInfo1}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the request started by BeginDevRptNotifyCounterInfo finishes, then returns
        /// its body element. A fault from that request is thrown here. asyncResult must be the
        /// object that Begin returned.
        /// </summary>
        public TypeDevRptNotifyCounterInfo2 EndDevRptNotifyCounterInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyCounterInfo2)(results[0]));
        }
    }

    /// <summary>
    /// Its XmlRoot name and namespace decide which element in the reply's SOAP header is bound to
    /// this type and stored in DevRptHeader2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    [System.Serializable()]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// Unqualified form writes these child elements with no namespace, even though the header
        /// element itself sits in the Header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Null when the reply carries no Version element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Used by both the request and the reply header. Major and Minor are shorts written as
    /// separate elements, so each ranges from -32768 to 32767.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Serializable()]
    public class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Has no members, so the deserialized reply body holds no data. The service's reply values are
    /// read from DevRptHeader2 instead.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class TypeDevRptNotifyCounterInfo2 {
    }

    /// <summary>
    /// Both fields are value types with no Specified flag, so both elements are always written. An
    /// unset Count goes out as 0, and an unset Type as the enum's default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class ScanFaxCounter {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class ScanFaxCounterList {

        /// <summary>
        /// Stored separately from the array, and nothing here sets it from ScanFaxCounter.Length.
        /// For example, three counters with ArraySize left unset are sent as ArraySize 0 followed
        /// by three ScanFaxCounter elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// XmlElement on an array writes each item as its own ScanFaxCounter element directly
        /// inside the list, with no wrapping array element. A null array writes no items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScanFaxCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] ScanFaxCounter;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class PrintCounter {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class PrintCounterList {

        /// <summary>
        /// Like ScanFaxCounterList.ArraySize, this is not tied to PrintCounter.Length; whatever
        /// value is stored is what gets sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlElementAttribute("PrintCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounter[] PrintCounter;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class CopyCounter {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class CopyCounterList {

        /// <summary>
        /// Kept apart from CopyCounter.Length in the same way, so the caller sets both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlElementAttribute("CopyCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounter[] CopyCounter;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class TotalCounter {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class TotalCounterList {

        /// <summary>
        /// Written exactly as stored; two TotalCounter items with ArraySize 5 go out as 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlElementAttribute("TotalCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] TotalCounter;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Serializable()]
    public class UserCounterInfo {

        /// <summary>
        /// Each list is a reference, and a null list is left out of the XML. A report can therefore
        /// carry, for example, only TotalCounterList and PrintCounterList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }

    /// <summary>
    /// Its XmlRoot name and namespace match the element name that DevRptNotifyCounterInfo gives its
    /// parameter. This is the element the Bare body carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-2", IsNullable=false)]
    [System.Serializable()]
    public class TypeDevRptNotifyCounterInfo {

        /// <summary>
        /// If this is null, the request body is an empty DevRptNotifyCounterInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserCounterInfo UserCounterInfo;
    }

    /// <summary>
    /// Bound to the DevRptHeader field. Its XmlRoot sets the header element's name and namespace on
    /// the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    [System.Serializable()]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Null strings are left out of the header. Non-null values, Password included, are written
        /// as element text.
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
        /// Written only when ResendTimeSpecified is true, under the XmlSerializer convention for a
        /// bool named after the field plus Specified. For example, ResendTime 5 with
        /// ResendTimeSpecified false sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Its only role is to control whether
        /// ResendTime is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
