/*
 * Maps the XML element DevRptNotifyDeviceStatus2 in the OpenAPI-2-2 service namespace onto a plain
 * data class that XmlSerializer reads and writes. It has one child element each for printer,
 * scanner, system and power status, all unqualified, so they carry no namespace of their own.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2 {
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;



    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeDevRptNotifyDeviceStatus2 {
    
        /// <summary>
        /// If a status object here is left null, XmlSerializer omits its element on output, because
        /// no field is marked nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrinterStatus PrinterStatus;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScannerStatus ScannerStatus;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SystemStatus SystemStatus;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PowerStatus PowerStatus;
    }
}
