// The stand-in server's operations, one method an operation of IMainController: each answers from the
// catalogue and from the orders, details and EDI transactions that earlier calls stored in memory.
// An ID, code or name that is not there throws a FaultException naming it, sent back as a SOAP fault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using QuariRex.test;
using static MainControllerStub.Catalogue;

namespace MainControllerStub {
    public class MainController {
        public const int Version = 1;
        readonly Catalogue catalogue = new Catalogue();
        readonly List<TOrderModel> orders = new List<TOrderModel>();
        readonly List<TOrderDetailModel> details = new List<TOrderDetailModel>();
        public readonly List<CreateEDITransactionRequest> EDITransactions = new List<CreateEDITransactionRequest>();
        int lastOrderID;
        int lastDetailID;

        public GetVersionResponse GetVersion(GetVersionRequest r) => new GetVersionResponse(r.TCredentials, Version);

        public GetBlindTypeByCodeResponse GetBlindTypeByCode(GetBlindTypeByCodeRequest r) => new GetBlindTypeByCodeResponse(r.TCredentials, catalogue.BlindTypeByCode(r.Code));
        public GetBlindTypeByIDResponse GetBlindTypeByID(GetBlindTypeByIDRequest r) => new GetBlindTypeByIDResponse(r.TCredentials, catalogue.BlindTypeByID(r.ID));
        public GetFabricByCodeResponse GetFabricByCode(GetFabricByCodeRequest r) => new GetFabricByCodeResponse(r.TCredentials, catalogue.FabricByCode(r.Code));
        public GetFabricByIDResponse GetFabricByID(GetFabricByIDRequest r) => new GetFabricByIDResponse(r.TCredentials, catalogue.FabricByID(r.ID));
        public GetMeasureByNameResponse GetMeasureByName(GetMeasureByNameRequest r) => new GetMeasureByNameResponse(r.TCredentials, catalogue.MeasureByName(r.Name));
        public GetVeluxByCodeResponse GetVeluxByCode(GetVeluxByCodeRequest r) => new GetVeluxByCodeResponse(r.TCredentials, Find(catalogue.VeluxCodes, v => v.Code.Value == r.Code, "Velux code '" + r.Code + "'"));
        public GetFieldNameByNameResponse GetFieldNameByName(GetFieldNameByNameRequest r) => new GetFieldNameByNameResponse(r.TCredentials, Find(catalogue.FieldNames, f => f.Name.Value == r.Name, "Field name '" + r.Name + "'"));
        public GetFabricGroupByNameResponse GetFabricGroupByName(GetFabricGroupByNameRequest r) => new GetFabricGroupByNameResponse(r.TCredentials, Find(catalogue.FabricGroups, g => g.Name.Value == r.Name, "Fabric group '" + r.Name + "'"));
        public GetCustomerModelResponse GetCustomerModel(GetCustomerModelRequest r) => new GetCustomerModelResponse(r.TCredentials, catalogue.CustomerByID(r.ID));

        public GetBlindTypeListResponse GetBlindTypeList(GetBlindTypeListRequest r) => new GetBlindTypeListResponse(r.TCredentials, catalogue.BlindTypes.ToArray());
        public GetMeasureListResponse GetMeasureList(GetMeasureListRequest r) => new GetMeasureListResponse(r.TCredentials, catalogue.Measures.ToArray());
        public GetFabricGroupListResponse GetFabricGroupList(GetFabricGroupListRequest r) => new GetFabricGroupListResponse(r.TCredentials, catalogue.FabricGroups.ToArray());
        public GetCustomerListResponse GetCustomerList(GetCustomerListRequest r) => new GetCustomerListResponse(r.TCredentials, catalogue.Customers.ToArray());
        public GetCustomerNameListResponse GetCustomerNameList(GetCustomerNameListRequest r) => new GetCustomerNameListResponse(r.TCredentials, catalogue.Customers.Select(c => c.Name).ToArray());
        public GetDepartmentListResponse GetDepartmentList(GetDepartmentListRequest r) => new GetDepartmentListResponse(r.TCredentials, catalogue.Departments.ToArray());
        public GetPostCodeListResponse GetPostCodeList(GetPostCodeListRequest r) => new GetPostCodeListResponse(r.TCredentials, catalogue.PostCodes.ToArray());
        public GetVatRateListResponse GetVatRateList(GetVatRateListRequest r) => new GetVatRateListResponse(r.TCredentials, catalogue.VatRates.ToArray());

