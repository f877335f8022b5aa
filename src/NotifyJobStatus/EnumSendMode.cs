/*
 * Lists send modes exchanged as XML member names under the OpenAPI-2-2 namespace. Values run from
 * 0 (Fax) to 8 (Unidentified) by position, so inserting a member shifts every later number.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumSendMode {
        Fax,
        
        Ifax,
        
        Email,
        
        Ftp,
        
        Smb,
        
        Box,

        SipFax,

        IPAddressFax,

        Unidentified,
    }
}
