/*
 * Defines the feed-tray vocabulary for parts-status data: feed direction, tray name, paper level,
 * paper type, paper size and tray kind, each an enum that XmlSerializer maps to element text by
 * member name. A C# identifier cannot start with a digit, so where a wire value does, an
 * Item-prefixed member carries an XmlEnum attribute that restores the exact text. EnumType and the
 * request-item enum reuse names also declared in other parts-status namespaces, so code using more
 * than one of them must qualify them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumFeedDirection {
        
        /// <summary>
        /// Unknown and Unidentified are different members with different wire strings, so a test
        /// for one does not match the other.
        /// </summary>
        Unknown,
        
        Sef,
        
        Lef,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumName {
        
        /// <summary>
        /// Auto and Manual come before the numbered trays, so the numbers do not follow tray
        /// numbers: Tray1 has the value 2, and PaperInputTray1 is a separate member from Tray1.
        /// </summary>
        Auto,
        
        Manual,
        
        Tray1,
        
        Tray2,
        
        Tray3,
        
        Tray4,
        
        Tray5,
        
        PaperInputTray1,
        
        PaperInputTray2,
        
        Unselect,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumPaperStatus {
        
        Ready,
        
        NearEmpty,
        
        Empty,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumPaperType {
        
        PlainPaper,
        
        RecycledPaper1,
        
        RecycledPaper2,
        
        FinePaper1,
        
        FinePaper2,
        
        PostCard,
        
        Envelope,
        
        Ohp,
        
        LabelPaper,
        
        /// <summary>
        /// Serialized as 2ndOriginal, not as the member name; code that compares wire strings must
        /// use that text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2ndOriginal")]
        Item2ndOriginal,
        
        UserDefined1,
        
        UserDefined2,
        
        UserDefined3,
        
        Index,
        
        LetterHead,
        
        Special1,
        
        NotDuplex1,
        
        ThinPaper1,
        
        ThickPaper1,
        
        ThickPaper2,
        
        ThickPaper3,
        
        Color,
        
        General,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumSizeCode {
        
        /// <summary>
        /// Names without an XmlEnum attribute travel verbatim, so A3 is written as A3 and
        /// In8_1_2x14 as In8_1_2x14, underscores included.
        /// </summary>
        A3,
        
        B4,
        
        A4,
        
        B5,
        
        A5,
        
        B6,
        
        A6,
        
        Fls1,
        
        Fls2,
        
        Fls3,
        
        Fls4,
        
        Fls5,
        
        Fls6,
        
        In11x17,
        
        In8_1_2x14,
        
        In8_1_2x11,
        
        In7_1_4x10_1_2,
        
        In5_1_2x8_1_2,
        
        JapanesePostCard,
        
        PostCard4x6,
        
        A3Wide,
        
        A4Wide,
        
        A5Wide,
        
        B4Wide,
        
        B5Wide,
        
        In11x17Wide,
        
        In8_1_2x11Wide,
        
        In5_1_2x8_1_2Wide,
        
        /// <summary>
        /// Digit-led sizes from here on use the Item prefix: Item11x15 reads and writes 11x15.
        /// Without the attribute, Item11x15 would go on the wire and incoming 11x15 would not
        /// parse.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        
        /// <summary>
        /// Each 8K and 16K variant keeps its own suffix; for example, Item8K_3 maps to 8K_3. The
        /// five of each are distinct values with no shared base member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_1")]
        Item8K_1,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_2")]
        Item8K_2,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_4")]
        Item8K_4,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_5")]
        Item8K_5,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_1")]
        Item16K_1,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_2")]
        Item16K_2,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_4")]
        Item16K_4,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_5")]
        Item16K_5,
        
        PhotoE,
        
        PhotoL,
        
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        In4x6,
        
        In3x5,
        
        In225x325,
        
        A3Index,
        
        A4Index,
        
        B4Index,
        
        B5Index,
        
        In8_1_2x14Index,
        
        In8_1_2x11Index,
        
        EnvB5,
        
        EnvCom10,
        
        EnvC5,
        
        EnvDL,
        
        EnvMonarch,
        
        In12x18,
        
        /// <summary>
        /// Unknown, Custom and Auto sit among the sizes and are sent by name like them. Unknown
        /// here is a different type and value from the EnumFeedDirection member of the same name.
        /// </summary>
        Unknown,
        
        Custom,
        
        Auto,
        
        PersonalEnvelope,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum EnumType {
        
        None,
        
        Fix,
        
        Universal,
        
        Mpc,
        
        Lct,
        
        MultiManual,
        
        SingleManual,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        FeedTray,
        
        Unidentified,
    }
}