        public GetBlindTypeListByIDsResponse GetBlindTypeListByIDs(GetBlindTypeListByIDsRequest r) => new GetBlindTypeListByIDsResponse(r.TCredentials, (r.IDs ?? new int[0]).Select(catalogue.BlindTypeByID).ToArray());
        public GetFabricListByIDsResponse GetFabricListByIDs(GetFabricListByIDsRequest r) => new GetFabricListByIDsResponse(r.TCredentials, (r.IDs ?? new int[0]).Select(catalogue.FabricByID).ToArray());
        public GetFabricGroupListByIDsResponse GetFabricGroupListByIDs(GetFabricGroupListByIDsRequest r) => new GetFabricGroupListByIDsResponse(r.TCredentials, (r.IDs ?? new int[0]).Select(catalogue.FabricGroupByID).ToArray());

        public GetMeasureToListResponse GetMeasureToList(GetMeasureToListRequest r) => new GetMeasureToListResponse(r.TCredentials, catalogue.FitFor(catalogue.Measures, r.BlindTypeID).ToArray());
        public GetVeluxCodeListResponse GetVeluxCodeList(GetVeluxCodeListRequest r) => new GetVeluxCodeListResponse(r.TCredentials, catalogue.FitFor(catalogue.VeluxCodes, r.BlindTypeID).ToArray());
        public GetFabricTypeListResponse GetFabricTypeList(GetFabricTypeListRequest r) => new GetFabricTypeListResponse(r.TCredentials, catalogue.FitFor(catalogue.FabricTypes, r.BlindTypeID).ToArray());
        public GetOptionDropDownListResponse GetOptionDropDownList(GetOptionDropDownListRequest r) => new GetOptionDropDownListResponse(r.TCredentials, catalogue.FitFor(catalogue.Fabrics, r.BlindTypeID).Where(f => f.FieldName != null).ToArray());

        public GetFabricListResponse GetFabricList(GetFabricListRequest r) => new GetFabricListResponse(r.TCredentials, FabricsOfType(r.BlindTypeID, r.FabricType).ToArray());
        public GetFabricList2Response GetFabricList2(GetFabricList2Request r) => new GetFabricList2Response(r.TCredentials, FabricsOfType(r.BlindTypeID, r.FabricType).Select(Thin).ToArray());
        public GetFieldNameListResponse GetFieldNameList(GetFieldNameListRequest r) => new GetFieldNameListResponse(r.TCredentials, catalogue.FieldNames.Select(f => new TThinModel { ID = f.ID, Name = f.Name }).ToArray());
        public GetFabricList3Response GetFabricList3(GetFabricList3Request r) => new GetFabricList3Response(r.TCredentials, catalogue.FabricsOfFieldName(r.FieldNameID).Select(Thin).ToArray());
        public GetFabricListForFieldNameResponse GetFabricListForFieldName(GetFabricListForFieldNameRequest r) => new GetFabricListForFieldNameResponse(r.TCredentials, FabricsForFieldName(r.FieldNameID, BlindTypeIDOf(r._model)).ToArray());
        public GetFabricListForFieldName2Response GetFabricListForFieldName2(GetFabricListForFieldName2Request r) => new GetFabricListForFieldName2Response(r.TCredentials, FabricsForFieldName(r.FieldNameID, r.BlindTypeID).ToArray());

        IEnumerable<TFabricModel> FabricsOfType(int blindTypeID, string fabricType) {
            Find(catalogue.FabricTypes, t => t.Name.Value == fabricType, "Fabric type '" + fabricType + "'");
            return catalogue.FitFor(catalogue.Fabrics, blindTypeID).Where(f => f.FabricType != null && f.FabricType.Value == fabricType);
        }

        IEnumerable<TFabricModel> FabricsForFieldName(int fieldNameID, int blindTypeID) {
            return catalogue.FitFor(catalogue.FabricsOfFieldName(fieldNameID), blindTypeID);
        }

