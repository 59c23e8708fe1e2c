namespace QuariRex.test {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:UMainController-IMainController", ConfigurationName="QuariRex.test.IMainController")]
    public interface IMainController {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetVersionResponse GetVersion(QuariRex.test.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetVersionResponse> GetVersionAsync(QuariRex.test.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetSimplifiedModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetSimplifiedModelResponse GetSimplifiedModel(QuariRex.test.GetSimplifiedModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetSimplifiedModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetSimplifiedModelResponse> GetSimplifiedModelAsync(QuariRex.test.GetSimplifiedModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetSimplifiedModel2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetSimplifiedModel2Response GetSimplifiedModel2(QuariRex.test.GetSimplifiedModel2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetSimplifiedModel2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetSimplifiedModel2Response> GetSimplifiedModel2Async(QuariRex.test.GetSimplifiedModel2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetDetailModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetDetailModelResponse GetDetailModel(QuariRex.test.GetDetailModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetDetailModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetDetailModelResponse> GetDetailModelAsync(QuariRex.test.GetDetailModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetDetailModel2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetDetailModel2Response GetDetailModel2(QuariRex.test.GetDetailModel2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetDetailModel2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetDetailModel2Response> GetDetailModel2Async(QuariRex.test.GetDetailModel2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOrderModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetOrderModelResponse GetOrderModel(QuariRex.test.GetOrderModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOrderModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetOrderModelResponse> GetOrderModelAsync(QuariRex.test.GetOrderModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#DeleteDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.DeleteDetailResponse DeleteDetail(QuariRex.test.DeleteDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#DeleteDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.DeleteDetailResponse> DeleteDetailAsync(QuariRex.test.DeleteDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOrderModelForCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetOrderModelForCustomerResponse GetOrderModelForCustomer(QuariRex.test.GetOrderModelForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOrderModelForCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetOrderModelForCustomerResponse> GetOrderModelForCustomerAsync(QuariRex.test.GetOrderModelForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#SubmitOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.SubmitOrderResponse SubmitOrder(QuariRex.test.SubmitOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#SubmitOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.SubmitOrderResponse> SubmitOrderAsync(QuariRex.test.SubmitOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOptionModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetOptionModelResponse GetOptionModel(QuariRex.test.GetOptionModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOptionModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetOptionModelResponse> GetOptionModelAsync(QuariRex.test.GetOptionModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetEmptyOptionModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetEmptyOptionModelResponse GetEmptyOptionModel(QuariRex.test.GetEmptyOptionModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetEmptyOptionModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetEmptyOptionModelResponse> GetEmptyOptionModelAsync(QuariRex.test.GetEmptyOptionModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetBlindTypeByCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetBlindTypeByCodeResponse GetBlindTypeByCode(QuariRex.test.GetBlindTypeByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetBlindTypeByCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetBlindTypeByCodeResponse> GetBlindTypeByCodeAsync(QuariRex.test.GetBlindTypeByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetBlindTypeByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetBlindTypeByIDResponse GetBlindTypeByID(QuariRex.test.GetBlindTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetBlindTypeByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetBlindTypeByIDResponse> GetBlindTypeByIDAsync(QuariRex.test.GetBlindTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricByCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricByCodeResponse GetFabricByCode(QuariRex.test.GetFabricByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricByCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricByCodeResponse> GetFabricByCodeAsync(QuariRex.test.GetFabricByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricByIDResponse GetFabricByID(QuariRex.test.GetFabricByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricByIDResponse> GetFabricByIDAsync(QuariRex.test.GetFabricByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetMeasureByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetMeasureByNameResponse GetMeasureByName(QuariRex.test.GetMeasureByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetMeasureByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetMeasureByNameResponse> GetMeasureByNameAsync(QuariRex.test.GetMeasureByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetVeluxByCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetVeluxByCodeResponse GetVeluxByCode(QuariRex.test.GetVeluxByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetVeluxByCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetVeluxByCodeResponse> GetVeluxByCodeAsync(QuariRex.test.GetVeluxByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFieldNameByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFieldNameByNameResponse GetFieldNameByName(QuariRex.test.GetFieldNameByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFieldNameByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFieldNameByNameResponse> GetFieldNameByNameAsync(QuariRex.test.GetFieldNameByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricGroupByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricGroupByNameResponse GetFabricGroupByName(QuariRex.test.GetFabricGroupByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricGroupByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricGroupByNameResponse> GetFabricGroupByNameAsync(QuariRex.test.GetFabricGroupByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetCustomerModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetCustomerModelResponse GetCustomerModel(QuariRex.test.GetCustomerModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetCustomerModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetCustomerModelResponse> GetCustomerModelAsync(QuariRex.test.GetCustomerModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetDataForTransferFile2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetDataForTransferFile2Response GetDataForTransferFile2(QuariRex.test.GetDataForTransferFile2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetDataForTransferFile2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetDataForTransferFile2Response> GetDataForTransferFile2Async(QuariRex.test.GetDataForTransferFile2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#CheckOptionsCharacteristicsRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.CheckOptionsCharacteristicsRulesResponse CheckOptionsCharacteristicsRules(QuariRex.test.CheckOptionsCharacteristicsRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#CheckOptionsCharacteristicsRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.CheckOptionsCharacteristicsRulesResponse> CheckOptionsCharacteristicsRulesAsync(QuariRex.test.CheckOptionsCharacteristicsRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#UpdateDetailModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.UpdateDetailModelResponse UpdateDetailModel(QuariRex.test.UpdateDetailModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#UpdateDetailModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.UpdateDetailModelResponse> UpdateDetailModelAsync(QuariRex.test.UpdateDetailModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#UpdateOrderModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.UpdateOrderModelResponse UpdateOrderModel(QuariRex.test.UpdateOrderModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#UpdateOrderModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.UpdateOrderModelResponse> UpdateOrderModelAsync(QuariRex.test.UpdateOrderModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#RefreshOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.RefreshOptionsResponse RefreshOptions(QuariRex.test.RefreshOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#RefreshOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.RefreshOptionsResponse> RefreshOptionsAsync(QuariRex.test.RefreshOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetMeasureList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetMeasureListResponse GetMeasureList(QuariRex.test.GetMeasureListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetMeasureList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetMeasureListResponse> GetMeasureListAsync(QuariRex.test.GetMeasureListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricGroupListResponse GetFabricGroupList(QuariRex.test.GetFabricGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricGroupListResponse> GetFabricGroupListAsync(QuariRex.test.GetFabricGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetBlindTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetBlindTypeListResponse GetBlindTypeList(QuariRex.test.GetBlindTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetBlindTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetBlindTypeListResponse> GetBlindTypeListAsync(QuariRex.test.GetBlindTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetBlindTypeListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetBlindTypeListByIDsResponse GetBlindTypeListByIDs(QuariRex.test.GetBlindTypeListByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetBlindTypeListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetBlindTypeListByIDsResponse> GetBlindTypeListByIDsAsync(QuariRex.test.GetBlindTypeListByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetMeasureToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetMeasureToListResponse GetMeasureToList(QuariRex.test.GetMeasureToListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetMeasureToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetMeasureToListResponse> GetMeasureToListAsync(QuariRex.test.GetMeasureToListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetVeluxCodeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetVeluxCodeListResponse GetVeluxCodeList(QuariRex.test.GetVeluxCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetVeluxCodeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetVeluxCodeListResponse> GetVeluxCodeListAsync(QuariRex.test.GetVeluxCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricListResponse GetFabricList(QuariRex.test.GetFabricListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricListResponse> GetFabricListAsync(QuariRex.test.GetFabricListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricList2Response GetFabricList2(QuariRex.test.GetFabricList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricList2Response> GetFabricList2Async(QuariRex.test.GetFabricList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricList3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricList3Response GetFabricList3(QuariRex.test.GetFabricList3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricList3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricList3Response> GetFabricList3Async(QuariRex.test.GetFabricList3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFieldNameList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFieldNameListResponse GetFieldNameList(QuariRex.test.GetFieldNameListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFieldNameList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFieldNameListResponse> GetFieldNameListAsync(QuariRex.test.GetFieldNameListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOptionDropDownList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetOptionDropDownListResponse GetOptionDropDownList(QuariRex.test.GetOptionDropDownListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOptionDropDownList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetOptionDropDownListResponse> GetOptionDropDownListAsync(QuariRex.test.GetOptionDropDownListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricListByIDsResponse GetFabricListByIDs(QuariRex.test.GetFabricListByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricListByIDsResponse> GetFabricListByIDsAsync(QuariRex.test.GetFabricListByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricGroupListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricGroupListByIDsResponse GetFabricGroupListByIDs(QuariRex.test.GetFabricGroupListByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricGroupListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricGroupListByIDsResponse> GetFabricGroupListByIDsAsync(QuariRex.test.GetFabricGroupListByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricTypeListResponse GetFabricTypeList(QuariRex.test.GetFabricTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricTypeListResponse> GetFabricTypeListAsync(QuariRex.test.GetFabricTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricListForFieldName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricListForFieldNameResponse GetFabricListForFieldName(QuariRex.test.GetFabricListForFieldNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricListForFieldName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricListForFieldNameResponse> GetFabricListForFieldNameAsync(QuariRex.test.GetFabricListForFieldNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricListForFieldName2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetFabricListForFieldName2Response GetFabricListForFieldName2(QuariRex.test.GetFabricListForFieldName2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetFabricListForFieldName2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetFabricListForFieldName2Response> GetFabricListForFieldName2Async(QuariRex.test.GetFabricListForFieldName2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetCustomerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetCustomerListResponse GetCustomerList(QuariRex.test.GetCustomerListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetCustomerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetCustomerListResponse> GetCustomerListAsync(QuariRex.test.GetCustomerListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetCustomerNameList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetCustomerNameListResponse GetCustomerNameList(QuariRex.test.GetCustomerNameListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetCustomerNameList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetCustomerNameListResponse> GetCustomerNameListAsync(QuariRex.test.GetCustomerNameListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetDepartmentList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetDepartmentListResponse GetDepartmentList(QuariRex.test.GetDepartmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetDepartmentList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetDepartmentListResponse> GetDepartmentListAsync(QuariRex.test.GetDepartmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetPostCodeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetPostCodeListResponse GetPostCodeList(QuariRex.test.GetPostCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetPostCodeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetPostCodeListResponse> GetPostCodeListAsync(QuariRex.test.GetPostCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetVatRateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetVatRateListResponse GetVatRateList(QuariRex.test.GetVatRateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetVatRateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetVatRateListResponse> GetVatRateListAsync(QuariRex.test.GetVatRateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOrderList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetOrderListResponse GetOrderList(QuariRex.test.GetOrderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOrderList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetOrderListResponse> GetOrderListAsync(QuariRex.test.GetOrderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOrderDetailList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.GetOrderDetailListResponse GetOrderDetailList(QuariRex.test.GetOrderDetailListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#GetOrderDetailList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.GetOrderDetailListResponse> GetOrderDetailListAsync(QuariRex.test.GetOrderDetailListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#CreateEDITransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.CreateEDITransactionResponse CreateEDITransaction(QuariRex.test.CreateEDITransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#CreateEDITransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.CreateEDITransactionResponse> CreateEDITransactionAsync(QuariRex.test.CreateEDITransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#Model", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.ModelResponse Model(QuariRex.test.ModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#Model", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.ModelResponse> ModelAsync(QuariRex.test.ModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#MeasurementModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.MeasurementModelResponse MeasurementModel(QuariRex.test.MeasurementModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#MeasurementModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.MeasurementModelResponse> MeasurementModelAsync(QuariRex.test.MeasurementModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#BlindType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.BlindTypeResponse BlindType(QuariRex.test.BlindTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#BlindType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.BlindTypeResponse> BlindTypeAsync(QuariRex.test.BlindTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#Fabric", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.FabricResponse Fabric(QuariRex.test.FabricRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#Fabric", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.FabricResponse> FabricAsync(QuariRex.test.FabricRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#Item", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.ItemResponse Item(QuariRex.test.ItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#Item", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.ItemResponse> ItemAsync(QuariRex.test.ItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#Address", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.AddressResponse Address(QuariRex.test.AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#Address", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.AddressResponse> AddressAsync(QuariRex.test.AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#CustomerModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        QuariRex.test.CustomerModelResponse CustomerModel(QuariRex.test.CustomerModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:UMainController-IMainController#CustomerModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<QuariRex.test.CustomerModelResponse> CustomerModelAsync(QuariRex.test.CustomerModelRequest request);
    }
}
