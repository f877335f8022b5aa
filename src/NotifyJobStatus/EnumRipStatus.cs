/*
 * Lists the states of this Rip status, read from OpenAPI-2-2 XML by member name; Idle is 0 and so
 * what an unassigned field holds, and Unidentified is 6.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumRipStatus {
        
        Idle,
        
        Wait,
        
        Exec,
        
        Stop,
        
        EjectWait,
        
        ChangeEmu,
        
        Unidentified,
    }
}
