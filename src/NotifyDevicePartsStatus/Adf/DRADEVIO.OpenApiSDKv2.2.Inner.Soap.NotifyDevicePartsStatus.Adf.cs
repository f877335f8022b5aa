/*
 * Holds the document-feeder enums used in parts-status data. EnumType here is a separate type from
 * the same-named enums in sibling namespaces, and the request-item enum admits only Adf besides
 * Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumType {
        
        None,
        
        Adf,
        
        Edh,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        Adf,
        
        Unidentified,
    }
}
