/*
 * Defines job-progress enums: the fax job state, the finer-grained fax communication event, and
 * the input-side state of scanning or receiving. XmlSerializer maps each of them through its
 * member names.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumFaxJobStatus {
        
        /// <summary>
        /// EnumFaxJobStatus and EnumFaxStatus both have Dialing and Receiving members, but they are
        /// separate types with different numbers: Dialing is 4 here and 2 there, and Receiving is 1
        /// here and 10 there.
        /// </summary>
        Idle,
        
        Receiving,
        
        Xmt,
        
        XmtWaiting,
        
        Dialing,
        
        TimerWait,
        
        RedialWait,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumFaxStatus {
        
        CalledStart,
        
        CallingStart,
        
        Dialing,
        
        Connected,
        
        RemoteID,
        
        TxStart,
        
        Xmting,
        
        PollTxStart,
        
        PageInfo,
        
        RxStart,
        
        Receiving,
        
        PollRxStart,
        
        TxPageEnd,
        
        RxPageEnd,
        
        TurnAround,
        
        CallingCancel,
        
        CommEnd,
        
        NumOfJournalRecords,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumInputStatus {
        
        /// <summary>
        /// Idle is 0, the default of an unassigned field of this type, so an unset value reads as
        /// Idle.
        /// </summary>
        Idle,
        
        Scanning,
        
        ScanningPause,
        
        ScanningPauseWithError,
        
        ScanningDone,
        
        ScanningPauseWithDivide,
        
        Receiving,
        
        ReceivingDone,
        
        Unidentified,
    }
}
