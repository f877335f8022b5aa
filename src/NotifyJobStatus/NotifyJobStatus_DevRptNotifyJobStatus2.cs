/*
 * A SOAP client proxy that sends one job status report through the operation DevRptNotifyJobStatus
 * and returns an empty acknowledgement. Unlike an empty-body operation, the request body is a
 * TypeDevRptNotifyJobStatus. It holds a job number and three nested objects: KindOfJob,
 * JobCommonMode and JobStatus. KindOfJob in turn holds a JobDetail. The caller sets Url and
 * DevRptHeader, fills the request, and calls the blocking method or Begin/End. The reply's
 * DevRptHeader2 header is then stored on the proxy. Optional value-type elements follow the
 * XmlSerializer Specified-flag pattern, so each one is sent only when its flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    public class NotifyJobStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The request header written on every call. A later call sends whatever this field holds
        /// then.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Replaced from the reply header after each completed call.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        public NotifyJobStatus() {
            // Defaults to the local host, so set Url to the service before calling.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// The out header binds to DevRptHeader2 and the in header to DevRptHeader. Bare style puts
        /// the TypeDevRptNotifyJobStatus object directly in the body as DevRptNotifyJobStatus.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-2#DevRptNotifyJobStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
        public TypeDevRptNotifyJobStatus2 DevRptNotifyJobStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2")] TypeDevRptNotifyJobStatus DevRptNotifyJobStatus1) {
            // Posts the serialized request and blocks. A SOAP fault from the service is raised as
            // an exception here.
            object[] results = this.Invoke("DevRptNotifyJobStatus", new object[] {
                        DevRptNotifyJobStatus1});
            // The single deserialized reply element sits at index zero.
            return ((TypeDevRptNotifyJobStatus2)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same call. Pass the returned IAsyncResult to
        /// EndDevRptNotifyJobStatus exactly once to collect the result.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyJobStatus(TypeDevRptNotifyJobStatus DevRptNotifyJobStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyJobStatus", new object[] {
                        DevRptNotifyJobStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if it has not arrived, rethrows any exchange error, and returns the
        /// body.
        /// </summary>
        public TypeDevRptNotifyJobStatus2 EndDevRptNotifyJobStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyJobStatus2)(results[0]));
        }
    }
    
    /// <summary>
    /// JobID is a ulong with no Specified flag, so it is always written, as 0 if never set. A
    /// nested object left null is omitted from the XML, because none is marked nullable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeDevRptNotifyJobStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KindOfJob KindOfJob;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonMode JobCommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobStatus JobStatus;
    }
    
    /// <summary>
    /// The acknowledgement has no content of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeDevRptNotifyJobStatus2 {
    }
    
    /// <summary>
    /// Status has no Specified flag and is always written. Every other element here is written only
    /// when its matching Specified flag is true. For example, setting FaxStatus alone without
    /// FaxStatusSpecified sends nothing for it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class JobStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        /// <summary>
        /// This JobDetail field has the type EnumJobDetail, not the JobDetail class declared below,
        /// although the two share a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobDetail JobDetail;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDetailSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputStatus InputStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputStatus OutputStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRipStatus RipStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RipStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxStatus FaxStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxJobStatus FaxJobStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxJobStatusSpecified;
    }
    
    /// <summary>
    /// UserName is omitted when null. TransactionNo is sent only when TransactionNoSpecified is
    /// true, so a transaction number of 0 can be sent deliberately.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class JobCommonMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
    }
    
    /// <summary>
    /// SendMode and LockJob follow the Specified pattern: with LockJobSpecified false, a LockJob
    /// value of false or true is not sent. DriverJobID is a string, and null leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class JobDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LockJob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockJobSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
    }
    
    /// <summary>
    /// Pairs the job type with the JobDetail object. This is the only place in the request where
    /// the JobDetail class is used.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class KindOfJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail JobDetail;
    }
    
    /// <summary>
    /// Request header fields: ApplicationID, UserName, Password, Version, AppManagementID and an
    /// optional ResendTime, all in the header namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Keeps ResendTime out of the XML unless this is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Binding requires this root name to equal the reply header element DevRptHeader2.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Both parts are always written, zero included.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-2")]
    [System.SerializableAttribute()]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
