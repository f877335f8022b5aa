/*
 * Gives output states exchanged as XML by member name; XmlSerializer fails on text that matches
 * none of these names rather than mapping it to Unidentified.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumOutputStatus {
        
        Idle,
        
        Waiting,
        
        Printing,
        
        PrintingPause,
        
        PrintingPauseWithError,
        
        PrintingLastPage,
        
        PrintingEnd,
        
        Processing,
        
        Unidentified,
    }
}