        static TThinModel Thin(TFabricModel fabric) => new TThinModel { ID = fabric.ID, Name = fabric.Description };

        static int BlindTypeIDOf(TOrderDetailModel model) => model == null || model.OfficeBlindType == null ? 0 : model.OfficeBlindType.ID;

        public GetDetailModelResponse GetDetailModel(GetDetailModelRequest r) => new GetDetailModelResponse(r.TCredentials, NewDetail());

        public GetSimplifiedModelResponse GetSimplifiedModel(GetSimplifiedModelRequest r) {
            TOrderDetailModel detail = NewDetail();
            detail.Fabric = catalogue.FabricByID(r.FabricID);
            return new GetSimplifiedModelResponse(r.TCredentials, detail);
        }

        public GetSimplifiedModel2Response GetSimplifiedModel2(GetSimplifiedModel2Request r) {
            TOrderDetailModel detail = r.detail;
            if (detail.Fabric != null) {
                detail.Fabric = catalogue.FabricByID(detail.Fabric.ID);
            }
            if (detail.OfficeBlindType != null) {
                detail.OfficeBlindType = catalogue.BlindTypeByID(detail.OfficeBlindType.ID);
            }
            if (detail.Measure != null) {
                detail.Measure = catalogue.MeasureByID(detail.Measure.ID);
            }
            return new GetSimplifiedModel2Response(r.TCredentials, detail);
        }

        static TOrderDetailModel NewDetail() {
            TOrderDetailModel detail = new TOrderDetailModel();
            foreach (var property in typeof(TOrderDetailModel).GetProperties()) {
                if (typeof(TModelItem).IsAssignableFrom(property.PropertyType)) {
                    property.SetValue(detail, Activator.CreateInstance(property.PropertyType));
                }
            }
            return detail;
        }

        public UpdateDetailModelResponse UpdateDetailModel(UpdateDetailModelRequest r) {
            TOrderDetailModel detail = r._model;
            if (detail.ID == 0) {
                detail.ID = ++lastDetailID;
            }
            else {
                details.Remove(StoredDetail(detail.ID));
            }
            details.Add(detail);
            return new UpdateDetailModelResponse(r.TCredentials, detail);
        }

        TOrderDetailModel StoredDetail(int id) => Find(details, d => d.ID == id, "Detail ID " + id);

        public GetDetailModel2Response GetDetailModel2(GetDetailModel2Request r) => new GetDetailModel2Response(r.TCredentials, Find(details, d => d.ID == r.ID && d.OrderID == r.orderID, "Detail ID " + r.ID + " of order ID " + r.orderID));
        public GetOrderDetailListResponse GetOrderDetailList(GetOrderDetailListRequest r) => new GetOrderDetailListResponse(r.TCredentials, details.Where(d => d.OrderID == r.OrderID).ToArray());

        public DeleteDetailResponse DeleteDetail(DeleteDetailRequest r) {
            details.Remove(StoredDetail(r.ID));
            return new DeleteDetailResponse(r.TCredentials, new TModelBase { ID = r.ID });
        }

        public RefreshOptionsResponse RefreshOptions(RefreshOptionsRequest r) {
            TOrderDetailModel detail = r._model;
            int blindTypeID = catalogue.BlindTypeByID(BlindTypeIDOf(detail)).ID;
            TOptionModel[] chosen = detail.Options ?? new TOptionModel[0];
            detail.Options = catalogue.FieldNames
                .Where(n => catalogue.FabricsOfFieldName(n.ID).Any(f => catalogue.Fits(f, blindTypeID)))
                .Select(n => new TOptionModel {
                    FieldName = n,
                    Fabric = chosen.Where(o => o.FieldName != null && o.FieldName.ID == n.ID).Select(o => o.Fabric).FirstOrDefault() })
                .ToArray();
            return new RefreshOptionsResponse(r.TCredentials, detail);
        }

        public GetOrderModelForCustomerResponse GetOrderModelForCustomer(GetOrderModelForCustomerRequest r) {
            TOrderModel order = new TOrderModel {
                ID = ++lastOrderID, Customer = catalogue.CustomerByID(r.customerID), OrderType = TOrderType.Quote,
                Submitted = new TModelBooleanItem { Value = false } };
            orders.Add(order);
            return new GetOrderModelForCustomerResponse(r.TCredentials, order);
        }

