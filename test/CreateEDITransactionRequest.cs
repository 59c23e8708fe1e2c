namespace QuariRex.test {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEDITransaction", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public class CreateEDITransactionRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int POID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string AccCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public TOrderDetailModel[] Details;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public TAddressModel Address;
        
        public CreateEDITransactionRequest() {
        }
        
        public CreateEDITransactionRequest(TCredentials TCredentials, int POID, string AccCode, TOrderDetailModel[] Details, TAddressModel Address) {
            this.TCredentials = TCredentials;
            this.POID = POID;
            this.AccCode = AccCode;
            this.Details = Details;
            this.Address = Address;
        }
    }
}
