/*
 * Supplies the output-tray enums for parts-status data: tray state, tray position, and the
 * request-item tag that admits only OutputTray besides Unidentified. All are serialized by member
 * name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.OutputTray {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumStatus {
        
        Ready,
        
        /// <summary>
        /// Written and read exactly as RemaindPaper; renaming the member changes the text that is
        /// accepted.
        /// </summary>
        RemaindPaper,
        
        Overflow,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumType {
        
        Main,
        
        Sub1,
        
        Sub2,
        
        Booklet,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        OutputTray,
        
        Unidentified,
    }
}
