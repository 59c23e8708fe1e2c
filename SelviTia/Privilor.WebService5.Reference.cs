namespace QuariRex.SelviTia {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using QuariRex.test;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IMainControllerbinding", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TThinModel))]
    public class IMainControllerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private TCredentials tCredentialsValueField;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSimplifiedModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSimplifiedModel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailModel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderModelForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmptyOptionModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlindTypeByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlindTypeByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMeasureByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVeluxByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFieldNameByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricGroupByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataForTransferFile2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOptionsCharacteristicsRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDetailModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMeasureListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlindTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlindTypeListByIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMeasureToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVeluxCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricList3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFieldNameListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionDropDownListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricListByIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricGroupListByIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricListForFieldNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricListForFieldName2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerNameListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPostCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVatRateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderDetailListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEDITransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback MeasurementModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlindTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FabricOperationCompleted;
        
        private System.Threading.SendOrPostCallback ItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerModelOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public IMainControllerservice() {
            this.Url = global::QuariRex.Properties.Settings.Default.QuariRex_SelviTia_IMainControllerservice;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public TCredentials TCredentialsValue {
            get {
                return this.tCredentialsValueField;
            }
            set {
                this.tCredentialsValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        public event GetSimplifiedModelCompletedEventHandler GetSimplifiedModelCompleted;
        
        public event GetSimplifiedModel2CompletedEventHandler GetSimplifiedModel2Completed;
        
        public event GetDetailModelCompletedEventHandler GetDetailModelCompleted;
        
        public event GetDetailModel2CompletedEventHandler GetDetailModel2Completed;
        
        public event GetOrderModelCompletedEventHandler GetOrderModelCompleted;
        
        public event DeleteDetailCompletedEventHandler DeleteDetailCompleted;
        
        public event GetOrderModelForCustomerCompletedEventHandler GetOrderModelForCustomerCompleted;
        
        public event SubmitOrderCompletedEventHandler SubmitOrderCompleted;
        
        public event GetOptionModelCompletedEventHandler GetOptionModelCompleted;
        
        public event GetEmptyOptionModelCompletedEventHandler GetEmptyOptionModelCompleted;
        
        public event GetBlindTypeByCodeCompletedEventHandler GetBlindTypeByCodeCompleted;
        
        public event GetBlindTypeByIDCompletedEventHandler GetBlindTypeByIDCompleted;
        
        public event GetFabricByCodeCompletedEventHandler GetFabricByCodeCompleted;
        
        public event GetFabricByIDCompletedEventHandler GetFabricByIDCompleted;
        
        public event GetMeasureByNameCompletedEventHandler GetMeasureByNameCompleted;
        
        public event GetVeluxByCodeCompletedEventHandler GetVeluxByCodeCompleted;
        
        public event GetFieldNameByNameCompletedEventHandler GetFieldNameByNameCompleted;
        
        public event GetFabricGroupByNameCompletedEventHandler GetFabricGroupByNameCompleted;
        
        public event GetCustomerModelCompletedEventHandler GetCustomerModelCompleted;
        
        public event GetDataForTransferFile2CompletedEventHandler GetDataForTransferFile2Completed;
        
        public event CheckOptionsCharacteristicsRulesCompletedEventHandler CheckOptionsCharacteristicsRulesCompleted;
        
        public event UpdateDetailModelCompletedEventHandler UpdateDetailModelCompleted;
        
        public event UpdateOrderModelCompletedEventHandler UpdateOrderModelCompleted;
        
        public event RefreshOptionsCompletedEventHandler RefreshOptionsCompleted;
        
        public event GetMeasureListCompletedEventHandler GetMeasureListCompleted;
        
        public event GetFabricGroupListCompletedEventHandler GetFabricGroupListCompleted;
        
        public event GetBlindTypeListCompletedEventHandler GetBlindTypeListCompleted;
        
        public event GetBlindTypeListByIDsCompletedEventHandler GetBlindTypeListByIDsCompleted;
        
        public event GetMeasureToListCompletedEventHandler GetMeasureToListCompleted;
        
        public event GetVeluxCodeListCompletedEventHandler GetVeluxCodeListCompleted;
        
        public event GetFabricListCompletedEventHandler GetFabricListCompleted;
        
        public event GetFabricList2CompletedEventHandler GetFabricList2Completed;
        
        public event GetFabricList3CompletedEventHandler GetFabricList3Completed;
        
        public event GetFieldNameListCompletedEventHandler GetFieldNameListCompleted;
        
        public event GetOptionDropDownListCompletedEventHandler GetOptionDropDownListCompleted;
        
        public event GetFabricListByIDsCompletedEventHandler GetFabricListByIDsCompleted;
        
        public event GetFabricGroupListByIDsCompletedEventHandler GetFabricGroupListByIDsCompleted;
        
        public event GetFabricTypeListCompletedEventHandler GetFabricTypeListCompleted;
        
        public event GetFabricListForFieldNameCompletedEventHandler GetFabricListForFieldNameCompleted;
        
        public event GetFabricListForFieldName2CompletedEventHandler GetFabricListForFieldName2Completed;
        
        public event GetCustomerListCompletedEventHandler GetCustomerListCompleted;
        
        public event GetCustomerNameListCompletedEventHandler GetCustomerNameListCompleted;
        
        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted;
        
        public event GetPostCodeListCompletedEventHandler GetPostCodeListCompleted;
        
        public event GetVatRateListCompletedEventHandler GetVatRateListCompleted;
        
        public event GetOrderListCompletedEventHandler GetOrderListCompleted;
        
        public event GetOrderDetailListCompletedEventHandler GetOrderDetailListCompleted;
        
        public event CreateEDITransactionCompletedEventHandler CreateEDITransactionCompleted;
        
        public event ModelCompletedEventHandler ModelCompleted;
        
        public event MeasurementModelCompletedEventHandler MeasurementModelCompleted;
        
        public event BlindTypeCompletedEventHandler BlindTypeCompleted;
        
        public event FabricCompletedEventHandler FabricCompleted;
        
        public event ItemCompletedEventHandler ItemCompleted;
        
        public event AddressCompletedEventHandler AddressCompleted;
        
        public event CustomerModelCompletedEventHandler CustomerModelCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetVersion", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int GetVersion() {
            object[] results = this.Invoke("GetVersion", new object[0]);
            return ((int)(results[0]));
        }
        
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        public void GetVersionAsync(object userState) {
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetSimplifiedModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderDetailModel GetSimplifiedModel(int FabricID) {
            object[] results = this.Invoke("GetSimplifiedModel", new object[] {
                        FabricID});
            return ((TOrderDetailModel)(results[0]));
        }
        
        public void GetSimplifiedModelAsync(int FabricID) {
            this.GetSimplifiedModelAsync(FabricID, null);
        }
        
        public void GetSimplifiedModelAsync(int FabricID, object userState) {
            if ((this.GetSimplifiedModelOperationCompleted == null)) {
                this.GetSimplifiedModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSimplifiedModelOperationCompleted);
            }
            this.InvokeAsync("GetSimplifiedModel", new object[] {
                        FabricID}, this.GetSimplifiedModelOperationCompleted, userState);
        }
        
        private void OnGetSimplifiedModelOperationCompleted(object arg) {
            if ((this.GetSimplifiedModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSimplifiedModelCompleted(this, new GetSimplifiedModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetSimplifiedModel2", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderDetailModel GetSimplifiedModel2(TOrderDetailModel detail) {
            object[] results = this.Invoke("GetSimplifiedModel2", new object[] {
                        detail});
            return ((TOrderDetailModel)(results[0]));
        }
        
        public void GetSimplifiedModel2Async(TOrderDetailModel detail) {
            this.GetSimplifiedModel2Async(detail, null);
        }
        
        public void GetSimplifiedModel2Async(TOrderDetailModel detail, object userState) {
            if ((this.GetSimplifiedModel2OperationCompleted == null)) {
                this.GetSimplifiedModel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSimplifiedModel2OperationCompleted);
            }
            this.InvokeAsync("GetSimplifiedModel2", new object[] {
                        detail}, this.GetSimplifiedModel2OperationCompleted, userState);
        }
        
        private void OnGetSimplifiedModel2OperationCompleted(object arg) {
            if ((this.GetSimplifiedModel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSimplifiedModel2Completed(this, new GetSimplifiedModel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetDetailModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderDetailModel GetDetailModel() {
            object[] results = this.Invoke("GetDetailModel", new object[0]);
            return ((TOrderDetailModel)(results[0]));
        }
        
        public void GetDetailModelAsync() {
            this.GetDetailModelAsync(null);
        }
        
        public void GetDetailModelAsync(object userState) {
            if ((this.GetDetailModelOperationCompleted == null)) {
                this.GetDetailModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetailModelOperationCompleted);
            }
            this.InvokeAsync("GetDetailModel", new object[0], this.GetDetailModelOperationCompleted, userState);
        }
        
        private void OnGetDetailModelOperationCompleted(object arg) {
            if ((this.GetDetailModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDetailModelCompleted(this, new GetDetailModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetDetailModel2", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderDetailModel GetDetailModel2(int orderID, int ID) {
            object[] results = this.Invoke("GetDetailModel2", new object[] {
                        orderID,
                        ID});
            return ((TOrderDetailModel)(results[0]));
        }
        
        public void GetDetailModel2Async(int orderID, int ID) {
            this.GetDetailModel2Async(orderID, ID, null);
        }
        
        public void GetDetailModel2Async(int orderID, int ID, object userState) {
            if ((this.GetDetailModel2OperationCompleted == null)) {
                this.GetDetailModel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetailModel2OperationCompleted);
            }
            this.InvokeAsync("GetDetailModel2", new object[] {
                        orderID,
                        ID}, this.GetDetailModel2OperationCompleted, userState);
        }
        
        private void OnGetDetailModel2OperationCompleted(object arg) {
            if ((this.GetDetailModel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDetailModel2Completed(this, new GetDetailModel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetOrderModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderModel GetOrderModel(int orderID, TOrderType OrderType) {
            object[] results = this.Invoke("GetOrderModel", new object[] {
                        orderID,
                        OrderType});
            return ((TOrderModel)(results[0]));
        }
        
        public void GetOrderModelAsync(int orderID, TOrderType OrderType) {
            this.GetOrderModelAsync(orderID, OrderType, null);
        }
        
        public void GetOrderModelAsync(int orderID, TOrderType OrderType, object userState) {
            if ((this.GetOrderModelOperationCompleted == null)) {
                this.GetOrderModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderModelOperationCompleted);
            }
            this.InvokeAsync("GetOrderModel", new object[] {
                        orderID,
                        OrderType}, this.GetOrderModelOperationCompleted, userState);
        }
        
        private void OnGetOrderModelOperationCompleted(object arg) {
            if ((this.GetOrderModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderModelCompleted(this, new GetOrderModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#DeleteDetail", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TModelBase DeleteDetail(int ID) {
            object[] results = this.Invoke("DeleteDetail", new object[] {
                        ID});
            return ((TModelBase)(results[0]));
        }
        
        public void DeleteDetailAsync(int ID) {
            this.DeleteDetailAsync(ID, null);
        }
        
        public void DeleteDetailAsync(int ID, object userState) {
            if ((this.DeleteDetailOperationCompleted == null)) {
                this.DeleteDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDetailOperationCompleted);
            }
            this.InvokeAsync("DeleteDetail", new object[] {
                        ID}, this.DeleteDetailOperationCompleted, userState);
        }
        
        private void OnDeleteDetailOperationCompleted(object arg) {
            if ((this.DeleteDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDetailCompleted(this, new DeleteDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetOrderModelForCustomer", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderModel GetOrderModelForCustomer(int customerID) {
            object[] results = this.Invoke("GetOrderModelForCustomer", new object[] {
                        customerID});
            return ((TOrderModel)(results[0]));
        }
        
        public void GetOrderModelForCustomerAsync(int customerID) {
            this.GetOrderModelForCustomerAsync(customerID, null);
        }
        
        public void GetOrderModelForCustomerAsync(int customerID, object userState) {
            if ((this.GetOrderModelForCustomerOperationCompleted == null)) {
                this.GetOrderModelForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderModelForCustomerOperationCompleted);
            }
            this.InvokeAsync("GetOrderModelForCustomer", new object[] {
                        customerID}, this.GetOrderModelForCustomerOperationCompleted, userState);
        }
        
        private void OnGetOrderModelForCustomerOperationCompleted(object arg) {
            if ((this.GetOrderModelForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderModelForCustomerCompleted(this, new GetOrderModelForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#SubmitOrder", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderModel SubmitOrder(int OrderID) {
            object[] results = this.Invoke("SubmitOrder", new object[] {
                        OrderID});
            return ((TOrderModel)(results[0]));
        }
        
        public void SubmitOrderAsync(int OrderID) {
            this.SubmitOrderAsync(OrderID, null);
        }
        
        public void SubmitOrderAsync(int OrderID, object userState) {
            if ((this.SubmitOrderOperationCompleted == null)) {
                this.SubmitOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitOrderOperationCompleted);
            }
            this.InvokeAsync("SubmitOrder", new object[] {
                        OrderID}, this.SubmitOrderOperationCompleted, userState);
        }
        
        private void OnSubmitOrderOperationCompleted(object arg) {
            if ((this.SubmitOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitOrderCompleted(this, new SubmitOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetOptionModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOptionModel GetOptionModel(int FieldNameID, int FabricID) {
            object[] results = this.Invoke("GetOptionModel", new object[] {
                        FieldNameID,
                        FabricID});
            return ((TOptionModel)(results[0]));
        }
        
        public void GetOptionModelAsync(int FieldNameID, int FabricID) {
            this.GetOptionModelAsync(FieldNameID, FabricID, null);
        }
        
        public void GetOptionModelAsync(int FieldNameID, int FabricID, object userState) {
            if ((this.GetOptionModelOperationCompleted == null)) {
                this.GetOptionModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOptionModelOperationCompleted);
            }
            this.InvokeAsync("GetOptionModel", new object[] {
                        FieldNameID,
                        FabricID}, this.GetOptionModelOperationCompleted, userState);
        }
        
        private void OnGetOptionModelOperationCompleted(object arg) {
            if ((this.GetOptionModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOptionModelCompleted(this, new GetOptionModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetEmptyOptionModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOptionModel GetEmptyOptionModel() {
            object[] results = this.Invoke("GetEmptyOptionModel", new object[0]);
            return ((TOptionModel)(results[0]));
        }
        
        public void GetEmptyOptionModelAsync() {
            this.GetEmptyOptionModelAsync(null);
        }
        
        public void GetEmptyOptionModelAsync(object userState) {
            if ((this.GetEmptyOptionModelOperationCompleted == null)) {
                this.GetEmptyOptionModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmptyOptionModelOperationCompleted);
            }
            this.InvokeAsync("GetEmptyOptionModel", new object[0], this.GetEmptyOptionModelOperationCompleted, userState);
        }
        
        private void OnGetEmptyOptionModelOperationCompleted(object arg) {
            if ((this.GetEmptyOptionModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmptyOptionModelCompleted(this, new GetEmptyOptionModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetBlindTypeByCode", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TBlindTypeModel GetBlindTypeByCode(string Code) {
            object[] results = this.Invoke("GetBlindTypeByCode", new object[] {
                        Code});
            return ((TBlindTypeModel)(results[0]));
        }
        
        public void GetBlindTypeByCodeAsync(string Code) {
            this.GetBlindTypeByCodeAsync(Code, null);
        }
        
        public void GetBlindTypeByCodeAsync(string Code, object userState) {
            if ((this.GetBlindTypeByCodeOperationCompleted == null)) {
                this.GetBlindTypeByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlindTypeByCodeOperationCompleted);
            }
            this.InvokeAsync("GetBlindTypeByCode", new object[] {
                        Code}, this.GetBlindTypeByCodeOperationCompleted, userState);
        }
        
        private void OnGetBlindTypeByCodeOperationCompleted(object arg) {
            if ((this.GetBlindTypeByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlindTypeByCodeCompleted(this, new GetBlindTypeByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetBlindTypeByID", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TBlindTypeModel GetBlindTypeByID(int ID) {
            object[] results = this.Invoke("GetBlindTypeByID", new object[] {
                        ID});
            return ((TBlindTypeModel)(results[0]));
        }
        
        public void GetBlindTypeByIDAsync(int ID) {
            this.GetBlindTypeByIDAsync(ID, null);
        }
        
        public void GetBlindTypeByIDAsync(int ID, object userState) {
            if ((this.GetBlindTypeByIDOperationCompleted == null)) {
                this.GetBlindTypeByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlindTypeByIDOperationCompleted);
            }
            this.InvokeAsync("GetBlindTypeByID", new object[] {
                        ID}, this.GetBlindTypeByIDOperationCompleted, userState);
        }
        
        private void OnGetBlindTypeByIDOperationCompleted(object arg) {
            if ((this.GetBlindTypeByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlindTypeByIDCompleted(this, new GetBlindTypeByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricByCode", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricModel GetFabricByCode(string Code) {
            object[] results = this.Invoke("GetFabricByCode", new object[] {
                        Code});
            return ((TFabricModel)(results[0]));
        }
        
        public void GetFabricByCodeAsync(string Code) {
            this.GetFabricByCodeAsync(Code, null);
        }
        
        public void GetFabricByCodeAsync(string Code, object userState) {
            if ((this.GetFabricByCodeOperationCompleted == null)) {
                this.GetFabricByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricByCodeOperationCompleted);
            }
            this.InvokeAsync("GetFabricByCode", new object[] {
                        Code}, this.GetFabricByCodeOperationCompleted, userState);
        }
        
        private void OnGetFabricByCodeOperationCompleted(object arg) {
            if ((this.GetFabricByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricByCodeCompleted(this, new GetFabricByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricByID", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricModel GetFabricByID(int ID) {
            object[] results = this.Invoke("GetFabricByID", new object[] {
                        ID});
            return ((TFabricModel)(results[0]));
        }
        
        public void GetFabricByIDAsync(int ID) {
            this.GetFabricByIDAsync(ID, null);
        }
        
        public void GetFabricByIDAsync(int ID, object userState) {
            if ((this.GetFabricByIDOperationCompleted == null)) {
                this.GetFabricByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricByIDOperationCompleted);
            }
            this.InvokeAsync("GetFabricByID", new object[] {
                        ID}, this.GetFabricByIDOperationCompleted, userState);
        }
        
        private void OnGetFabricByIDOperationCompleted(object arg) {
            if ((this.GetFabricByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricByIDCompleted(this, new GetFabricByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetMeasureByName", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMeasureModel GetMeasureByName(string Name) {
            object[] results = this.Invoke("GetMeasureByName", new object[] {
                        Name});
            return ((TMeasureModel)(results[0]));
        }
        
        public void GetMeasureByNameAsync(string Name) {
            this.GetMeasureByNameAsync(Name, null);
        }
        
        public void GetMeasureByNameAsync(string Name, object userState) {
            if ((this.GetMeasureByNameOperationCompleted == null)) {
                this.GetMeasureByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMeasureByNameOperationCompleted);
            }
            this.InvokeAsync("GetMeasureByName", new object[] {
                        Name}, this.GetMeasureByNameOperationCompleted, userState);
        }
        
        private void OnGetMeasureByNameOperationCompleted(object arg) {
            if ((this.GetMeasureByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMeasureByNameCompleted(this, new GetMeasureByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetVeluxByCode", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVeluxCodeModel GetVeluxByCode(string Code) {
            object[] results = this.Invoke("GetVeluxByCode", new object[] {
                        Code});
            return ((TVeluxCodeModel)(results[0]));
        }
        
        public void GetVeluxByCodeAsync(string Code) {
            this.GetVeluxByCodeAsync(Code, null);
        }
        
        public void GetVeluxByCodeAsync(string Code, object userState) {
            if ((this.GetVeluxByCodeOperationCompleted == null)) {
                this.GetVeluxByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVeluxByCodeOperationCompleted);
            }
            this.InvokeAsync("GetVeluxByCode", new object[] {
                        Code}, this.GetVeluxByCodeOperationCompleted, userState);
        }
        
        private void OnGetVeluxByCodeOperationCompleted(object arg) {
            if ((this.GetVeluxByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVeluxByCodeCompleted(this, new GetVeluxByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFieldNameByName", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFieldNameModel GetFieldNameByName(string Name) {
            object[] results = this.Invoke("GetFieldNameByName", new object[] {
                        Name});
            return ((TFieldNameModel)(results[0]));
        }
        
        public void GetFieldNameByNameAsync(string Name) {
            this.GetFieldNameByNameAsync(Name, null);
        }
        
        public void GetFieldNameByNameAsync(string Name, object userState) {
            if ((this.GetFieldNameByNameOperationCompleted == null)) {
                this.GetFieldNameByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFieldNameByNameOperationCompleted);
            }
            this.InvokeAsync("GetFieldNameByName", new object[] {
                        Name}, this.GetFieldNameByNameOperationCompleted, userState);
        }
        
        private void OnGetFieldNameByNameOperationCompleted(object arg) {
            if ((this.GetFieldNameByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFieldNameByNameCompleted(this, new GetFieldNameByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricGroupByName", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricGroupModel GetFabricGroupByName(string Name) {
            object[] results = this.Invoke("GetFabricGroupByName", new object[] {
                        Name});
            return ((TFabricGroupModel)(results[0]));
        }
        
        public void GetFabricGroupByNameAsync(string Name) {
            this.GetFabricGroupByNameAsync(Name, null);
        }
        
        public void GetFabricGroupByNameAsync(string Name, object userState) {
            if ((this.GetFabricGroupByNameOperationCompleted == null)) {
                this.GetFabricGroupByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricGroupByNameOperationCompleted);
            }
            this.InvokeAsync("GetFabricGroupByName", new object[] {
                        Name}, this.GetFabricGroupByNameOperationCompleted, userState);
        }
        
        private void OnGetFabricGroupByNameOperationCompleted(object arg) {
            if ((this.GetFabricGroupByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricGroupByNameCompleted(this, new GetFabricGroupByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetCustomerModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerModel GetCustomerModel(int ID) {
            object[] results = this.Invoke("GetCustomerModel", new object[] {
                        ID});
            return ((TCustomerModel)(results[0]));
        }
        
        public void GetCustomerModelAsync(int ID) {
            this.GetCustomerModelAsync(ID, null);
        }
        
        public void GetCustomerModelAsync(int ID, object userState) {
            if ((this.GetCustomerModelOperationCompleted == null)) {
                this.GetCustomerModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerModelOperationCompleted);
            }
            this.InvokeAsync("GetCustomerModel", new object[] {
                        ID}, this.GetCustomerModelOperationCompleted, userState);
        }
        
        private void OnGetCustomerModelOperationCompleted(object arg) {
            if ((this.GetCustomerModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerModelCompleted(this, new GetCustomerModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetDataForTransferFile2", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TTransferFile2Result GetDataForTransferFile2(string aBlindTypeFreeCode, string aFabricFreeCode, string aMeasureFreeDescription) {
            object[] results = this.Invoke("GetDataForTransferFile2", new object[] {
                        aBlindTypeFreeCode,
                        aFabricFreeCode,
                        aMeasureFreeDescription});
            return ((TTransferFile2Result)(results[0]));
        }
        
        public void GetDataForTransferFile2Async(string aBlindTypeFreeCode, string aFabricFreeCode, string aMeasureFreeDescription) {
            this.GetDataForTransferFile2Async(aBlindTypeFreeCode, aFabricFreeCode, aMeasureFreeDescription, null);
        }
        
        public void GetDataForTransferFile2Async(string aBlindTypeFreeCode, string aFabricFreeCode, string aMeasureFreeDescription, object userState) {
            if ((this.GetDataForTransferFile2OperationCompleted == null)) {
                this.GetDataForTransferFile2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataForTransferFile2OperationCompleted);
            }
            this.InvokeAsync("GetDataForTransferFile2", new object[] {
                        aBlindTypeFreeCode,
                        aFabricFreeCode,
                        aMeasureFreeDescription}, this.GetDataForTransferFile2OperationCompleted, userState);
        }
        
        private void OnGetDataForTransferFile2OperationCompleted(object arg) {
            if ((this.GetDataForTransferFile2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataForTransferFile2Completed(this, new GetDataForTransferFile2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#CheckOptionsCharacteristicsRules", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CheckOptionsCharacteristicsRules(int BlindTypeID, string OptionName, string OptionChoice, int MeasureID) {
            object[] results = this.Invoke("CheckOptionsCharacteristicsRules", new object[] {
                        BlindTypeID,
                        OptionName,
                        OptionChoice,
                        MeasureID});
            return ((string)(results[0]));
        }
        
        public void CheckOptionsCharacteristicsRulesAsync(int BlindTypeID, string OptionName, string OptionChoice, int MeasureID) {
            this.CheckOptionsCharacteristicsRulesAsync(BlindTypeID, OptionName, OptionChoice, MeasureID, null);
        }
        
        public void CheckOptionsCharacteristicsRulesAsync(int BlindTypeID, string OptionName, string OptionChoice, int MeasureID, object userState) {
            if ((this.CheckOptionsCharacteristicsRulesOperationCompleted == null)) {
                this.CheckOptionsCharacteristicsRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOptionsCharacteristicsRulesOperationCompleted);
            }
            this.InvokeAsync("CheckOptionsCharacteristicsRules", new object[] {
                        BlindTypeID,
                        OptionName,
                        OptionChoice,
                        MeasureID}, this.CheckOptionsCharacteristicsRulesOperationCompleted, userState);
        }
        
        private void OnCheckOptionsCharacteristicsRulesOperationCompleted(object arg) {
            if ((this.CheckOptionsCharacteristicsRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOptionsCharacteristicsRulesCompleted(this, new CheckOptionsCharacteristicsRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#UpdateDetailModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderDetailModel UpdateDetailModel(TOrderDetailModel _model, bool IsModalDialogShow) {
            object[] results = this.Invoke("UpdateDetailModel", new object[] {
                        _model,
                        IsModalDialogShow});
            return ((TOrderDetailModel)(results[0]));
        }
        
        public void UpdateDetailModelAsync(TOrderDetailModel _model, bool IsModalDialogShow) {
            this.UpdateDetailModelAsync(_model, IsModalDialogShow, null);
        }
        
        public void UpdateDetailModelAsync(TOrderDetailModel _model, bool IsModalDialogShow, object userState) {
            if ((this.UpdateDetailModelOperationCompleted == null)) {
                this.UpdateDetailModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDetailModelOperationCompleted);
            }
            this.InvokeAsync("UpdateDetailModel", new object[] {
                        _model,
                        IsModalDialogShow}, this.UpdateDetailModelOperationCompleted, userState);
        }
        
        private void OnUpdateDetailModelOperationCompleted(object arg) {
            if ((this.UpdateDetailModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDetailModelCompleted(this, new UpdateDetailModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#UpdateOrderModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderModel UpdateOrderModel(TOrderModel _model, TModelUpdateMode Mode) {
            object[] results = this.Invoke("UpdateOrderModel", new object[] {
                        _model,
                        Mode});
            return ((TOrderModel)(results[0]));
        }
        
        public void UpdateOrderModelAsync(TOrderModel _model, TModelUpdateMode Mode) {
            this.UpdateOrderModelAsync(_model, Mode, null);
        }
        
        public void UpdateOrderModelAsync(TOrderModel _model, TModelUpdateMode Mode, object userState) {
            if ((this.UpdateOrderModelOperationCompleted == null)) {
                this.UpdateOrderModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderModelOperationCompleted);
            }
            this.InvokeAsync("UpdateOrderModel", new object[] {
                        _model,
                        Mode}, this.UpdateOrderModelOperationCompleted, userState);
        }
        
        private void OnUpdateOrderModelOperationCompleted(object arg) {
            if ((this.UpdateOrderModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderModelCompleted(this, new UpdateOrderModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#RefreshOptions", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderDetailModel RefreshOptions(TOrderDetailModel _model) {
            object[] results = this.Invoke("RefreshOptions", new object[] {
                        _model});
            return ((TOrderDetailModel)(results[0]));
        }
        
        public void RefreshOptionsAsync(TOrderDetailModel _model) {
            this.RefreshOptionsAsync(_model, null);
        }
        
        public void RefreshOptionsAsync(TOrderDetailModel _model, object userState) {
            if ((this.RefreshOptionsOperationCompleted == null)) {
                this.RefreshOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshOptionsOperationCompleted);
            }
            this.InvokeAsync("RefreshOptions", new object[] {
                        _model}, this.RefreshOptionsOperationCompleted, userState);
        }
        
        private void OnRefreshOptionsOperationCompleted(object arg) {
            if ((this.RefreshOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshOptionsCompleted(this, new RefreshOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetMeasureList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMeasureModel[] GetMeasureList() {
            object[] results = this.Invoke("GetMeasureList", new object[0]);
            return ((TMeasureModel[])(results[0]));
        }
        
        public void GetMeasureListAsync() {
            this.GetMeasureListAsync(null);
        }
        
        public void GetMeasureListAsync(object userState) {
            if ((this.GetMeasureListOperationCompleted == null)) {
                this.GetMeasureListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMeasureListOperationCompleted);
            }
            this.InvokeAsync("GetMeasureList", new object[0], this.GetMeasureListOperationCompleted, userState);
        }
        
        private void OnGetMeasureListOperationCompleted(object arg) {
            if ((this.GetMeasureListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMeasureListCompleted(this, new GetMeasureListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricGroupList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricGroupModel[] GetFabricGroupList() {
            object[] results = this.Invoke("GetFabricGroupList", new object[0]);
            return ((TFabricGroupModel[])(results[0]));
        }
        
        public void GetFabricGroupListAsync() {
            this.GetFabricGroupListAsync(null);
        }
        
        public void GetFabricGroupListAsync(object userState) {
            if ((this.GetFabricGroupListOperationCompleted == null)) {
                this.GetFabricGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricGroupListOperationCompleted);
            }
            this.InvokeAsync("GetFabricGroupList", new object[0], this.GetFabricGroupListOperationCompleted, userState);
        }
        
        private void OnGetFabricGroupListOperationCompleted(object arg) {
            if ((this.GetFabricGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricGroupListCompleted(this, new GetFabricGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetBlindTypeList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TBlindTypeModel[] GetBlindTypeList() {
            object[] results = this.Invoke("GetBlindTypeList", new object[0]);
            return ((TBlindTypeModel[])(results[0]));
        }
        
        public void GetBlindTypeListAsync() {
            this.GetBlindTypeListAsync(null);
        }
        
        public void GetBlindTypeListAsync(object userState) {
            if ((this.GetBlindTypeListOperationCompleted == null)) {
                this.GetBlindTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlindTypeListOperationCompleted);
            }
            this.InvokeAsync("GetBlindTypeList", new object[0], this.GetBlindTypeListOperationCompleted, userState);
        }
        
        private void OnGetBlindTypeListOperationCompleted(object arg) {
            if ((this.GetBlindTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlindTypeListCompleted(this, new GetBlindTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetBlindTypeListByIDs", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TBlindTypeModel[] GetBlindTypeListByIDs(int[] IDs) {
            object[] results = this.Invoke("GetBlindTypeListByIDs", new object[] {
                        IDs});
            return ((TBlindTypeModel[])(results[0]));
        }
        
        public void GetBlindTypeListByIDsAsync(int[] IDs) {
            this.GetBlindTypeListByIDsAsync(IDs, null);
        }
        
        public void GetBlindTypeListByIDsAsync(int[] IDs, object userState) {
            if ((this.GetBlindTypeListByIDsOperationCompleted == null)) {
                this.GetBlindTypeListByIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlindTypeListByIDsOperationCompleted);
            }
            this.InvokeAsync("GetBlindTypeListByIDs", new object[] {
                        IDs}, this.GetBlindTypeListByIDsOperationCompleted, userState);
        }
        
        private void OnGetBlindTypeListByIDsOperationCompleted(object arg) {
            if ((this.GetBlindTypeListByIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlindTypeListByIDsCompleted(this, new GetBlindTypeListByIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetMeasureToList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMeasureModel[] GetMeasureToList(int BlindTypeID) {
            object[] results = this.Invoke("GetMeasureToList", new object[] {
                        BlindTypeID});
            return ((TMeasureModel[])(results[0]));
        }
        
        public void GetMeasureToListAsync(int BlindTypeID) {
            this.GetMeasureToListAsync(BlindTypeID, null);
        }
        
        public void GetMeasureToListAsync(int BlindTypeID, object userState) {
            if ((this.GetMeasureToListOperationCompleted == null)) {
                this.GetMeasureToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMeasureToListOperationCompleted);
            }
            this.InvokeAsync("GetMeasureToList", new object[] {
                        BlindTypeID}, this.GetMeasureToListOperationCompleted, userState);
        }
        
        private void OnGetMeasureToListOperationCompleted(object arg) {
            if ((this.GetMeasureToListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMeasureToListCompleted(this, new GetMeasureToListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetVeluxCodeList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVeluxCodeModel[] GetVeluxCodeList(int BlindTypeID) {
            object[] results = this.Invoke("GetVeluxCodeList", new object[] {
                        BlindTypeID});
            return ((TVeluxCodeModel[])(results[0]));
        }
        
        public void GetVeluxCodeListAsync(int BlindTypeID) {
            this.GetVeluxCodeListAsync(BlindTypeID, null);
        }
        
        public void GetVeluxCodeListAsync(int BlindTypeID, object userState) {
            if ((this.GetVeluxCodeListOperationCompleted == null)) {
                this.GetVeluxCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVeluxCodeListOperationCompleted);
            }
            this.InvokeAsync("GetVeluxCodeList", new object[] {
                        BlindTypeID}, this.GetVeluxCodeListOperationCompleted, userState);
        }
        
        private void OnGetVeluxCodeListOperationCompleted(object arg) {
            if ((this.GetVeluxCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVeluxCodeListCompleted(this, new GetVeluxCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricModel[] GetFabricList(int BlindTypeID, string FabricType) {
            object[] results = this.Invoke("GetFabricList", new object[] {
                        BlindTypeID,
                        FabricType});
            return ((TFabricModel[])(results[0]));
        }
        
        public void GetFabricListAsync(int BlindTypeID, string FabricType) {
            this.GetFabricListAsync(BlindTypeID, FabricType, null);
        }
        
        public void GetFabricListAsync(int BlindTypeID, string FabricType, object userState) {
            if ((this.GetFabricListOperationCompleted == null)) {
                this.GetFabricListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricListOperationCompleted);
            }
            this.InvokeAsync("GetFabricList", new object[] {
                        BlindTypeID,
                        FabricType}, this.GetFabricListOperationCompleted, userState);
        }
        
        private void OnGetFabricListOperationCompleted(object arg) {
            if ((this.GetFabricListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricListCompleted(this, new GetFabricListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricList2", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TThinModel[] GetFabricList2(int BlindTypeID, string FabricType) {
            object[] results = this.Invoke("GetFabricList2", new object[] {
                        BlindTypeID,
                        FabricType});
            return ((TThinModel[])(results[0]));
        }
        
        public void GetFabricList2Async(int BlindTypeID, string FabricType) {
            this.GetFabricList2Async(BlindTypeID, FabricType, null);
        }
        
        public void GetFabricList2Async(int BlindTypeID, string FabricType, object userState) {
            if ((this.GetFabricList2OperationCompleted == null)) {
                this.GetFabricList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricList2OperationCompleted);
            }
            this.InvokeAsync("GetFabricList2", new object[] {
                        BlindTypeID,
                        FabricType}, this.GetFabricList2OperationCompleted, userState);
        }
        
        private void OnGetFabricList2OperationCompleted(object arg) {
            if ((this.GetFabricList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricList2Completed(this, new GetFabricList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricList3", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TThinModel[] GetFabricList3(int FieldNameID) {
            object[] results = this.Invoke("GetFabricList3", new object[] {
                        FieldNameID});
            return ((TThinModel[])(results[0]));
        }
        
        public void GetFabricList3Async(int FieldNameID) {
            this.GetFabricList3Async(FieldNameID, null);
        }
        
        public void GetFabricList3Async(int FieldNameID, object userState) {
            if ((this.GetFabricList3OperationCompleted == null)) {
                this.GetFabricList3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricList3OperationCompleted);
            }
            this.InvokeAsync("GetFabricList3", new object[] {
                        FieldNameID}, this.GetFabricList3OperationCompleted, userState);
        }
        
        private void OnGetFabricList3OperationCompleted(object arg) {
            if ((this.GetFabricList3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricList3Completed(this, new GetFabricList3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFieldNameList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TThinModel[] GetFieldNameList() {
            object[] results = this.Invoke("GetFieldNameList", new object[0]);
            return ((TThinModel[])(results[0]));
        }
        
        public void GetFieldNameListAsync() {
            this.GetFieldNameListAsync(null);
        }
        
        public void GetFieldNameListAsync(object userState) {
            if ((this.GetFieldNameListOperationCompleted == null)) {
                this.GetFieldNameListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFieldNameListOperationCompleted);
            }
            this.InvokeAsync("GetFieldNameList", new object[0], this.GetFieldNameListOperationCompleted, userState);
        }
        
        private void OnGetFieldNameListOperationCompleted(object arg) {
            if ((this.GetFieldNameListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFieldNameListCompleted(this, new GetFieldNameListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetOptionDropDownList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricModel[] GetOptionDropDownList(int BlindTypeID) {
            object[] results = this.Invoke("GetOptionDropDownList", new object[] {
                        BlindTypeID});
            return ((TFabricModel[])(results[0]));
        }
        
        public void GetOptionDropDownListAsync(int BlindTypeID) {
            this.GetOptionDropDownListAsync(BlindTypeID, null);
        }
        
        public void GetOptionDropDownListAsync(int BlindTypeID, object userState) {
            if ((this.GetOptionDropDownListOperationCompleted == null)) {
                this.GetOptionDropDownListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOptionDropDownListOperationCompleted);
            }
            this.InvokeAsync("GetOptionDropDownList", new object[] {
                        BlindTypeID}, this.GetOptionDropDownListOperationCompleted, userState);
        }
        
        private void OnGetOptionDropDownListOperationCompleted(object arg) {
            if ((this.GetOptionDropDownListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOptionDropDownListCompleted(this, new GetOptionDropDownListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricListByIDs", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricModel[] GetFabricListByIDs(int[] IDs) {
            object[] results = this.Invoke("GetFabricListByIDs", new object[] {
                        IDs});
            return ((TFabricModel[])(results[0]));
        }
        
        public void GetFabricListByIDsAsync(int[] IDs) {
            this.GetFabricListByIDsAsync(IDs, null);
        }
        
        public void GetFabricListByIDsAsync(int[] IDs, object userState) {
            if ((this.GetFabricListByIDsOperationCompleted == null)) {
                this.GetFabricListByIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricListByIDsOperationCompleted);
            }
            this.InvokeAsync("GetFabricListByIDs", new object[] {
                        IDs}, this.GetFabricListByIDsOperationCompleted, userState);
        }
        
        private void OnGetFabricListByIDsOperationCompleted(object arg) {
            if ((this.GetFabricListByIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricListByIDsCompleted(this, new GetFabricListByIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricGroupListByIDs", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricGroupModel[] GetFabricGroupListByIDs(int[] IDs) {
            object[] results = this.Invoke("GetFabricGroupListByIDs", new object[] {
                        IDs});
            return ((TFabricGroupModel[])(results[0]));
        }
        
        public void GetFabricGroupListByIDsAsync(int[] IDs) {
            this.GetFabricGroupListByIDsAsync(IDs, null);
        }
        
        public void GetFabricGroupListByIDsAsync(int[] IDs, object userState) {
            if ((this.GetFabricGroupListByIDsOperationCompleted == null)) {
                this.GetFabricGroupListByIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricGroupListByIDsOperationCompleted);
            }
            this.InvokeAsync("GetFabricGroupListByIDs", new object[] {
                        IDs}, this.GetFabricGroupListByIDsOperationCompleted, userState);
        }
        
        private void OnGetFabricGroupListByIDsOperationCompleted(object arg) {
            if ((this.GetFabricGroupListByIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricGroupListByIDsCompleted(this, new GetFabricGroupListByIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricTypeList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricTypeModel[] GetFabricTypeList(int BlindTypeID) {
            object[] results = this.Invoke("GetFabricTypeList", new object[] {
                        BlindTypeID});
            return ((TFabricTypeModel[])(results[0]));
        }
        
        public void GetFabricTypeListAsync(int BlindTypeID) {
            this.GetFabricTypeListAsync(BlindTypeID, null);
        }
        
        public void GetFabricTypeListAsync(int BlindTypeID, object userState) {
            if ((this.GetFabricTypeListOperationCompleted == null)) {
                this.GetFabricTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricTypeListOperationCompleted);
            }
            this.InvokeAsync("GetFabricTypeList", new object[] {
                        BlindTypeID}, this.GetFabricTypeListOperationCompleted, userState);
        }
        
        private void OnGetFabricTypeListOperationCompleted(object arg) {
            if ((this.GetFabricTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricTypeListCompleted(this, new GetFabricTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricListForFieldName", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricModel[] GetFabricListForFieldName(TOrderDetailModel _model, int FieldNameID) {
            object[] results = this.Invoke("GetFabricListForFieldName", new object[] {
                        _model,
                        FieldNameID});
            return ((TFabricModel[])(results[0]));
        }
        
        public void GetFabricListForFieldNameAsync(TOrderDetailModel _model, int FieldNameID) {
            this.GetFabricListForFieldNameAsync(_model, FieldNameID, null);
        }
        
        public void GetFabricListForFieldNameAsync(TOrderDetailModel _model, int FieldNameID, object userState) {
            if ((this.GetFabricListForFieldNameOperationCompleted == null)) {
                this.GetFabricListForFieldNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricListForFieldNameOperationCompleted);
            }
            this.InvokeAsync("GetFabricListForFieldName", new object[] {
                        _model,
                        FieldNameID}, this.GetFabricListForFieldNameOperationCompleted, userState);
        }
        
        private void OnGetFabricListForFieldNameOperationCompleted(object arg) {
            if ((this.GetFabricListForFieldNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricListForFieldNameCompleted(this, new GetFabricListForFieldNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetFabricListForFieldName2", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricModel[] GetFabricListForFieldName2(int FieldNameID, int BlindTypeID, int FabricID, int MeasurementCode, double Width, double Drop, TOptionModel[] Options) {
            object[] results = this.Invoke("GetFabricListForFieldName2", new object[] {
                        FieldNameID,
                        BlindTypeID,
                        FabricID,
                        MeasurementCode,
                        Width,
                        Drop,
                        Options});
            return ((TFabricModel[])(results[0]));
        }
        
        public void GetFabricListForFieldName2Async(int FieldNameID, int BlindTypeID, int FabricID, int MeasurementCode, double Width, double Drop, TOptionModel[] Options) {
            this.GetFabricListForFieldName2Async(FieldNameID, BlindTypeID, FabricID, MeasurementCode, Width, Drop, Options, null);
        }
        
        public void GetFabricListForFieldName2Async(int FieldNameID, int BlindTypeID, int FabricID, int MeasurementCode, double Width, double Drop, TOptionModel[] Options, object userState) {
            if ((this.GetFabricListForFieldName2OperationCompleted == null)) {
                this.GetFabricListForFieldName2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricListForFieldName2OperationCompleted);
            }
            this.InvokeAsync("GetFabricListForFieldName2", new object[] {
                        FieldNameID,
                        BlindTypeID,
                        FabricID,
                        MeasurementCode,
                        Width,
                        Drop,
                        Options}, this.GetFabricListForFieldName2OperationCompleted, userState);
        }
        
        private void OnGetFabricListForFieldName2OperationCompleted(object arg) {
            if ((this.GetFabricListForFieldName2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFabricListForFieldName2Completed(this, new GetFabricListForFieldName2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetCustomerList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerModel[] GetCustomerList() {
            object[] results = this.Invoke("GetCustomerList", new object[0]);
            return ((TCustomerModel[])(results[0]));
        }
        
        public void GetCustomerListAsync() {
            this.GetCustomerListAsync(null);
        }
        
        public void GetCustomerListAsync(object userState) {
            if ((this.GetCustomerListOperationCompleted == null)) {
                this.GetCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerListOperationCompleted);
            }
            this.InvokeAsync("GetCustomerList", new object[0], this.GetCustomerListOperationCompleted, userState);
        }
        
        private void OnGetCustomerListOperationCompleted(object arg) {
            if ((this.GetCustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerListCompleted(this, new GetCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetCustomerNameList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TModelStringItem[] GetCustomerNameList() {
            object[] results = this.Invoke("GetCustomerNameList", new object[0]);
            return ((TModelStringItem[])(results[0]));
        }
        
        public void GetCustomerNameListAsync() {
            this.GetCustomerNameListAsync(null);
        }
        
        public void GetCustomerNameListAsync(object userState) {
            if ((this.GetCustomerNameListOperationCompleted == null)) {
                this.GetCustomerNameListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerNameListOperationCompleted);
            }
            this.InvokeAsync("GetCustomerNameList", new object[0], this.GetCustomerNameListOperationCompleted, userState);
        }
        
        private void OnGetCustomerNameListOperationCompleted(object arg) {
            if ((this.GetCustomerNameListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerNameListCompleted(this, new GetCustomerNameListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetDepartmentList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TDepartmentModel[] GetDepartmentList() {
            object[] results = this.Invoke("GetDepartmentList", new object[0]);
            return ((TDepartmentModel[])(results[0]));
        }
        
        public void GetDepartmentListAsync() {
            this.GetDepartmentListAsync(null);
        }
        
        public void GetDepartmentListAsync(object userState) {
            if ((this.GetDepartmentListOperationCompleted == null)) {
                this.GetDepartmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentListOperationCompleted);
            }
            this.InvokeAsync("GetDepartmentList", new object[0], this.GetDepartmentListOperationCompleted, userState);
        }
        
        private void OnGetDepartmentListOperationCompleted(object arg) {
            if ((this.GetDepartmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentListCompleted(this, new GetDepartmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetPostCodeList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TPostCodeModel[] GetPostCodeList() {
            object[] results = this.Invoke("GetPostCodeList", new object[0]);
            return ((TPostCodeModel[])(results[0]));
        }
        
        public void GetPostCodeListAsync() {
            this.GetPostCodeListAsync(null);
        }
        
        public void GetPostCodeListAsync(object userState) {
            if ((this.GetPostCodeListOperationCompleted == null)) {
                this.GetPostCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPostCodeListOperationCompleted);
            }
            this.InvokeAsync("GetPostCodeList", new object[0], this.GetPostCodeListOperationCompleted, userState);
        }
        
        private void OnGetPostCodeListOperationCompleted(object arg) {
            if ((this.GetPostCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPostCodeListCompleted(this, new GetPostCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetVatRateList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVatRateModel[] GetVatRateList() {
            object[] results = this.Invoke("GetVatRateList", new object[0]);
            return ((TVatRateModel[])(results[0]));
        }
        
        public void GetVatRateListAsync() {
            this.GetVatRateListAsync(null);
        }
        
        public void GetVatRateListAsync(object userState) {
            if ((this.GetVatRateListOperationCompleted == null)) {
                this.GetVatRateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVatRateListOperationCompleted);
            }
            this.InvokeAsync("GetVatRateList", new object[0], this.GetVatRateListOperationCompleted, userState);
        }
        
        private void OnGetVatRateListOperationCompleted(object arg) {
            if ((this.GetVatRateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVatRateListCompleted(this, new GetVatRateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetOrderList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderModel[] GetOrderList(TOrderType OrderType) {
            object[] results = this.Invoke("GetOrderList", new object[] {
                        OrderType});
            return ((TOrderModel[])(results[0]));
        }
        
        public void GetOrderListAsync(TOrderType OrderType) {
            this.GetOrderListAsync(OrderType, null);
        }
        
        public void GetOrderListAsync(TOrderType OrderType, object userState) {
            if ((this.GetOrderListOperationCompleted == null)) {
                this.GetOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderListOperationCompleted);
            }
            this.InvokeAsync("GetOrderList", new object[] {
                        OrderType}, this.GetOrderListOperationCompleted, userState);
        }
        
        private void OnGetOrderListOperationCompleted(object arg) {
            if ((this.GetOrderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderListCompleted(this, new GetOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#GetOrderDetailList", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderDetailModel[] GetOrderDetailList(int OrderID) {
            object[] results = this.Invoke("GetOrderDetailList", new object[] {
                        OrderID});
            return ((TOrderDetailModel[])(results[0]));
        }
        
        public void GetOrderDetailListAsync(int OrderID) {
            this.GetOrderDetailListAsync(OrderID, null);
        }
        
        public void GetOrderDetailListAsync(int OrderID, object userState) {
            if ((this.GetOrderDetailListOperationCompleted == null)) {
                this.GetOrderDetailListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderDetailListOperationCompleted);
            }
            this.InvokeAsync("GetOrderDetailList", new object[] {
                        OrderID}, this.GetOrderDetailListOperationCompleted, userState);
        }
        
        private void OnGetOrderDetailListOperationCompleted(object arg) {
            if ((this.GetOrderDetailListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderDetailListCompleted(this, new GetOrderDetailListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#CreateEDITransaction", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CreateEDITransaction(int POID, string AccCode, TOrderDetailModel[] Details, TAddressModel Address) {
            object[] results = this.Invoke("CreateEDITransaction", new object[] {
                        POID,
                        AccCode,
                        Details,
                        Address});
            return ((bool)(results[0]));
        }
        
        public void CreateEDITransactionAsync(int POID, string AccCode, TOrderDetailModel[] Details, TAddressModel Address) {
            this.CreateEDITransactionAsync(POID, AccCode, Details, Address, null);
        }
        
        public void CreateEDITransactionAsync(int POID, string AccCode, TOrderDetailModel[] Details, TAddressModel Address, object userState) {
            if ((this.CreateEDITransactionOperationCompleted == null)) {
                this.CreateEDITransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEDITransactionOperationCompleted);
            }
            this.InvokeAsync("CreateEDITransaction", new object[] {
                        POID,
                        AccCode,
                        Details,
                        Address}, this.CreateEDITransactionOperationCompleted, userState);
        }
        
        private void OnCreateEDITransactionOperationCompleted(object arg) {
            if ((this.CreateEDITransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEDITransactionCompleted(this, new CreateEDITransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#Model", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TModelBase Model() {
            object[] results = this.Invoke("Model", new object[0]);
            return ((TModelBase)(results[0]));
        }
        
        public void ModelAsync() {
            this.ModelAsync(null);
        }
        
        public void ModelAsync(object userState) {
            if ((this.ModelOperationCompleted == null)) {
                this.ModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModelOperationCompleted);
            }
            this.InvokeAsync("Model", new object[0], this.ModelOperationCompleted, userState);
        }
        
        private void OnModelOperationCompleted(object arg) {
            if ((this.ModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModelCompleted(this, new ModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#MeasurementModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMeasurementModel MeasurementModel() {
            object[] results = this.Invoke("MeasurementModel", new object[0]);
            return ((TMeasurementModel)(results[0]));
        }
        
        public void MeasurementModelAsync() {
            this.MeasurementModelAsync(null);
        }
        
        public void MeasurementModelAsync(object userState) {
            if ((this.MeasurementModelOperationCompleted == null)) {
                this.MeasurementModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMeasurementModelOperationCompleted);
            }
            this.InvokeAsync("MeasurementModel", new object[0], this.MeasurementModelOperationCompleted, userState);
        }
        
        private void OnMeasurementModelOperationCompleted(object arg) {
            if ((this.MeasurementModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MeasurementModelCompleted(this, new MeasurementModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#BlindType", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TBlindTypeModel BlindType() {
            object[] results = this.Invoke("BlindType", new object[0]);
            return ((TBlindTypeModel)(results[0]));
        }
        
        public void BlindTypeAsync() {
            this.BlindTypeAsync(null);
        }
        
        public void BlindTypeAsync(object userState) {
            if ((this.BlindTypeOperationCompleted == null)) {
                this.BlindTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlindTypeOperationCompleted);
            }
            this.InvokeAsync("BlindType", new object[0], this.BlindTypeOperationCompleted, userState);
        }
        
        private void OnBlindTypeOperationCompleted(object arg) {
            if ((this.BlindTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlindTypeCompleted(this, new BlindTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#Fabric", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabricModel Fabric() {
            object[] results = this.Invoke("Fabric", new object[0]);
            return ((TFabricModel)(results[0]));
        }
        
        public void FabricAsync() {
            this.FabricAsync(null);
        }
        
        public void FabricAsync(object userState) {
            if ((this.FabricOperationCompleted == null)) {
                this.FabricOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFabricOperationCompleted);
            }
            this.InvokeAsync("Fabric", new object[0], this.FabricOperationCompleted, userState);
        }
        
        private void OnFabricOperationCompleted(object arg) {
            if ((this.FabricCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FabricCompleted(this, new FabricCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#Item", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TModelItem Item() {
            object[] results = this.Invoke("Item", new object[0]);
            return ((TModelItem)(results[0]));
        }
        
        public void ItemAsync() {
            this.ItemAsync(null);
        }
        
        public void ItemAsync(object userState) {
            if ((this.ItemOperationCompleted == null)) {
                this.ItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnItemOperationCompleted);
            }
            this.InvokeAsync("Item", new object[0], this.ItemOperationCompleted, userState);
        }
        
        private void OnItemOperationCompleted(object arg) {
            if ((this.ItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ItemCompleted(this, new ItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#Address", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TAddressModel Address() {
            object[] results = this.Invoke("Address", new object[0]);
            return ((TAddressModel)(results[0]));
        }
        
        public void AddressAsync() {
            this.AddressAsync(null);
        }
        
        public void AddressAsync(object userState) {
            if ((this.AddressOperationCompleted == null)) {
                this.AddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddressOperationCompleted);
            }
            this.InvokeAsync("Address", new object[0], this.AddressOperationCompleted, userState);
        }
        
        private void OnAddressOperationCompleted(object arg) {
            if ((this.AddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddressCompleted(this, new AddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TCredentialsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UMainController-IMainController#CustomerModel", RequestNamespace="urn:UMainController-IMainController", ResponseNamespace="urn:UMainController-IMainController")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerModel CustomerModel() {
            object[] results = this.Invoke("CustomerModel", new object[0]);
            return ((TCustomerModel)(results[0]));
        }
        
        public void CustomerModelAsync() {
            this.CustomerModelAsync(null);
        }
        
        public void CustomerModelAsync(object userState) {
            if ((this.CustomerModelOperationCompleted == null)) {
                this.CustomerModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerModelOperationCompleted);
            }
            this.InvokeAsync("CustomerModel", new object[0], this.CustomerModelOperationCompleted, userState);
        }
        
        private void OnCustomerModelOperationCompleted(object arg) {
            if ((this.CustomerModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerModelCompleted(this, new CustomerModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
