/*
 * Lists the kinds of key or management device that a parts-status report can name, plus a
 * request-item enum that admits only KeyDevice besides Unidentified. XmlSerializer maps both
 * through member names, so names such as ExternalManagementDeviceKM are the exact wire text.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.KeyDevice {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumType {
        
        KeyCounter,
        
        ExternalManagementDevice,
        
        Vendor,
        
        ExternalManagementDeviceKM,
        
        VendorKM,
        
        PageAccess,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        KeyDevice,
        
        Unidentified,
    }
}
