namespace QuariRex.test {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOptionModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOptionModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int FieldNameID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FabricID;
        
        public GetOptionModelRequest() {
        }
        
        public GetOptionModelRequest(QuariRex.test.TCredentials TCredentials, int FieldNameID, int FabricID) {
            this.TCredentials = TCredentials;
            this.FieldNameID = FieldNameID;
            this.FabricID = FabricID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataForTransferFile2", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetDataForTransferFile2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string aBlindTypeFreeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string aFabricFreeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string aMeasureFreeDescription;
        
        public GetDataForTransferFile2Request() {
        }
        
        public GetDataForTransferFile2Request(QuariRex.test.TCredentials TCredentials, string aBlindTypeFreeCode, string aFabricFreeCode, string aMeasureFreeDescription) {
            this.TCredentials = TCredentials;
            this.aBlindTypeFreeCode = aBlindTypeFreeCode;
            this.aFabricFreeCode = aFabricFreeCode;
            this.aMeasureFreeDescription = aMeasureFreeDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOptionsCharacteristicsRules", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class CheckOptionsCharacteristicsRulesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int BlindTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OptionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string OptionChoice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int MeasureID;
        
        public CheckOptionsCharacteristicsRulesRequest() {
        }
        
        public CheckOptionsCharacteristicsRulesRequest(QuariRex.test.TCredentials TCredentials, int BlindTypeID, string OptionName, string OptionChoice, int MeasureID) {
            this.TCredentials = TCredentials;
            this.BlindTypeID = BlindTypeID;
            this.OptionName = OptionName;
            this.OptionChoice = OptionChoice;
            this.MeasureID = MeasureID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDetailModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class UpdateDetailModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel _model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool IsModalDialogShow;
        
        public UpdateDetailModelRequest() {
        }
        
        public UpdateDetailModelRequest(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel _model, bool IsModalDialogShow) {
            this.TCredentials = TCredentials;
            this._model = _model;
            this.IsModalDialogShow = IsModalDialogShow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class UpdateOrderModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderModel _model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public QuariRex.test.TModelUpdateMode Mode;
        
        public UpdateOrderModelRequest() {
        }
        
        public UpdateOrderModelRequest(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderModel _model, QuariRex.test.TModelUpdateMode Mode) {
            this.TCredentials = TCredentials;
            this._model = _model;
            this.Mode = Mode;
        }
    }
}
