/*
 * Lists job kinds exchanged as XML member names under the OpenAPI-2-2 namespace; Scan is 0 and so
 * the default, and Unidentified is 8.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumJobType {
        
        Scan,
        
        Print,
        
        Copy,
        
        FaxSend,
        
        FaxReceive,
        
        EmailReceive,
        
        Twain,
        
        Unknown,
        
        Unidentified,
    }
}