        public UpdateOrderModelResponse UpdateOrderModel(UpdateOrderModelRequest r) {
            TOrderModel order = r._model;
            if (r.Mode == TModelUpdateMode.Insert) {
                order.ID = ++lastOrderID;
            }
            else {
                orders.Remove(StoredOrder(order.ID));
            }
            orders.Add(order);
            return new UpdateOrderModelResponse(r.TCredentials, order);
        }

        TOrderModel StoredOrder(int id) => Find(orders, o => o.ID == id, "Order ID " + id);

        public GetOrderModelResponse GetOrderModel(GetOrderModelRequest r) => new GetOrderModelResponse(r.TCredentials, Find(orders, o => o.ID == r.orderID && o.OrderType == r.OrderType, r.OrderType + " ID " + r.orderID));

        public SubmitOrderResponse SubmitOrder(SubmitOrderRequest r) {
            TOrderModel order = StoredOrder(r.OrderID);
            order.Submitted = new TModelBooleanItem { Value = true };
            return new SubmitOrderResponse(r.TCredentials, order);
        }

        public GetOrderListResponse GetOrderList(GetOrderListRequest r) => new GetOrderListResponse(r.TCredentials, orders.Where(o => o.OrderType == r.OrderType).ToArray());

        public GetOptionModelResponse GetOptionModel(GetOptionModelRequest r) => new GetOptionModelResponse(r.TCredentials, new TOptionModel { FieldName = catalogue.FieldNameByID(r.FieldNameID), Fabric = catalogue.FabricByID(r.FabricID) });
        public GetEmptyOptionModelResponse GetEmptyOptionModel(GetEmptyOptionModelRequest r) => new GetEmptyOptionModelResponse(r.TCredentials, new TOptionModel());
        public CheckOptionsCharacteristicsRulesResponse CheckOptionsCharacteristicsRules(CheckOptionsCharacteristicsRulesRequest r) => new CheckOptionsCharacteristicsRulesResponse(r.TCredentials, catalogue.RuleMessage(r.BlindTypeID, r.OptionName, r.OptionChoice, r.MeasureID));

        public GetDataForTransferFile2Response GetDataForTransferFile2(GetDataForTransferFile2Request r) => new GetDataForTransferFile2Response(r.TCredentials, new TTransferFile2Result {
            BlindType = catalogue.BlindTypeByCode(r.aBlindTypeFreeCode), Fabric = catalogue.FabricByCode(r.aFabricFreeCode), Measure = catalogue.MeasureByName(r.aMeasureFreeDescription) });

        public CreateEDITransactionResponse CreateEDITransaction(CreateEDITransactionRequest r) {
            EDITransactions.Add(r);
            string postCode = r.Address == null || r.Address.PostCode == null ? "" : r.Address.PostCode.Value;
            Console.WriteLine("EDI transaction: PO " + r.POID + ", account " + r.AccCode + ", " + (r.Details ?? new TOrderDetailModel[0]).Length + " details, post code " + postCode);
            return new CreateEDITransactionResponse(r.TCredentials, catalogue.Customers.Any(c => c.AccCode.Value == r.AccCode));
        }

        public ModelResponse Model(ModelRequest r) => new ModelResponse(r.TCredentials, new TModelBase());
        public MeasurementModelResponse MeasurementModel(MeasurementModelRequest r) => new MeasurementModelResponse(r.TCredentials, new TMeasurementModel());
        public BlindTypeResponse BlindType(BlindTypeRequest r) => new BlindTypeResponse(r.TCredentials, new TBlindTypeModel());
        public FabricResponse Fabric(FabricRequest r) => new FabricResponse(r.TCredentials, new TFabricModel());
        public ItemResponse Item(ItemRequest r) => new ItemResponse(r.TCredentials, new TModelItem());
        public AddressResponse Address(AddressRequest r) => new AddressResponse(r.TCredentials, new TAddressModel());
        public CustomerModelResponse CustomerModel(CustomerModelRequest r) => new CustomerModelResponse(r.TCredentials, new TCustomerModel());
    }
}
