#pragma warning disable 1591

namespace PRIRAVEX.BolidServiceReference {
    
    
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
