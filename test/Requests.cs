namespace QuariRex.test {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersion", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetVersionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetVersionRequest() {
        }
        
        public GetVersionRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimplifiedModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetSimplifiedModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int FabricID;
        
        public GetSimplifiedModelRequest() {
        }
        
        public GetSimplifiedModelRequest(QuariRex.test.TCredentials TCredentials, int FabricID) {
            this.TCredentials = TCredentials;
            this.FabricID = FabricID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimplifiedModel2", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetSimplifiedModel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel detail;
        
        public GetSimplifiedModel2Request() {
        }
        
        public GetSimplifiedModel2Request(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel detail) {
            this.TCredentials = TCredentials;
            this.detail = detail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDetailModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetDetailModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetDetailModelRequest() {
        }
        
        public GetDetailModelRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDetail", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class DeleteDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ID;
        
        public DeleteDetailRequest() {
        }
        
        public DeleteDetailRequest(QuariRex.test.TCredentials TCredentials, int ID) {
            this.TCredentials = TCredentials;
            this.ID = ID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderModelForCustomer", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOrderModelForCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int customerID;
        
        public GetOrderModelForCustomerRequest() {
        }
        
        public GetOrderModelForCustomerRequest(QuariRex.test.TCredentials TCredentials, int customerID) {
            this.TCredentials = TCredentials;
            this.customerID = customerID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitOrder", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class SubmitOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int OrderID;
        
        public SubmitOrderRequest() {
        }
        
        public SubmitOrderRequest(QuariRex.test.TCredentials TCredentials, int OrderID) {
            this.TCredentials = TCredentials;
            this.OrderID = OrderID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmptyOptionModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetEmptyOptionModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetEmptyOptionModelRequest() {
        }
        
        public GetEmptyOptionModelRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlindTypeByCode", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetBlindTypeByCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Code;
        
        public GetBlindTypeByCodeRequest() {
        }
        
        public GetBlindTypeByCodeRequest(QuariRex.test.TCredentials TCredentials, string Code) {
            this.TCredentials = TCredentials;
            this.Code = Code;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlindTypeByID", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetBlindTypeByIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ID;
        
        public GetBlindTypeByIDRequest() {
        }
        
        public GetBlindTypeByIDRequest(QuariRex.test.TCredentials TCredentials, int ID) {
            this.TCredentials = TCredentials;
            this.ID = ID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricByCode", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricByCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Code;
        
        public GetFabricByCodeRequest() {
        }
        
        public GetFabricByCodeRequest(QuariRex.test.TCredentials TCredentials, string Code) {
            this.TCredentials = TCredentials;
            this.Code = Code;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricByID", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricByIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ID;
        
        public GetFabricByIDRequest() {
        }
        
        public GetFabricByIDRequest(QuariRex.test.TCredentials TCredentials, int ID) {
            this.TCredentials = TCredentials;
            this.ID = ID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasureByName", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetMeasureByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Name;
        
        public GetMeasureByNameRequest() {
        }
        
        public GetMeasureByNameRequest(QuariRex.test.TCredentials TCredentials, string Name) {
            this.TCredentials = TCredentials;
            this.Name = Name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVeluxByCode", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetVeluxByCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Code;
        
        public GetVeluxByCodeRequest() {
        }
        
        public GetVeluxByCodeRequest(QuariRex.test.TCredentials TCredentials, string Code) {
            this.TCredentials = TCredentials;
            this.Code = Code;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldNameByName", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFieldNameByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Name;
        
        public GetFieldNameByNameRequest() {
        }
        
        public GetFieldNameByNameRequest(QuariRex.test.TCredentials TCredentials, string Name) {
            this.TCredentials = TCredentials;
            this.Name = Name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricGroupByName", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricGroupByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Name;
        
        public GetFabricGroupByNameRequest() {
        }
        
        public GetFabricGroupByNameRequest(QuariRex.test.TCredentials TCredentials, string Name) {
            this.TCredentials = TCredentials;
            this.Name = Name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetCustomerModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ID;
        
        public GetCustomerModelRequest() {
        }
        
        public GetCustomerModelRequest(QuariRex.test.TCredentials TCredentials, int ID) {
            this.TCredentials = TCredentials;
            this.ID = ID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshOptions", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class RefreshOptionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderDetailModel _model;
        
        public RefreshOptionsRequest() {
        }
        
        public RefreshOptionsRequest(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderDetailModel _model) {
            this.TCredentials = TCredentials;
            this._model = _model;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasureList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetMeasureListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetMeasureListRequest() {
        }
        
        public GetMeasureListRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricGroupList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricGroupListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetFabricGroupListRequest() {
        }
        
        public GetFabricGroupListRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlindTypeList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetBlindTypeListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetBlindTypeListRequest() {
        }
        
        public GetBlindTypeListRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlindTypeListByIDs", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetBlindTypeListByIDsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] IDs;
        
        public GetBlindTypeListByIDsRequest() {
        }
        
        public GetBlindTypeListByIDsRequest(QuariRex.test.TCredentials TCredentials, int[] IDs) {
            this.TCredentials = TCredentials;
            this.IDs = IDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasureToList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetMeasureToListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int BlindTypeID;
        
        public GetMeasureToListRequest() {
        }
        
        public GetMeasureToListRequest(QuariRex.test.TCredentials TCredentials, int BlindTypeID) {
            this.TCredentials = TCredentials;
            this.BlindTypeID = BlindTypeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVeluxCodeList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetVeluxCodeListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int BlindTypeID;
        
        public GetVeluxCodeListRequest() {
        }
        
        public GetVeluxCodeListRequest(QuariRex.test.TCredentials TCredentials, int BlindTypeID) {
            this.TCredentials = TCredentials;
            this.BlindTypeID = BlindTypeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricList3", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricList3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int FieldNameID;
        
        public GetFabricList3Request() {
        }
        
        public GetFabricList3Request(QuariRex.test.TCredentials TCredentials, int FieldNameID) {
            this.TCredentials = TCredentials;
            this.FieldNameID = FieldNameID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldNameList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFieldNameListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetFieldNameListRequest() {
        }
        
        public GetFieldNameListRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOptionDropDownList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOptionDropDownListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int BlindTypeID;
        
        public GetOptionDropDownListRequest() {
        }
        
        public GetOptionDropDownListRequest(QuariRex.test.TCredentials TCredentials, int BlindTypeID) {
            this.TCredentials = TCredentials;
            this.BlindTypeID = BlindTypeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricListByIDs", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricListByIDsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] IDs;
        
        public GetFabricListByIDsRequest() {
        }
        
        public GetFabricListByIDsRequest(QuariRex.test.TCredentials TCredentials, int[] IDs) {
            this.TCredentials = TCredentials;
            this.IDs = IDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricGroupListByIDs", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricGroupListByIDsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] IDs;
        
        public GetFabricGroupListByIDsRequest() {
        }
        
        public GetFabricGroupListByIDsRequest(QuariRex.test.TCredentials TCredentials, int[] IDs) {
            this.TCredentials = TCredentials;
            this.IDs = IDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricTypeList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetFabricTypeListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int BlindTypeID;
        
        public GetFabricTypeListRequest() {
        }
        
        public GetFabricTypeListRequest(QuariRex.test.TCredentials TCredentials, int BlindTypeID) {
            this.TCredentials = TCredentials;
            this.BlindTypeID = BlindTypeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetCustomerListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetCustomerListRequest() {
        }
        
        public GetCustomerListRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerNameList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetCustomerNameListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetCustomerNameListRequest() {
        }
        
        public GetCustomerNameListRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetDepartmentListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetDepartmentListRequest() {
        }
        
        public GetDepartmentListRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPostCodeList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetPostCodeListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetPostCodeListRequest() {
        }
        
        public GetPostCodeListRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVatRateList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetVatRateListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public GetVatRateListRequest() {
        }
        
        public GetVatRateListRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOrderListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuariRex.test.TOrderType OrderType;
        
        public GetOrderListRequest() {
        }
        
        public GetOrderListRequest(QuariRex.test.TCredentials TCredentials, QuariRex.test.TOrderType OrderType) {
            this.TCredentials = TCredentials;
            this.OrderType = OrderType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDetailList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOrderDetailListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int OrderID;
        
        public GetOrderDetailListRequest() {
        }
        
        public GetOrderDetailListRequest(QuariRex.test.TCredentials TCredentials, int OrderID) {
            this.TCredentials = TCredentials;
            this.OrderID = OrderID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Model", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class ModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public ModelRequest() {
        }
        
        public ModelRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MeasurementModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class MeasurementModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public MeasurementModelRequest() {
        }
        
        public MeasurementModelRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BlindType", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class BlindTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public BlindTypeRequest() {
        }
        
        public BlindTypeRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Fabric", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class FabricRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public FabricRequest() {
        }
        
        public FabricRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Item", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class ItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public ItemRequest() {
        }
        
        public ItemRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Address", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class AddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public AddressRequest() {
        }
        
        public AddressRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class CustomerModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        public CustomerModelRequest() {
        }
        
        public CustomerModelRequest(QuariRex.test.TCredentials TCredentials) {
            this.TCredentials = TCredentials;
        }
    }
}
