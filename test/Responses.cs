namespace QuariRex.test {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetVersionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int @return;
        
        public GetVersionResponse() {
        }
        
        public GetVersionResponse(QuariRex.test.TCredentials TCredentials, int @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimplifiedModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetSimplifiedModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel @return;
        
        public GetSimplifiedModelResponse() {
        }
        
        public GetSimplifiedModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimplifiedModel2Response", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetSimplifiedModel2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel @return;
        
        public GetSimplifiedModel2Response() {
        }
        
        public GetSimplifiedModel2Response(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDetailModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetDetailModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel @return;
        
        public GetDetailModelResponse() {
        }
        
        public GetDetailModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDetailModel2Response", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetDetailModel2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel @return;
        
        public GetDetailModel2Response() {
        }
        
        public GetDetailModel2Response(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOrderModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderModel @return;
        
        public GetOrderModelResponse() {
        }
        
        public GetOrderModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDetailResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class DeleteDetailResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TModelBase @return;
        
        public DeleteDetailResponse() {
        }
        
        public DeleteDetailResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TModelBase @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderModelForCustomerResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOrderModelForCustomerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderModel @return;
        
        public GetOrderModelForCustomerResponse() {
        }
        
        public GetOrderModelForCustomerResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitOrderResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class SubmitOrderResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderModel @return;
        
        public SubmitOrderResponse() {
        }
        
        public SubmitOrderResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOptionModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOptionModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOptionModel @return;
        
        public GetOptionModelResponse() {
        }
        
        public GetOptionModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOptionModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmptyOptionModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetEmptyOptionModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOptionModel @return;
        
        public GetEmptyOptionModelResponse() {
        }
        
        public GetEmptyOptionModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOptionModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlindTypeByCodeResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetBlindTypeByCodeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TBlindTypeModel @return;
        
        public GetBlindTypeByCodeResponse() {
        }
        
        public GetBlindTypeByCodeResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TBlindTypeModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlindTypeByIDResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetBlindTypeByIDResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TBlindTypeModel @return;
        
        public GetBlindTypeByIDResponse() {
        }
        
        public GetBlindTypeByIDResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TBlindTypeModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricByCodeResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricByCodeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricModel @return;
        
        public GetFabricByCodeResponse() {
        }
        
        public GetFabricByCodeResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricByIDResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricByIDResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricModel @return;
        
        public GetFabricByIDResponse() {
        }
        
        public GetFabricByIDResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasureByNameResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetMeasureByNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TMeasureModel @return;
        
        public GetMeasureByNameResponse() {
        }
        
        public GetMeasureByNameResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TMeasureModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVeluxByCodeResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetVeluxByCodeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TVeluxCodeModel @return;
        
        public GetVeluxByCodeResponse() {
        }
        
        public GetVeluxByCodeResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TVeluxCodeModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldNameByNameResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFieldNameByNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFieldNameModel @return;
        
        public GetFieldNameByNameResponse() {
        }
        
        public GetFieldNameByNameResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFieldNameModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricGroupByNameResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricGroupByNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricGroupModel @return;
        
        public GetFabricGroupByNameResponse() {
        }
        
        public GetFabricGroupByNameResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricGroupModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetCustomerModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TCustomerModel @return;
        
        public GetCustomerModelResponse() {
        }
        
        public GetCustomerModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TCustomerModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataForTransferFile2Response", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetDataForTransferFile2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TTransferFile2Result @return;
        
        public GetDataForTransferFile2Response() {
        }
        
        public GetDataForTransferFile2Response(QuariRex.test.TCredentials TCredentials, QuariRex.test.TTransferFile2Result @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOptionsCharacteristicsRulesResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class CheckOptionsCharacteristicsRulesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public CheckOptionsCharacteristicsRulesResponse() {
        }
        
        public CheckOptionsCharacteristicsRulesResponse(QuariRex.test.TCredentials TCredentials, string @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDetailModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class UpdateDetailModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel @return;
        
        public UpdateDetailModelResponse() {
        }
        
        public UpdateDetailModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class UpdateOrderModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderModel @return;
        
        public UpdateOrderModelResponse() {
        }
        
        public UpdateOrderModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshOptionsResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class RefreshOptionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel @return;
        
        public RefreshOptionsResponse() {
        }
        
        public RefreshOptionsResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasureListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetMeasureListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TMeasureModel[] @return;
        
        public GetMeasureListResponse() {
        }
        
        public GetMeasureListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TMeasureModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricGroupListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricGroupListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricGroupModel[] @return;
        
        public GetFabricGroupListResponse() {
        }
        
        public GetFabricGroupListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricGroupModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlindTypeListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetBlindTypeListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TBlindTypeModel[] @return;
        
        public GetBlindTypeListResponse() {
        }
        
        public GetBlindTypeListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TBlindTypeModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlindTypeListByIDsResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetBlindTypeListByIDsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TBlindTypeModel[] @return;
        
        public GetBlindTypeListByIDsResponse() {
        }
        
        public GetBlindTypeListByIDsResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TBlindTypeModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasureToListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetMeasureToListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TMeasureModel[] @return;
        
        public GetMeasureToListResponse() {
        }
        
        public GetMeasureToListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TMeasureModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVeluxCodeListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetVeluxCodeListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TVeluxCodeModel[] @return;
        
        public GetVeluxCodeListResponse() {
        }
        
        public GetVeluxCodeListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TVeluxCodeModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricModel[] @return;
        
        public GetFabricListResponse() {
        }
        
        public GetFabricListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricList2Response", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricList2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TThinModel[] @return;
        
        public GetFabricList2Response() {
        }
        
        public GetFabricList2Response(QuariRex.test.TCredentials TCredentials, QuariRex.test.TThinModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricList3Response", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricList3Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TThinModel[] @return;
        
        public GetFabricList3Response() {
        }
        
        public GetFabricList3Response(QuariRex.test.TCredentials TCredentials, QuariRex.test.TThinModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldNameListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFieldNameListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TThinModel[] @return;
        
        public GetFieldNameListResponse() {
        }
        
        public GetFieldNameListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TThinModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOptionDropDownListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOptionDropDownListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricModel[] @return;
        
        public GetOptionDropDownListResponse() {
        }
        
        public GetOptionDropDownListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricListByIDsResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricListByIDsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricModel[] @return;
        
        public GetFabricListByIDsResponse() {
        }
        
        public GetFabricListByIDsResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricGroupListByIDsResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricGroupListByIDsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricGroupModel[] @return;
        
        public GetFabricGroupListByIDsResponse() {
        }
        
        public GetFabricGroupListByIDsResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricGroupModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricTypeListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricTypeListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricTypeModel[] @return;
        
        public GetFabricTypeListResponse() {
        }
        
        public GetFabricTypeListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricTypeModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricListForFieldNameResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricListForFieldNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricModel[] @return;
        
        public GetFabricListForFieldNameResponse() {
        }
        
        public GetFabricListForFieldNameResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricListForFieldName2Response", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricListForFieldName2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricModel[] @return;
        
        public GetFabricListForFieldName2Response() {
        }
        
        public GetFabricListForFieldName2Response(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetCustomerListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TCustomerModel[] @return;
        
        public GetCustomerListResponse() {
        }
        
        public GetCustomerListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TCustomerModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerNameListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetCustomerNameListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TModelStringItem[] @return;
        
        public GetCustomerNameListResponse() {
        }
        
        public GetCustomerNameListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TModelStringItem[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetDepartmentListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TDepartmentModel[] @return;
        
        public GetDepartmentListResponse() {
        }
        
        public GetDepartmentListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TDepartmentModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPostCodeListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetPostCodeListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TPostCodeModel[] @return;
        
        public GetPostCodeListResponse() {
        }
        
        public GetPostCodeListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TPostCodeModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVatRateListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetVatRateListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TVatRateModel[] @return;
        
        public GetVatRateListResponse() {
        }
        
        public GetVatRateListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TVatRateModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOrderListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderModel[] @return;
        
        public GetOrderListResponse() {
        }
        
        public GetOrderListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDetailListResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOrderDetailListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel[] @return;
        
        public GetOrderDetailListResponse() {
        }
        
        public GetOrderDetailListResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel[] @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEDITransactionResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class CreateEDITransactionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool @return;
        
        public CreateEDITransactionResponse() {
        }
        
        public CreateEDITransactionResponse(QuariRex.test.TCredentials TCredentials, bool @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class ModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TModelBase @return;
        
        public ModelResponse() {
        }
        
        public ModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TModelBase @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MeasurementModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class MeasurementModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TMeasurementModel @return;
        
        public MeasurementModelResponse() {
        }
        
        public MeasurementModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TMeasurementModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BlindTypeResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class BlindTypeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TBlindTypeModel @return;
        
        public BlindTypeResponse() {
        }
        
        public BlindTypeResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TBlindTypeModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FabricResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class FabricResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TFabricModel @return;
        
        public FabricResponse() {
        }
        
        public FabricResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TFabricModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ItemResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class ItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TModelItem @return;
        
        public ItemResponse() {
        }
        
        public ItemResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TModelItem @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddressResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class AddressResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TAddressModel @return;
        
        public AddressResponse() {
        }
        
        public AddressResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TAddressModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerModelResponse", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class CustomerModelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TCustomerModel @return;
        
        public CustomerModelResponse() {
        }
        
        public CustomerModelResponse(QuariRex.test.TCredentials TCredentials, QuariRex.test.TCustomerModel @return) {
            this.TCredentials = TCredentials;
            this.@return = @return;
        }
    }
}
