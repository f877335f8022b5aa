/*
 * Lists the caution and error details a job status can carry, read and written by XmlSerializer
 * under the OpenAPI-2-2 namespace. No member has an XmlEnum attribute, so each member name is
 * itself the XML text, and renaming one changes the wire format. Values run from 0 to 36 in
 * declaration order.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumJobDetail {
        
        /// <summary>
        /// As the first member this is 0, the value any unassigned field of this type holds.
        /// </summary>
        CautionDocReturnNum1,
        
        CautionApsNoPaper,
        
        CautionPaperEmpty,
        
        ErrorPaperEmpty,
        
        ErrorDupPaperError,
        
        ErrorDocSizeDetectErrorAms,
        
        ErrorDocSizeDetectErrorAps,
        
        ErrorDocSizeDetectErrorOthers,
        
        ErrorDocSizeDetectErrorScan,
        
        ErrorPrintPaperError,
        
        ErrorAmsMagError,
        
        ErrorDocReturnNum2,
        
        ErrorStapleEmpty,
        
        /// <summary>
        /// Caution and Error members are interleaved: ErrorStapleEmpty is 12 but this is 13, so
        /// only the name prefix, not a numeric range, separates the two kinds.
        /// </summary>
        CautionStapleOver,
        
        CautionStapleWidthMix_S,
        
        CautionStaplePaperSizeError,
        
        CautionSaddlePaperSizeError,
        
        CautionPunchPaperSizeError,
        
        CautionStapleDirectionError,
        
        CautionPunchDirectionError,
        
        ErrorOutOfMoney1,
        
        ErrorOutOfMoney2,
        
        ErrorFullColorTrackTotalLimit,
        
        ErrorBlackTrackTotalLimit,

        ErrorTrackTotalLimit,

        ErrorFullColorUserTotalLimit,
        
        ErrorBlackUserTotalLimit,
        
        ErrorUserTotalLimit,
        
        ErrorPunchScrapsFullUser,
        
        ErrorPunchScrapsFullService,
        
        ErrorBinOver,
        
        ErrorApsNoPaperSize,
        
        ErrorSetAdfDocReq,
        
        ErrorBoxOver,
        
        ErrorBoxDocumentOver,
        
        OtherError,
        
        Unidentified,
    }
}
