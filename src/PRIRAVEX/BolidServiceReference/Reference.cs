#pragma warning disable 1591

namespace PRIRAVEX.BolidServiceReference {
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddTimeInterval", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddTimeIntervalRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public PRIRAVEX.BolidServiceReference.TTimeWindow TimeWindow;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public PRIRAVEX.BolidServiceReference.TTimeInterval TimeInterval;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        /// <remarks/>
        public AddTimeIntervalRequest() {
        }
        
        /// <remarks/>
        public AddTimeIntervalRequest(PRIRAVEX.BolidServiceReference.TTimeWindow TimeWindow, PRIRAVEX.BolidServiceReference.TTimeInterval TimeInterval, string Token) {
            // Order follows the MessageBodyMember Order values 0, 1, 2, so the body is serialized
            // as TimeWindow, TimeInterval, then Token inside the AddTimeInterval wrapper;
            // renumbering changes the wire format the server reads.
            this.TimeWindow = TimeWindow;
            this.TimeInterval = TimeInterval;
            // Token is sent as a plain body member with an empty namespace, not as a header, so
            // every call must set it here; a null Token is still serialized and left to the server
            // to reject.
            this.Token = Token;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddAccessLevelItem", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddAccessLevelItemRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public PRIRAVEX.BolidServiceReference.TAccessLevel AccessLevel;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public PRIRAVEX.BolidServiceReference.TAccessLevelItem Item;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        /// <remarks/>
        public AddAccessLevelItemRequest() {
        }
        
        /// <remarks/>
        public AddAccessLevelItemRequest(PRIRAVEX.BolidServiceReference.TAccessLevel AccessLevel, PRIRAVEX.BolidServiceReference.TAccessLevelItem Item, string Token) {
            // Wrapped in an AddAccessLevelItem element under urn:OrionProIntf-IOrionPro; renaming
            // either the wrapper or the members breaks matching with the service contract.
            this.AccessLevel = AccessLevel;
            this.Item = Item;
            this.Token = Token;
        }
    }

    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetKeys", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetKeysRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Offset;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Count;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        /// <remarks/>
        public GetKeysRequest() {
        }
        
        /// <remarks/>
        public GetKeysRequest(int Offset, int Count, string Token) {
            // Offset and Count page through keys; for example Offset 100 with Count 50 asks for
            // the window after the first 100. Both are int value types, so an unset request sends
            // 0 and 0 rather than omitting them.
            this.Offset = Offset;
            this.Count = Count;
            this.Token = Token;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReaderItems", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetReaderItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ReaderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Token;
        
        public GetReaderItemsRequest() {
        }
        
        public GetReaderItemsRequest(int ReaderId, int Offset, int Count, string Token) {
            this.ReaderId = ReaderId;
            this.Offset = Offset;
            this.Count = Count;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecognitionChannels", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetRecognitionChannelsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Token;
        
        public GetRecognitionChannelsRequest() {
        }
        
        public GetRecognitionChannelsRequest(int Offset, int Count, string Token) {
            this.Offset = Offset;
            this.Count = Count;
            this.Token = Token;
        }
    }
}

#pragma warning restore 1591
