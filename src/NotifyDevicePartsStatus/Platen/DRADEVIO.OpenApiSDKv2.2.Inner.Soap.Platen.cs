/*
 * Declares the request-item tag for platen entries in parts-status data. Platen is its only member
 * besides Unidentified, and it is serialized by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Platen {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        Platen,
        
        Unidentified,
    }
}
