namespace QuariRex.test {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MainControllerClient : System.ServiceModel.ClientBase<IMainController>, IMainController {
        
        public MainControllerClient() {
        }
        
        public MainControllerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MainControllerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MainControllerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MainControllerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionResponse IMainController.GetVersion(GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public int GetVersion(ref TCredentials TCredentials) {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.TCredentials = TCredentials;
            GetVersionResponse retVal = ((IMainController)(this)).GetVersion(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVersionResponse> IMainController.GetVersionAsync(GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync(TCredentials TCredentials) {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimplifiedModelResponse IMainController.GetSimplifiedModel(GetSimplifiedModelRequest request) {
            return base.Channel.GetSimplifiedModel(request);
        }
        
        public TOrderDetailModel GetSimplifiedModel(ref TCredentials TCredentials, int FabricID) {
            GetSimplifiedModelRequest inValue = new GetSimplifiedModelRequest();
            inValue.TCredentials = TCredentials;
            inValue.FabricID = FabricID;
            GetSimplifiedModelResponse retVal = ((IMainController)(this)).GetSimplifiedModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSimplifiedModelResponse> IMainController.GetSimplifiedModelAsync(GetSimplifiedModelRequest request) {
            return base.Channel.GetSimplifiedModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSimplifiedModelResponse> GetSimplifiedModelAsync(TCredentials TCredentials, int FabricID) {
            GetSimplifiedModelRequest inValue = new GetSimplifiedModelRequest();
            inValue.TCredentials = TCredentials;
            inValue.FabricID = FabricID;
            return ((IMainController)(this)).GetSimplifiedModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimplifiedModel2Response IMainController.GetSimplifiedModel2(GetSimplifiedModel2Request request) {
            return base.Channel.GetSimplifiedModel2(request);
        }
        
        public TOrderDetailModel GetSimplifiedModel2(ref TCredentials TCredentials, TOrderDetailModel detail) {
            GetSimplifiedModel2Request inValue = new GetSimplifiedModel2Request();
            inValue.TCredentials = TCredentials;
            inValue.detail = detail;
            GetSimplifiedModel2Response retVal = ((IMainController)(this)).GetSimplifiedModel2(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSimplifiedModel2Response> IMainController.GetSimplifiedModel2Async(GetSimplifiedModel2Request request) {
            return base.Channel.GetSimplifiedModel2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetSimplifiedModel2Response> GetSimplifiedModel2Async(TCredentials TCredentials, TOrderDetailModel detail) {
            GetSimplifiedModel2Request inValue = new GetSimplifiedModel2Request();
            inValue.TCredentials = TCredentials;
            inValue.detail = detail;
            return ((IMainController)(this)).GetSimplifiedModel2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDetailModelResponse IMainController.GetDetailModel(GetDetailModelRequest request) {
            return base.Channel.GetDetailModel(request);
        }
        
        public TOrderDetailModel GetDetailModel(ref TCredentials TCredentials) {
            GetDetailModelRequest inValue = new GetDetailModelRequest();
            inValue.TCredentials = TCredentials;
            GetDetailModelResponse retVal = ((IMainController)(this)).GetDetailModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDetailModelResponse> IMainController.GetDetailModelAsync(GetDetailModelRequest request) {
            return base.Channel.GetDetailModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDetailModelResponse> GetDetailModelAsync(TCredentials TCredentials) {
            GetDetailModelRequest inValue = new GetDetailModelRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetDetailModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDetailModel2Response IMainController.GetDetailModel2(GetDetailModel2Request request) {
            return base.Channel.GetDetailModel2(request);
        }
        
        public TOrderDetailModel GetDetailModel2(ref TCredentials TCredentials, int orderID, int ID) {
            GetDetailModel2Request inValue = new GetDetailModel2Request();
            inValue.TCredentials = TCredentials;
            inValue.orderID = orderID;
            inValue.ID = ID;
            GetDetailModel2Response retVal = ((IMainController)(this)).GetDetailModel2(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDetailModel2Response> IMainController.GetDetailModel2Async(GetDetailModel2Request request) {
            return base.Channel.GetDetailModel2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetDetailModel2Response> GetDetailModel2Async(TCredentials TCredentials, int orderID, int ID) {
            GetDetailModel2Request inValue = new GetDetailModel2Request();
            inValue.TCredentials = TCredentials;
            inValue.orderID = orderID;
            inValue.ID = ID;
            return ((IMainController)(this)).GetDetailModel2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderModelResponse IMainController.GetOrderModel(GetOrderModelRequest request) {
            return base.Channel.GetOrderModel(request);
        }
        
        public TOrderModel GetOrderModel(ref TCredentials TCredentials, int orderID, TOrderType OrderType) {
            GetOrderModelRequest inValue = new GetOrderModelRequest();
            inValue.TCredentials = TCredentials;
            inValue.orderID = orderID;
            inValue.OrderType = OrderType;
            GetOrderModelResponse retVal = ((IMainController)(this)).GetOrderModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderModelResponse> IMainController.GetOrderModelAsync(GetOrderModelRequest request) {
            return base.Channel.GetOrderModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrderModelResponse> GetOrderModelAsync(TCredentials TCredentials, int orderID, TOrderType OrderType) {
            GetOrderModelRequest inValue = new GetOrderModelRequest();
            inValue.TCredentials = TCredentials;
            inValue.orderID = orderID;
            inValue.OrderType = OrderType;
            return ((IMainController)(this)).GetOrderModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDetailResponse IMainController.DeleteDetail(DeleteDetailRequest request) {
            return base.Channel.DeleteDetail(request);
        }
        
        public TModelBase DeleteDetail(ref TCredentials TCredentials, int ID) {
            DeleteDetailRequest inValue = new DeleteDetailRequest();
            inValue.TCredentials = TCredentials;
            inValue.ID = ID;
            DeleteDetailResponse retVal = ((IMainController)(this)).DeleteDetail(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDetailResponse> IMainController.DeleteDetailAsync(DeleteDetailRequest request) {
            return base.Channel.DeleteDetailAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDetailResponse> DeleteDetailAsync(TCredentials TCredentials, int ID) {
            DeleteDetailRequest inValue = new DeleteDetailRequest();
            inValue.TCredentials = TCredentials;
            inValue.ID = ID;
            return ((IMainController)(this)).DeleteDetailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderModelForCustomerResponse IMainController.GetOrderModelForCustomer(GetOrderModelForCustomerRequest request) {
            return base.Channel.GetOrderModelForCustomer(request);
        }
        
        public TOrderModel GetOrderModelForCustomer(ref TCredentials TCredentials, int customerID) {
            GetOrderModelForCustomerRequest inValue = new GetOrderModelForCustomerRequest();
            inValue.TCredentials = TCredentials;
            inValue.customerID = customerID;
            GetOrderModelForCustomerResponse retVal = ((IMainController)(this)).GetOrderModelForCustomer(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderModelForCustomerResponse> IMainController.GetOrderModelForCustomerAsync(GetOrderModelForCustomerRequest request) {
            return base.Channel.GetOrderModelForCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrderModelForCustomerResponse> GetOrderModelForCustomerAsync(TCredentials TCredentials, int customerID) {
            GetOrderModelForCustomerRequest inValue = new GetOrderModelForCustomerRequest();
            inValue.TCredentials = TCredentials;
            inValue.customerID = customerID;
            return ((IMainController)(this)).GetOrderModelForCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitOrderResponse IMainController.SubmitOrder(SubmitOrderRequest request) {
            return base.Channel.SubmitOrder(request);
        }
        
        public TOrderModel SubmitOrder(ref TCredentials TCredentials, int OrderID) {
            SubmitOrderRequest inValue = new SubmitOrderRequest();
            inValue.TCredentials = TCredentials;
            inValue.OrderID = OrderID;
            SubmitOrderResponse retVal = ((IMainController)(this)).SubmitOrder(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubmitOrderResponse> IMainController.SubmitOrderAsync(SubmitOrderRequest request) {
            return base.Channel.SubmitOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<SubmitOrderResponse> SubmitOrderAsync(TCredentials TCredentials, int OrderID) {
            SubmitOrderRequest inValue = new SubmitOrderRequest();
            inValue.TCredentials = TCredentials;
            inValue.OrderID = OrderID;
            return ((IMainController)(this)).SubmitOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOptionModelResponse IMainController.GetOptionModel(GetOptionModelRequest request) {
            return base.Channel.GetOptionModel(request);
        }
        
        public TOptionModel GetOptionModel(ref TCredentials TCredentials, int FieldNameID, int FabricID) {
            GetOptionModelRequest inValue = new GetOptionModelRequest();
            inValue.TCredentials = TCredentials;
            inValue.FieldNameID = FieldNameID;
            inValue.FabricID = FabricID;
            GetOptionModelResponse retVal = ((IMainController)(this)).GetOptionModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOptionModelResponse> IMainController.GetOptionModelAsync(GetOptionModelRequest request) {
            return base.Channel.GetOptionModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOptionModelResponse> GetOptionModelAsync(TCredentials TCredentials, int FieldNameID, int FabricID) {
            GetOptionModelRequest inValue = new GetOptionModelRequest();
            inValue.TCredentials = TCredentials;
            inValue.FieldNameID = FieldNameID;
            inValue.FabricID = FabricID;
            return ((IMainController)(this)).GetOptionModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmptyOptionModelResponse IMainController.GetEmptyOptionModel(GetEmptyOptionModelRequest request) {
            return base.Channel.GetEmptyOptionModel(request);
        }
        
        public TOptionModel GetEmptyOptionModel(ref TCredentials TCredentials) {
            GetEmptyOptionModelRequest inValue = new GetEmptyOptionModelRequest();
            inValue.TCredentials = TCredentials;
            GetEmptyOptionModelResponse retVal = ((IMainController)(this)).GetEmptyOptionModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmptyOptionModelResponse> IMainController.GetEmptyOptionModelAsync(GetEmptyOptionModelRequest request) {
            return base.Channel.GetEmptyOptionModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEmptyOptionModelResponse> GetEmptyOptionModelAsync(TCredentials TCredentials) {
            GetEmptyOptionModelRequest inValue = new GetEmptyOptionModelRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetEmptyOptionModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBlindTypeByCodeResponse IMainController.GetBlindTypeByCode(GetBlindTypeByCodeRequest request) {
            return base.Channel.GetBlindTypeByCode(request);
        }
        
        public TBlindTypeModel GetBlindTypeByCode(ref TCredentials TCredentials, string Code) {
            GetBlindTypeByCodeRequest inValue = new GetBlindTypeByCodeRequest();
            inValue.TCredentials = TCredentials;
            inValue.Code = Code;
            GetBlindTypeByCodeResponse retVal = ((IMainController)(this)).GetBlindTypeByCode(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBlindTypeByCodeResponse> IMainController.GetBlindTypeByCodeAsync(GetBlindTypeByCodeRequest request) {
            return base.Channel.GetBlindTypeByCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBlindTypeByCodeResponse> GetBlindTypeByCodeAsync(TCredentials TCredentials, string Code) {
            GetBlindTypeByCodeRequest inValue = new GetBlindTypeByCodeRequest();
            inValue.TCredentials = TCredentials;
            inValue.Code = Code;
            return ((IMainController)(this)).GetBlindTypeByCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBlindTypeByIDResponse IMainController.GetBlindTypeByID(GetBlindTypeByIDRequest request) {
            return base.Channel.GetBlindTypeByID(request);
        }
        
        public TBlindTypeModel GetBlindTypeByID(ref TCredentials TCredentials, int ID) {
            GetBlindTypeByIDRequest inValue = new GetBlindTypeByIDRequest();
            inValue.TCredentials = TCredentials;
            inValue.ID = ID;
            GetBlindTypeByIDResponse retVal = ((IMainController)(this)).GetBlindTypeByID(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBlindTypeByIDResponse> IMainController.GetBlindTypeByIDAsync(GetBlindTypeByIDRequest request) {
            return base.Channel.GetBlindTypeByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBlindTypeByIDResponse> GetBlindTypeByIDAsync(TCredentials TCredentials, int ID) {
            GetBlindTypeByIDRequest inValue = new GetBlindTypeByIDRequest();
            inValue.TCredentials = TCredentials;
            inValue.ID = ID;
            return ((IMainController)(this)).GetBlindTypeByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricByCodeResponse IMainController.GetFabricByCode(GetFabricByCodeRequest request) {
            return base.Channel.GetFabricByCode(request);
        }
        
        public TFabricModel GetFabricByCode(ref TCredentials TCredentials, string Code) {
            GetFabricByCodeRequest inValue = new GetFabricByCodeRequest();
            inValue.TCredentials = TCredentials;
            inValue.Code = Code;
            GetFabricByCodeResponse retVal = ((IMainController)(this)).GetFabricByCode(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricByCodeResponse> IMainController.GetFabricByCodeAsync(GetFabricByCodeRequest request) {
            return base.Channel.GetFabricByCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricByCodeResponse> GetFabricByCodeAsync(TCredentials TCredentials, string Code) {
            GetFabricByCodeRequest inValue = new GetFabricByCodeRequest();
            inValue.TCredentials = TCredentials;
            inValue.Code = Code;
            return ((IMainController)(this)).GetFabricByCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricByIDResponse IMainController.GetFabricByID(GetFabricByIDRequest request) {
            return base.Channel.GetFabricByID(request);
        }
        
        public TFabricModel GetFabricByID(ref TCredentials TCredentials, int ID) {
            GetFabricByIDRequest inValue = new GetFabricByIDRequest();
            inValue.TCredentials = TCredentials;
            inValue.ID = ID;
            GetFabricByIDResponse retVal = ((IMainController)(this)).GetFabricByID(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricByIDResponse> IMainController.GetFabricByIDAsync(GetFabricByIDRequest request) {
            return base.Channel.GetFabricByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricByIDResponse> GetFabricByIDAsync(TCredentials TCredentials, int ID) {
            GetFabricByIDRequest inValue = new GetFabricByIDRequest();
            inValue.TCredentials = TCredentials;
            inValue.ID = ID;
            return ((IMainController)(this)).GetFabricByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMeasureByNameResponse IMainController.GetMeasureByName(GetMeasureByNameRequest request) {
            return base.Channel.GetMeasureByName(request);
        }
        
        public TMeasureModel GetMeasureByName(ref TCredentials TCredentials, string Name) {
            GetMeasureByNameRequest inValue = new GetMeasureByNameRequest();
            inValue.TCredentials = TCredentials;
            inValue.Name = Name;
            GetMeasureByNameResponse retVal = ((IMainController)(this)).GetMeasureByName(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMeasureByNameResponse> IMainController.GetMeasureByNameAsync(GetMeasureByNameRequest request) {
            return base.Channel.GetMeasureByNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMeasureByNameResponse> GetMeasureByNameAsync(TCredentials TCredentials, string Name) {
            GetMeasureByNameRequest inValue = new GetMeasureByNameRequest();
            inValue.TCredentials = TCredentials;
            inValue.Name = Name;
            return ((IMainController)(this)).GetMeasureByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVeluxByCodeResponse IMainController.GetVeluxByCode(GetVeluxByCodeRequest request) {
            return base.Channel.GetVeluxByCode(request);
        }
        
        public TVeluxCodeModel GetVeluxByCode(ref TCredentials TCredentials, string Code) {
            GetVeluxByCodeRequest inValue = new GetVeluxByCodeRequest();
            inValue.TCredentials = TCredentials;
            inValue.Code = Code;
            GetVeluxByCodeResponse retVal = ((IMainController)(this)).GetVeluxByCode(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVeluxByCodeResponse> IMainController.GetVeluxByCodeAsync(GetVeluxByCodeRequest request) {
            return base.Channel.GetVeluxByCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVeluxByCodeResponse> GetVeluxByCodeAsync(TCredentials TCredentials, string Code) {
            GetVeluxByCodeRequest inValue = new GetVeluxByCodeRequest();
            inValue.TCredentials = TCredentials;
            inValue.Code = Code;
            return ((IMainController)(this)).GetVeluxByCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFieldNameByNameResponse IMainController.GetFieldNameByName(GetFieldNameByNameRequest request) {
            return base.Channel.GetFieldNameByName(request);
        }
        
        public TFieldNameModel GetFieldNameByName(ref TCredentials TCredentials, string Name) {
            GetFieldNameByNameRequest inValue = new GetFieldNameByNameRequest();
            inValue.TCredentials = TCredentials;
            inValue.Name = Name;
            GetFieldNameByNameResponse retVal = ((IMainController)(this)).GetFieldNameByName(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFieldNameByNameResponse> IMainController.GetFieldNameByNameAsync(GetFieldNameByNameRequest request) {
            return base.Channel.GetFieldNameByNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFieldNameByNameResponse> GetFieldNameByNameAsync(TCredentials TCredentials, string Name) {
            GetFieldNameByNameRequest inValue = new GetFieldNameByNameRequest();
            inValue.TCredentials = TCredentials;
            inValue.Name = Name;
            return ((IMainController)(this)).GetFieldNameByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricGroupByNameResponse IMainController.GetFabricGroupByName(GetFabricGroupByNameRequest request) {
            return base.Channel.GetFabricGroupByName(request);
        }
        
        public TFabricGroupModel GetFabricGroupByName(ref TCredentials TCredentials, string Name) {
            GetFabricGroupByNameRequest inValue = new GetFabricGroupByNameRequest();
            inValue.TCredentials = TCredentials;
            inValue.Name = Name;
            GetFabricGroupByNameResponse retVal = ((IMainController)(this)).GetFabricGroupByName(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricGroupByNameResponse> IMainController.GetFabricGroupByNameAsync(GetFabricGroupByNameRequest request) {
            return base.Channel.GetFabricGroupByNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricGroupByNameResponse> GetFabricGroupByNameAsync(TCredentials TCredentials, string Name) {
            GetFabricGroupByNameRequest inValue = new GetFabricGroupByNameRequest();
            inValue.TCredentials = TCredentials;
            inValue.Name = Name;
            return ((IMainController)(this)).GetFabricGroupByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerModelResponse IMainController.GetCustomerModel(GetCustomerModelRequest request) {
            return base.Channel.GetCustomerModel(request);
        }
        
        public TCustomerModel GetCustomerModel(ref TCredentials TCredentials, int ID) {
            GetCustomerModelRequest inValue = new GetCustomerModelRequest();
            inValue.TCredentials = TCredentials;
            inValue.ID = ID;
            GetCustomerModelResponse retVal = ((IMainController)(this)).GetCustomerModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerModelResponse> IMainController.GetCustomerModelAsync(GetCustomerModelRequest request) {
            return base.Channel.GetCustomerModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerModelResponse> GetCustomerModelAsync(TCredentials TCredentials, int ID) {
            GetCustomerModelRequest inValue = new GetCustomerModelRequest();
            inValue.TCredentials = TCredentials;
            inValue.ID = ID;
            return ((IMainController)(this)).GetCustomerModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataForTransferFile2Response IMainController.GetDataForTransferFile2(GetDataForTransferFile2Request request) {
            return base.Channel.GetDataForTransferFile2(request);
        }
        
        public TTransferFile2Result GetDataForTransferFile2(ref TCredentials TCredentials, string aBlindTypeFreeCode, string aFabricFreeCode, string aMeasureFreeDescription) {
            GetDataForTransferFile2Request inValue = new GetDataForTransferFile2Request();
            inValue.TCredentials = TCredentials;
            inValue.aBlindTypeFreeCode = aBlindTypeFreeCode;
            inValue.aFabricFreeCode = aFabricFreeCode;
            inValue.aMeasureFreeDescription = aMeasureFreeDescription;
            GetDataForTransferFile2Response retVal = ((IMainController)(this)).GetDataForTransferFile2(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDataForTransferFile2Response> IMainController.GetDataForTransferFile2Async(GetDataForTransferFile2Request request) {
            return base.Channel.GetDataForTransferFile2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetDataForTransferFile2Response> GetDataForTransferFile2Async(TCredentials TCredentials, string aBlindTypeFreeCode, string aFabricFreeCode, string aMeasureFreeDescription) {
            GetDataForTransferFile2Request inValue = new GetDataForTransferFile2Request();
            inValue.TCredentials = TCredentials;
            inValue.aBlindTypeFreeCode = aBlindTypeFreeCode;
            inValue.aFabricFreeCode = aFabricFreeCode;
            inValue.aMeasureFreeDescription = aMeasureFreeDescription;
            return ((IMainController)(this)).GetDataForTransferFile2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckOptionsCharacteristicsRulesResponse IMainController.CheckOptionsCharacteristicsRules(CheckOptionsCharacteristicsRulesRequest request) {
            return base.Channel.CheckOptionsCharacteristicsRules(request);
        }
        
        public string CheckOptionsCharacteristicsRules(ref TCredentials TCredentials, int BlindTypeID, string OptionName, string OptionChoice, int MeasureID) {
            CheckOptionsCharacteristicsRulesRequest inValue = new CheckOptionsCharacteristicsRulesRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            inValue.OptionName = OptionName;
            inValue.OptionChoice = OptionChoice;
            inValue.MeasureID = MeasureID;
            CheckOptionsCharacteristicsRulesResponse retVal = ((IMainController)(this)).CheckOptionsCharacteristicsRules(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckOptionsCharacteristicsRulesResponse> IMainController.CheckOptionsCharacteristicsRulesAsync(CheckOptionsCharacteristicsRulesRequest request) {
            return base.Channel.CheckOptionsCharacteristicsRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckOptionsCharacteristicsRulesResponse> CheckOptionsCharacteristicsRulesAsync(TCredentials TCredentials, int BlindTypeID, string OptionName, string OptionChoice, int MeasureID) {
            CheckOptionsCharacteristicsRulesRequest inValue = new CheckOptionsCharacteristicsRulesRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            inValue.OptionName = OptionName;
            inValue.OptionChoice = OptionChoice;
            inValue.MeasureID = MeasureID;
            return ((IMainController)(this)).CheckOptionsCharacteristicsRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDetailModelResponse IMainController.UpdateDetailModel(UpdateDetailModelRequest request) {
            return base.Channel.UpdateDetailModel(request);
        }
        
        public TOrderDetailModel UpdateDetailModel(ref TCredentials TCredentials, TOrderDetailModel _model, bool IsModalDialogShow) {
            UpdateDetailModelRequest inValue = new UpdateDetailModelRequest();
            inValue.TCredentials = TCredentials;
            inValue._model = _model;
            inValue.IsModalDialogShow = IsModalDialogShow;
            UpdateDetailModelResponse retVal = ((IMainController)(this)).UpdateDetailModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDetailModelResponse> IMainController.UpdateDetailModelAsync(UpdateDetailModelRequest request) {
            return base.Channel.UpdateDetailModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDetailModelResponse> UpdateDetailModelAsync(TCredentials TCredentials, TOrderDetailModel _model, bool IsModalDialogShow) {
            UpdateDetailModelRequest inValue = new UpdateDetailModelRequest();
            inValue.TCredentials = TCredentials;
            inValue._model = _model;
            inValue.IsModalDialogShow = IsModalDialogShow;
            return ((IMainController)(this)).UpdateDetailModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOrderModelResponse IMainController.UpdateOrderModel(UpdateOrderModelRequest request) {
            return base.Channel.UpdateOrderModel(request);
        }
        
        public TOrderModel UpdateOrderModel(ref TCredentials TCredentials, TOrderModel _model, TModelUpdateMode Mode) {
            UpdateOrderModelRequest inValue = new UpdateOrderModelRequest();
            inValue.TCredentials = TCredentials;
            inValue._model = _model;
            inValue.Mode = Mode;
            UpdateOrderModelResponse retVal = ((IMainController)(this)).UpdateOrderModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateOrderModelResponse> IMainController.UpdateOrderModelAsync(UpdateOrderModelRequest request) {
            return base.Channel.UpdateOrderModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateOrderModelResponse> UpdateOrderModelAsync(TCredentials TCredentials, TOrderModel _model, TModelUpdateMode Mode) {
            UpdateOrderModelRequest inValue = new UpdateOrderModelRequest();
            inValue.TCredentials = TCredentials;
            inValue._model = _model;
            inValue.Mode = Mode;
            return ((IMainController)(this)).UpdateOrderModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefreshOptionsResponse IMainController.RefreshOptions(RefreshOptionsRequest request) {
            return base.Channel.RefreshOptions(request);
        }
        
        public TOrderDetailModel RefreshOptions(ref TCredentials TCredentials, TOrderDetailModel _model) {
            RefreshOptionsRequest inValue = new RefreshOptionsRequest();
            inValue.TCredentials = TCredentials;
            inValue._model = _model;
            RefreshOptionsResponse retVal = ((IMainController)(this)).RefreshOptions(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RefreshOptionsResponse> IMainController.RefreshOptionsAsync(RefreshOptionsRequest request) {
            return base.Channel.RefreshOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RefreshOptionsResponse> RefreshOptionsAsync(TCredentials TCredentials, TOrderDetailModel _model) {
            RefreshOptionsRequest inValue = new RefreshOptionsRequest();
            inValue.TCredentials = TCredentials;
            inValue._model = _model;
            return ((IMainController)(this)).RefreshOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMeasureListResponse IMainController.GetMeasureList(GetMeasureListRequest request) {
            return base.Channel.GetMeasureList(request);
        }
        
        public TMeasureModel[] GetMeasureList(ref TCredentials TCredentials) {
            GetMeasureListRequest inValue = new GetMeasureListRequest();
            inValue.TCredentials = TCredentials;
            GetMeasureListResponse retVal = ((IMainController)(this)).GetMeasureList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMeasureListResponse> IMainController.GetMeasureListAsync(GetMeasureListRequest request) {
            return base.Channel.GetMeasureListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMeasureListResponse> GetMeasureListAsync(TCredentials TCredentials) {
            GetMeasureListRequest inValue = new GetMeasureListRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetMeasureListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricGroupListResponse IMainController.GetFabricGroupList(GetFabricGroupListRequest request) {
            return base.Channel.GetFabricGroupList(request);
        }
        
        public TFabricGroupModel[] GetFabricGroupList(ref TCredentials TCredentials) {
            GetFabricGroupListRequest inValue = new GetFabricGroupListRequest();
            inValue.TCredentials = TCredentials;
            GetFabricGroupListResponse retVal = ((IMainController)(this)).GetFabricGroupList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricGroupListResponse> IMainController.GetFabricGroupListAsync(GetFabricGroupListRequest request) {
            return base.Channel.GetFabricGroupListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricGroupListResponse> GetFabricGroupListAsync(TCredentials TCredentials) {
            GetFabricGroupListRequest inValue = new GetFabricGroupListRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetFabricGroupListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBlindTypeListResponse IMainController.GetBlindTypeList(GetBlindTypeListRequest request) {
            return base.Channel.GetBlindTypeList(request);
        }
        
        public TBlindTypeModel[] GetBlindTypeList(ref TCredentials TCredentials) {
            GetBlindTypeListRequest inValue = new GetBlindTypeListRequest();
            inValue.TCredentials = TCredentials;
            GetBlindTypeListResponse retVal = ((IMainController)(this)).GetBlindTypeList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBlindTypeListResponse> IMainController.GetBlindTypeListAsync(GetBlindTypeListRequest request) {
            return base.Channel.GetBlindTypeListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBlindTypeListResponse> GetBlindTypeListAsync(TCredentials TCredentials) {
            GetBlindTypeListRequest inValue = new GetBlindTypeListRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetBlindTypeListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBlindTypeListByIDsResponse IMainController.GetBlindTypeListByIDs(GetBlindTypeListByIDsRequest request) {
            return base.Channel.GetBlindTypeListByIDs(request);
        }
        
        public TBlindTypeModel[] GetBlindTypeListByIDs(ref TCredentials TCredentials, int[] IDs) {
            GetBlindTypeListByIDsRequest inValue = new GetBlindTypeListByIDsRequest();
            inValue.TCredentials = TCredentials;
            inValue.IDs = IDs;
            GetBlindTypeListByIDsResponse retVal = ((IMainController)(this)).GetBlindTypeListByIDs(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBlindTypeListByIDsResponse> IMainController.GetBlindTypeListByIDsAsync(GetBlindTypeListByIDsRequest request) {
            return base.Channel.GetBlindTypeListByIDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBlindTypeListByIDsResponse> GetBlindTypeListByIDsAsync(TCredentials TCredentials, int[] IDs) {
            GetBlindTypeListByIDsRequest inValue = new GetBlindTypeListByIDsRequest();
            inValue.TCredentials = TCredentials;
            inValue.IDs = IDs;
            return ((IMainController)(this)).GetBlindTypeListByIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMeasureToListResponse IMainController.GetMeasureToList(GetMeasureToListRequest request) {
            return base.Channel.GetMeasureToList(request);
        }
        
        public TMeasureModel[] GetMeasureToList(ref TCredentials TCredentials, int BlindTypeID) {
            GetMeasureToListRequest inValue = new GetMeasureToListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            GetMeasureToListResponse retVal = ((IMainController)(this)).GetMeasureToList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMeasureToListResponse> IMainController.GetMeasureToListAsync(GetMeasureToListRequest request) {
            return base.Channel.GetMeasureToListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMeasureToListResponse> GetMeasureToListAsync(TCredentials TCredentials, int BlindTypeID) {
            GetMeasureToListRequest inValue = new GetMeasureToListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            return ((IMainController)(this)).GetMeasureToListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVeluxCodeListResponse IMainController.GetVeluxCodeList(GetVeluxCodeListRequest request) {
            return base.Channel.GetVeluxCodeList(request);
        }
        
        public TVeluxCodeModel[] GetVeluxCodeList(ref TCredentials TCredentials, int BlindTypeID) {
            GetVeluxCodeListRequest inValue = new GetVeluxCodeListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            GetVeluxCodeListResponse retVal = ((IMainController)(this)).GetVeluxCodeList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVeluxCodeListResponse> IMainController.GetVeluxCodeListAsync(GetVeluxCodeListRequest request) {
            return base.Channel.GetVeluxCodeListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVeluxCodeListResponse> GetVeluxCodeListAsync(TCredentials TCredentials, int BlindTypeID) {
            GetVeluxCodeListRequest inValue = new GetVeluxCodeListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            return ((IMainController)(this)).GetVeluxCodeListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricListResponse IMainController.GetFabricList(GetFabricListRequest request) {
            return base.Channel.GetFabricList(request);
        }
        
        public TFabricModel[] GetFabricList(ref TCredentials TCredentials, int BlindTypeID, string FabricType) {
            GetFabricListRequest inValue = new GetFabricListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            inValue.FabricType = FabricType;
            GetFabricListResponse retVal = ((IMainController)(this)).GetFabricList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricListResponse> IMainController.GetFabricListAsync(GetFabricListRequest request) {
            return base.Channel.GetFabricListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricListResponse> GetFabricListAsync(TCredentials TCredentials, int BlindTypeID, string FabricType) {
            GetFabricListRequest inValue = new GetFabricListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            inValue.FabricType = FabricType;
            return ((IMainController)(this)).GetFabricListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricList2Response IMainController.GetFabricList2(GetFabricList2Request request) {
            return base.Channel.GetFabricList2(request);
        }
        
        public TThinModel[] GetFabricList2(ref TCredentials TCredentials, int BlindTypeID, string FabricType) {
            GetFabricList2Request inValue = new GetFabricList2Request();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            inValue.FabricType = FabricType;
            GetFabricList2Response retVal = ((IMainController)(this)).GetFabricList2(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricList2Response> IMainController.GetFabricList2Async(GetFabricList2Request request) {
            return base.Channel.GetFabricList2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricList2Response> GetFabricList2Async(TCredentials TCredentials, int BlindTypeID, string FabricType) {
            GetFabricList2Request inValue = new GetFabricList2Request();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            inValue.FabricType = FabricType;
            return ((IMainController)(this)).GetFabricList2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricList3Response IMainController.GetFabricList3(GetFabricList3Request request) {
            return base.Channel.GetFabricList3(request);
        }
        
        public TThinModel[] GetFabricList3(ref TCredentials TCredentials, int FieldNameID) {
            GetFabricList3Request inValue = new GetFabricList3Request();
            inValue.TCredentials = TCredentials;
            inValue.FieldNameID = FieldNameID;
            GetFabricList3Response retVal = ((IMainController)(this)).GetFabricList3(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricList3Response> IMainController.GetFabricList3Async(GetFabricList3Request request) {
            return base.Channel.GetFabricList3Async(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricList3Response> GetFabricList3Async(TCredentials TCredentials, int FieldNameID) {
            GetFabricList3Request inValue = new GetFabricList3Request();
            inValue.TCredentials = TCredentials;
            inValue.FieldNameID = FieldNameID;
            return ((IMainController)(this)).GetFabricList3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFieldNameListResponse IMainController.GetFieldNameList(GetFieldNameListRequest request) {
            return base.Channel.GetFieldNameList(request);
        }
        
        public TThinModel[] GetFieldNameList(ref TCredentials TCredentials) {
            GetFieldNameListRequest inValue = new GetFieldNameListRequest();
            inValue.TCredentials = TCredentials;
            GetFieldNameListResponse retVal = ((IMainController)(this)).GetFieldNameList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFieldNameListResponse> IMainController.GetFieldNameListAsync(GetFieldNameListRequest request) {
            return base.Channel.GetFieldNameListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFieldNameListResponse> GetFieldNameListAsync(TCredentials TCredentials) {
            GetFieldNameListRequest inValue = new GetFieldNameListRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetFieldNameListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOptionDropDownListResponse IMainController.GetOptionDropDownList(GetOptionDropDownListRequest request) {
            return base.Channel.GetOptionDropDownList(request);
        }
        
        public TFabricModel[] GetOptionDropDownList(ref TCredentials TCredentials, int BlindTypeID) {
            GetOptionDropDownListRequest inValue = new GetOptionDropDownListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            GetOptionDropDownListResponse retVal = ((IMainController)(this)).GetOptionDropDownList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOptionDropDownListResponse> IMainController.GetOptionDropDownListAsync(GetOptionDropDownListRequest request) {
            return base.Channel.GetOptionDropDownListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOptionDropDownListResponse> GetOptionDropDownListAsync(TCredentials TCredentials, int BlindTypeID) {
            GetOptionDropDownListRequest inValue = new GetOptionDropDownListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            return ((IMainController)(this)).GetOptionDropDownListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricListByIDsResponse IMainController.GetFabricListByIDs(GetFabricListByIDsRequest request) {
            return base.Channel.GetFabricListByIDs(request);
        }
        
        public TFabricModel[] GetFabricListByIDs(ref TCredentials TCredentials, int[] IDs) {
            GetFabricListByIDsRequest inValue = new GetFabricListByIDsRequest();
            inValue.TCredentials = TCredentials;
            inValue.IDs = IDs;
            GetFabricListByIDsResponse retVal = ((IMainController)(this)).GetFabricListByIDs(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricListByIDsResponse> IMainController.GetFabricListByIDsAsync(GetFabricListByIDsRequest request) {
            return base.Channel.GetFabricListByIDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricListByIDsResponse> GetFabricListByIDsAsync(TCredentials TCredentials, int[] IDs) {
            GetFabricListByIDsRequest inValue = new GetFabricListByIDsRequest();
            inValue.TCredentials = TCredentials;
            inValue.IDs = IDs;
            return ((IMainController)(this)).GetFabricListByIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricGroupListByIDsResponse IMainController.GetFabricGroupListByIDs(GetFabricGroupListByIDsRequest request) {
            return base.Channel.GetFabricGroupListByIDs(request);
        }
        
        public TFabricGroupModel[] GetFabricGroupListByIDs(ref TCredentials TCredentials, int[] IDs) {
            GetFabricGroupListByIDsRequest inValue = new GetFabricGroupListByIDsRequest();
            inValue.TCredentials = TCredentials;
            inValue.IDs = IDs;
            GetFabricGroupListByIDsResponse retVal = ((IMainController)(this)).GetFabricGroupListByIDs(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricGroupListByIDsResponse> IMainController.GetFabricGroupListByIDsAsync(GetFabricGroupListByIDsRequest request) {
            return base.Channel.GetFabricGroupListByIDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricGroupListByIDsResponse> GetFabricGroupListByIDsAsync(TCredentials TCredentials, int[] IDs) {
            GetFabricGroupListByIDsRequest inValue = new GetFabricGroupListByIDsRequest();
            inValue.TCredentials = TCredentials;
            inValue.IDs = IDs;
            return ((IMainController)(this)).GetFabricGroupListByIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricTypeListResponse IMainController.GetFabricTypeList(GetFabricTypeListRequest request) {
            return base.Channel.GetFabricTypeList(request);
        }
        
        public TFabricTypeModel[] GetFabricTypeList(ref TCredentials TCredentials, int BlindTypeID) {
            GetFabricTypeListRequest inValue = new GetFabricTypeListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            GetFabricTypeListResponse retVal = ((IMainController)(this)).GetFabricTypeList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricTypeListResponse> IMainController.GetFabricTypeListAsync(GetFabricTypeListRequest request) {
            return base.Channel.GetFabricTypeListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricTypeListResponse> GetFabricTypeListAsync(TCredentials TCredentials, int BlindTypeID) {
            GetFabricTypeListRequest inValue = new GetFabricTypeListRequest();
            inValue.TCredentials = TCredentials;
            inValue.BlindTypeID = BlindTypeID;
            return ((IMainController)(this)).GetFabricTypeListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricListForFieldNameResponse IMainController.GetFabricListForFieldName(GetFabricListForFieldNameRequest request) {
            return base.Channel.GetFabricListForFieldName(request);
        }
        
        public TFabricModel[] GetFabricListForFieldName(ref TCredentials TCredentials, TOrderDetailModel _model, int FieldNameID) {
            GetFabricListForFieldNameRequest inValue = new GetFabricListForFieldNameRequest();
            inValue.TCredentials = TCredentials;
            inValue._model = _model;
            inValue.FieldNameID = FieldNameID;
            GetFabricListForFieldNameResponse retVal = ((IMainController)(this)).GetFabricListForFieldName(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricListForFieldNameResponse> IMainController.GetFabricListForFieldNameAsync(GetFabricListForFieldNameRequest request) {
            return base.Channel.GetFabricListForFieldNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricListForFieldNameResponse> GetFabricListForFieldNameAsync(TCredentials TCredentials, TOrderDetailModel _model, int FieldNameID) {
            GetFabricListForFieldNameRequest inValue = new GetFabricListForFieldNameRequest();
            inValue.TCredentials = TCredentials;
            inValue._model = _model;
            inValue.FieldNameID = FieldNameID;
            return ((IMainController)(this)).GetFabricListForFieldNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFabricListForFieldName2Response IMainController.GetFabricListForFieldName2(GetFabricListForFieldName2Request request) {
            return base.Channel.GetFabricListForFieldName2(request);
        }
        
        public TFabricModel[] GetFabricListForFieldName2(ref TCredentials TCredentials, int FieldNameID, int BlindTypeID, int FabricID, int MeasurementCode, double Width, double Drop, TOptionModel[] Options) {
            GetFabricListForFieldName2Request inValue = new GetFabricListForFieldName2Request();
            inValue.TCredentials = TCredentials;
            inValue.FieldNameID = FieldNameID;
            inValue.BlindTypeID = BlindTypeID;
            inValue.FabricID = FabricID;
            inValue.MeasurementCode = MeasurementCode;
            inValue.Width = Width;
            inValue.Drop = Drop;
            inValue.Options = Options;
            GetFabricListForFieldName2Response retVal = ((IMainController)(this)).GetFabricListForFieldName2(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFabricListForFieldName2Response> IMainController.GetFabricListForFieldName2Async(GetFabricListForFieldName2Request request) {
            return base.Channel.GetFabricListForFieldName2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetFabricListForFieldName2Response> GetFabricListForFieldName2Async(TCredentials TCredentials, int FieldNameID, int BlindTypeID, int FabricID, int MeasurementCode, double Width, double Drop, TOptionModel[] Options) {
            GetFabricListForFieldName2Request inValue = new GetFabricListForFieldName2Request();
            inValue.TCredentials = TCredentials;
            inValue.FieldNameID = FieldNameID;
            inValue.BlindTypeID = BlindTypeID;
            inValue.FabricID = FabricID;
            inValue.MeasurementCode = MeasurementCode;
            inValue.Width = Width;
            inValue.Drop = Drop;
            inValue.Options = Options;
            return ((IMainController)(this)).GetFabricListForFieldName2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerListResponse IMainController.GetCustomerList(GetCustomerListRequest request) {
            return base.Channel.GetCustomerList(request);
        }
        
        public TCustomerModel[] GetCustomerList(ref TCredentials TCredentials) {
            GetCustomerListRequest inValue = new GetCustomerListRequest();
            inValue.TCredentials = TCredentials;
            GetCustomerListResponse retVal = ((IMainController)(this)).GetCustomerList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerListResponse> IMainController.GetCustomerListAsync(GetCustomerListRequest request) {
            return base.Channel.GetCustomerListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerListResponse> GetCustomerListAsync(TCredentials TCredentials) {
            GetCustomerListRequest inValue = new GetCustomerListRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetCustomerListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerNameListResponse IMainController.GetCustomerNameList(GetCustomerNameListRequest request) {
            return base.Channel.GetCustomerNameList(request);
        }
        
        public TModelStringItem[] GetCustomerNameList(ref TCredentials TCredentials) {
            GetCustomerNameListRequest inValue = new GetCustomerNameListRequest();
            inValue.TCredentials = TCredentials;
            GetCustomerNameListResponse retVal = ((IMainController)(this)).GetCustomerNameList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerNameListResponse> IMainController.GetCustomerNameListAsync(GetCustomerNameListRequest request) {
            return base.Channel.GetCustomerNameListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerNameListResponse> GetCustomerNameListAsync(TCredentials TCredentials) {
            GetCustomerNameListRequest inValue = new GetCustomerNameListRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetCustomerNameListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDepartmentListResponse IMainController.GetDepartmentList(GetDepartmentListRequest request) {
            return base.Channel.GetDepartmentList(request);
        }
        
        public TDepartmentModel[] GetDepartmentList(ref TCredentials TCredentials) {
            GetDepartmentListRequest inValue = new GetDepartmentListRequest();
            inValue.TCredentials = TCredentials;
            GetDepartmentListResponse retVal = ((IMainController)(this)).GetDepartmentList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDepartmentListResponse> IMainController.GetDepartmentListAsync(GetDepartmentListRequest request) {
            return base.Channel.GetDepartmentListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDepartmentListResponse> GetDepartmentListAsync(TCredentials TCredentials) {
            GetDepartmentListRequest inValue = new GetDepartmentListRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetDepartmentListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPostCodeListResponse IMainController.GetPostCodeList(GetPostCodeListRequest request) {
            return base.Channel.GetPostCodeList(request);
        }
        
        public TPostCodeModel[] GetPostCodeList(ref TCredentials TCredentials) {
            GetPostCodeListRequest inValue = new GetPostCodeListRequest();
            inValue.TCredentials = TCredentials;
            GetPostCodeListResponse retVal = ((IMainController)(this)).GetPostCodeList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPostCodeListResponse> IMainController.GetPostCodeListAsync(GetPostCodeListRequest request) {
            return base.Channel.GetPostCodeListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPostCodeListResponse> GetPostCodeListAsync(TCredentials TCredentials) {
            GetPostCodeListRequest inValue = new GetPostCodeListRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetPostCodeListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVatRateListResponse IMainController.GetVatRateList(GetVatRateListRequest request) {
            return base.Channel.GetVatRateList(request);
        }
        
        public TVatRateModel[] GetVatRateList(ref TCredentials TCredentials) {
            GetVatRateListRequest inValue = new GetVatRateListRequest();
            inValue.TCredentials = TCredentials;
            GetVatRateListResponse retVal = ((IMainController)(this)).GetVatRateList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVatRateListResponse> IMainController.GetVatRateListAsync(GetVatRateListRequest request) {
            return base.Channel.GetVatRateListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVatRateListResponse> GetVatRateListAsync(TCredentials TCredentials) {
            GetVatRateListRequest inValue = new GetVatRateListRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).GetVatRateListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderListResponse IMainController.GetOrderList(GetOrderListRequest request) {
            return base.Channel.GetOrderList(request);
        }
        
        public TOrderModel[] GetOrderList(ref TCredentials TCredentials, TOrderType OrderType) {
            GetOrderListRequest inValue = new GetOrderListRequest();
            inValue.TCredentials = TCredentials;
            inValue.OrderType = OrderType;
            GetOrderListResponse retVal = ((IMainController)(this)).GetOrderList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderListResponse> IMainController.GetOrderListAsync(GetOrderListRequest request) {
            return base.Channel.GetOrderListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrderListResponse> GetOrderListAsync(TCredentials TCredentials, TOrderType OrderType) {
            GetOrderListRequest inValue = new GetOrderListRequest();
            inValue.TCredentials = TCredentials;
            inValue.OrderType = OrderType;
            return ((IMainController)(this)).GetOrderListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDetailListResponse IMainController.GetOrderDetailList(GetOrderDetailListRequest request) {
            return base.Channel.GetOrderDetailList(request);
        }
        
        public TOrderDetailModel[] GetOrderDetailList(ref TCredentials TCredentials, int OrderID) {
            GetOrderDetailListRequest inValue = new GetOrderDetailListRequest();
            inValue.TCredentials = TCredentials;
            inValue.OrderID = OrderID;
            GetOrderDetailListResponse retVal = ((IMainController)(this)).GetOrderDetailList(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderDetailListResponse> IMainController.GetOrderDetailListAsync(GetOrderDetailListRequest request) {
            return base.Channel.GetOrderDetailListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrderDetailListResponse> GetOrderDetailListAsync(TCredentials TCredentials, int OrderID) {
            GetOrderDetailListRequest inValue = new GetOrderDetailListRequest();
            inValue.TCredentials = TCredentials;
            inValue.OrderID = OrderID;
            return ((IMainController)(this)).GetOrderDetailListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateEDITransactionResponse IMainController.CreateEDITransaction(CreateEDITransactionRequest request) {
            return base.Channel.CreateEDITransaction(request);
        }
        
        public bool CreateEDITransaction(ref TCredentials TCredentials, int POID, string AccCode, TOrderDetailModel[] Details, TAddressModel Address) {
            CreateEDITransactionRequest inValue = new CreateEDITransactionRequest();
            inValue.TCredentials = TCredentials;
            inValue.POID = POID;
            inValue.AccCode = AccCode;
            inValue.Details = Details;
            inValue.Address = Address;
            CreateEDITransactionResponse retVal = ((IMainController)(this)).CreateEDITransaction(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateEDITransactionResponse> IMainController.CreateEDITransactionAsync(CreateEDITransactionRequest request) {
            return base.Channel.CreateEDITransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateEDITransactionResponse> CreateEDITransactionAsync(TCredentials TCredentials, int POID, string AccCode, TOrderDetailModel[] Details, TAddressModel Address) {
            CreateEDITransactionRequest inValue = new CreateEDITransactionRequest();
            inValue.TCredentials = TCredentials;
            inValue.POID = POID;
            inValue.AccCode = AccCode;
            inValue.Details = Details;
            inValue.Address = Address;
            return ((IMainController)(this)).CreateEDITransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModelResponse IMainController.Model(ModelRequest request) {
            return base.Channel.Model(request);
        }
        
        public TModelBase Model(ref TCredentials TCredentials) {
            ModelRequest inValue = new ModelRequest();
            inValue.TCredentials = TCredentials;
            ModelResponse retVal = ((IMainController)(this)).Model(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ModelResponse> IMainController.ModelAsync(ModelRequest request) {
            return base.Channel.ModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<ModelResponse> ModelAsync(TCredentials TCredentials) {
            ModelRequest inValue = new ModelRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).ModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MeasurementModelResponse IMainController.MeasurementModel(MeasurementModelRequest request) {
            return base.Channel.MeasurementModel(request);
        }
        
        public TMeasurementModel MeasurementModel(ref TCredentials TCredentials) {
            MeasurementModelRequest inValue = new MeasurementModelRequest();
            inValue.TCredentials = TCredentials;
            MeasurementModelResponse retVal = ((IMainController)(this)).MeasurementModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MeasurementModelResponse> IMainController.MeasurementModelAsync(MeasurementModelRequest request) {
            return base.Channel.MeasurementModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeasurementModelResponse> MeasurementModelAsync(TCredentials TCredentials) {
            MeasurementModelRequest inValue = new MeasurementModelRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).MeasurementModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BlindTypeResponse IMainController.BlindType(BlindTypeRequest request) {
            return base.Channel.BlindType(request);
        }
        
        public TBlindTypeModel BlindType(ref TCredentials TCredentials) {
            BlindTypeRequest inValue = new BlindTypeRequest();
            inValue.TCredentials = TCredentials;
            BlindTypeResponse retVal = ((IMainController)(this)).BlindType(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BlindTypeResponse> IMainController.BlindTypeAsync(BlindTypeRequest request) {
            return base.Channel.BlindTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<BlindTypeResponse> BlindTypeAsync(TCredentials TCredentials) {
            BlindTypeRequest inValue = new BlindTypeRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).BlindTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FabricResponse IMainController.Fabric(FabricRequest request) {
            return base.Channel.Fabric(request);
        }
        
        public TFabricModel Fabric(ref TCredentials TCredentials) {
            FabricRequest inValue = new FabricRequest();
            inValue.TCredentials = TCredentials;
            FabricResponse retVal = ((IMainController)(this)).Fabric(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FabricResponse> IMainController.FabricAsync(FabricRequest request) {
            return base.Channel.FabricAsync(request);
        }
        
        public System.Threading.Tasks.Task<FabricResponse> FabricAsync(TCredentials TCredentials) {
            FabricRequest inValue = new FabricRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).FabricAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemResponse IMainController.Item(ItemRequest request) {
            return base.Channel.Item(request);
        }
        
        public TModelItem Item(ref TCredentials TCredentials) {
            ItemRequest inValue = new ItemRequest();
            inValue.TCredentials = TCredentials;
            ItemResponse retVal = ((IMainController)(this)).Item(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ItemResponse> IMainController.ItemAsync(ItemRequest request) {
            return base.Channel.ItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<ItemResponse> ItemAsync(TCredentials TCredentials) {
            ItemRequest inValue = new ItemRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).ItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressResponse IMainController.Address(AddressRequest request) {
            return base.Channel.Address(request);
        }
        
        public TAddressModel Address(ref TCredentials TCredentials) {
            AddressRequest inValue = new AddressRequest();
            inValue.TCredentials = TCredentials;
            AddressResponse retVal = ((IMainController)(this)).Address(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddressResponse> IMainController.AddressAsync(AddressRequest request) {
            return base.Channel.AddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddressResponse> AddressAsync(TCredentials TCredentials) {
            AddressRequest inValue = new AddressRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).AddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerModelResponse IMainController.CustomerModel(CustomerModelRequest request) {
            return base.Channel.CustomerModel(request);
        }
        
        public TCustomerModel CustomerModel(ref TCredentials TCredentials) {
            CustomerModelRequest inValue = new CustomerModelRequest();
            inValue.TCredentials = TCredentials;
            CustomerModelResponse retVal = ((IMainController)(this)).CustomerModel(inValue);
            TCredentials = retVal.TCredentials;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CustomerModelResponse> IMainController.CustomerModelAsync(CustomerModelRequest request) {
            return base.Channel.CustomerModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<CustomerModelResponse> CustomerModelAsync(TCredentials TCredentials) {
            CustomerModelRequest inValue = new CustomerModelRequest();
            inValue.TCredentials = TCredentials;
            return ((IMainController)(this)).CustomerModelAsync(inValue);
        }
    }
}
