/*
 * Declares the counter kinds as enums that XmlSerializer writes and reads as element text in the
 * service's XML namespace. Each member name is the exact wire string, so renaming a member changes
 * what is sent and what can be parsed. Copy and print counters share most names, but print has no
 * MonoColor members.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Members get the values 0 through 9 in declaration order; XML uses only the names, so
    /// reordering changes the numbers seen in casts but not the wire text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum CopyCounterType {
        
        BwTotal,
        
        FullColorTotal,
        
        MonoColorTotal,
        
        BiColorTotal,
        
        Total,
        
        BwLarge,
        
        FullColorLarge,
        
        MonoColorLarge,
        
        BiColorLarge,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum PrintCounterType {
        
        BwTotal,
        
        FullColorTotal,
        
        BiColorTotal,
        
        Total,
        
        BwLarge,
        
        FullColorLarge,
        
        BiColorLarge,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum ScanFaxCounterType {
        
        DocumentReadTotal,
        
        DocumentReadLarge,
        
        FaxReceive,
        
        FaxSend,
        
        PrintTotal,
        
        PrintLarge,
        
        FaxPrintTotal,
        
        ScanPrintBwTotal,
        
        ScanPrintColorTotal,
        
        ScanPrintBwLarge,
        
        ScanPrintColorLarge,
        
        Unidentified,
    }
    
    /// <summary>
    /// Text outside these six names makes XmlSerializer throw while deserializing, since no member
    /// maps to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum TotalCounterType {
        
        Total,
        
        DuplexTotal,
        
        Document,
        
        Paper,
        
        TotalLarge,
        
        Unidentified,
    }
}
