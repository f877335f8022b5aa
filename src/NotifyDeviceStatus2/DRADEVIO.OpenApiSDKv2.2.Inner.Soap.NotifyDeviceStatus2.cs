/*
 * Defines the device-status vocabulary: a detailed printer condition, a detailed scanner condition
 * and an overall status level, each an enum that XmlSerializer converts to and from element text
 * by member name. The printer list mixes near-life warnings, empties, jams, unset parts and fatal
 * states in one flat enum, so code that groups conditions must match members by name; the values
 * encode no grouping. Members are numbered from zero in declaration order, with Ready first in
 * both detail lists.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumPrinterDetail {
        
        Ready,
        
        UsedTonerNearFull,
        
        PaperNearEmptyTray1,
        
        PaperNearEmptyTray2,
        
        PaperNearEmptyTray3,
        
        PaperNearEmptyTray4,
        
        PrtWarning,
        
        IuNearLifeCyan,
        
        IuNearLifeMagenta,
        
        IuNearLifeYellow,
        
        IuNearLifeBlack,
        
        TonerNearEmptyCyan,
        
        /// <summary>
        /// The wire text is TonerNearEmptyMegenta exactly as written, while the image-unit member
        /// above is spelled IuNearLifeMagenta. Each spelling is the exact string that matches.
        /// </summary>
        TonerNearEmptyMegenta,
        
        TonerNearEmptyYellow,
        
        TonerNearEmptyBlack,
        
        FuserUnitNearLife,
        
        TranRollerUnitNearLife,
        
        TranBeltUnitNearLife,
        
        OzonFilterNearLife,
        
        PunchScrapFullUser,
        
        PunchScrapFullService,
        
        StapleEmpty,
        
        StapleEmpty2,
        
        ModemPower,
        
        ControllerPower1,
        
        /// <summary>
        /// PmCounterOver_A and the later PmCounterOver_E are separate members, and the underscore
        /// and suffix are part of the wire text.
        /// </summary>
        PmCounterOver_A,
        
        PrinterDoorOpen,
        
        PaperEmptyManual,
        
        PaperEmptyTray1,
        
        PaperEmptyTray2,
        
        PaperEmptyTray3,
        
        PaperEmptyTray4,
        
        TrayUnsetTray1,
        
        TrayUnsetTray2,
        
        TrayUnsetTray3,
        
        TrayUnsetTray4,
        
        TrayUnsetLct,
        
        OhpLengthFeedDisable,
        
        HddFull,
        
        BoxAccessCheckError,
        
        /// <summary>
        /// The jam members give one member per location named in the suffix, so matching a jam of
        /// any kind means testing every PrinterJam member.
        /// </summary>
        PrinterJamFeedTray1,
        
        PrinterJamFeedTray2,
        
        PrinterJamFeedTray3,
        
        PrinterJamFeedTray4,
        
        PrinterJamFeedTrayManual,
        
        PrinterJamFeedTrayLcc,
        
        PrinterJamFeedTrayDuplex,
        
        PrinterJamVTransfer,
        
        PrinterJam2ndTransfer,
        
        PrinterJamPaperEject,
        
        PrinterJamDuplexTransfer,
        
        PrinterJamOptionTransfer,
        
        PrinterJamOptionEject,
        
        PrinterJamFolder,
        
        PrinterJamStaple,
        
        TonerEmptyStopYellow,
        
        TonerEmptyStopMegenta,
        
        TonerEmptyStopCyan,
        
        TonerEmptyStopBlack,
        
        SizeChanged,
        
        KindChanged,
        
        ControllerPower2,
        
        PrinterUnsetFront,
        
        PrinterUnsetLeft,
        
        PrinterUnsetRight,
        
        PrinterUnsetDuplex,
        
        PrinterUnsetFeed,
        
        PrinterUnsetLevelTransfer,
        
        PrinterUnsetOptionTransfer,
        
        Unset,
        
        IuLifeYellow,
        
        IuLifeMagenta,
        
        IuLifeCyan,
        
        IuLifeBlack,
        
        FuserUnitLife,
        
        /// <summary>
        /// The spellings TonerBottole here and TonerBottle further down both appear in member
        /// names, and each is the exact wire text.
        /// </summary>
        TonerBottoleUnsetYellow,
        
        TonerBottoleUnsetMagenta,
        
        TonerBottoleUnsetCyan,
        
        TonerBottoleUnsetBlack,
        
        IuUnsetYellow,
        
        IuUnsetMagenta,
        
        IuUnsetCyan,
        
        IuUnsetBlack,
        
        IuMissetYellow,
        
        IuMissetMegenta,
        
        IuMissetCyan,
        
        IuMissetBlack,
        
        FuserUnitUnset,
        
        UsedTonerBottleFull,
        
        RemovePaperOnFinisherTray,
        
        TransRollerUnitLifeService,
        
        OzonFilterLifeService,
        
        TransBeltUnitLife,
        
        PmCounterOver_E,
        
        PrinterFatal,
        
        /// <summary>
        /// Listed last, so its value equals the member count minus one; inserting members before it
        /// shifts that number but not its wire text.
        /// </summary>
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumScannerDetail {
        
        /// <summary>
        /// Scanner detail is a separate type from printer detail. Both have a Ready member, but the
        /// two Ready values cannot be compared without a cast.
        /// </summary>
        Ready,
        
        IrWarning,
        
        RemovePaperOnPlaten,
        
        AdfJamTurnOver,
        
        AdfJamFeed,
        
        AdfJamTransfer,
        
        AdfJamMidTray,
        
        AdfJamExit,
        
        AdfUnsetFeed,
        
        AdfUnsetTransfer,
        
        AdfUnsetMidTray,
        
        AdfUnsetReverse,
        
        ScannerFatal,
        
        Unidentified,
    }
    
    /// <summary>
    /// Attention has the value 0 and Ready the value 6, so numeric comparisons between levels
    /// reflect only declaration order, not any severity ranking the code defines.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumStatus {
        
        Attention,
        
        Caution,
        
        Error1,
        
        Error2,
        
        Fatal,
        
        NotReady,
        
        Ready,
        
        Unidentified,
    }
}
