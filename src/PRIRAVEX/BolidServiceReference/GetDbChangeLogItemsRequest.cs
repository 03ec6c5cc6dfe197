namespace PRIRAVEX.BolidServiceReference {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDbChangeLogItems", WrapperNamespace="urn:OrionProIntf-IOrionPro", IsWrapped=true)]
    public class GetDbChangeLogItemsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int BeginNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Offset;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Count;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Token;
        
        public GetDbChangeLogItemsRequest() {
        }
        
        public GetDbChangeLogItemsRequest(int BeginNumber, int Offset, int Count, string Token) {
            this.BeginNumber = BeginNumber;
            this.Offset = Offset;
            this.Count = Count;
            this.Token = Token;
        }
    }
}
