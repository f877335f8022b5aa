/*
 * Lists job trace states exchanged as XML by member name under the OpenAPI-2-2 namespace. It holds
 * every EnumStatus name in the same order, with Deleted and TimeOut placed before them.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobTraceStatus {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumTraceStatus {
        Deleted,
        
        TimeOut,
        
        /// <summary>
        /// The two extra leading members shift each value by two: Create is 2 here but 0 in
        /// EnumStatus, so convert between the two enums by name, not by casting the integer.
        /// </summary>
        Create,
        
        End,
        
        Scanning,
        
        PauseScanning,
        
        PauseDividedScanning,
        
        ErrorScanning,
        
        Printing,
        
        PausePrinting,
        
        WaitPrinting,
        
        ErrorPrinting,
        
        PendPrinting,
        
        MemorySaving,
        
        Receiving,
        
        Sending,
        
        WaitSending,
        
        Dialing,
        
        TimerWaitSending,
        
        WaitRedialing,
        
        Deleting,
        
        Unidentified,
    }
}
