/*
 * Runs the same checks as the WCF client tests through the generated web-service proxy, against
 * the server process started by the shared fixture. The proxy keeps the credentials header in its
 * TCredentialsValue property rather than taking it as an argument. After each call that property
 * holds the header the server sent back. Besides plain calls it covers the event-based
 * asynchronous pattern, in which a Completed event delivers the result, the error and the caller's
 * state object.
 */
using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using QuariRex.SelviTia;
using QuariRex.test;
using Xunit;
using TCredentials = QuariRex.SelviTia.TCredentials;
using TOrderDetailModel = QuariRex.SelviTia.TOrderDetailModel;

namespace QuariRex.Tests {
    // Every call of the web reference, end to end against the stand-in server.
    public class IMainControllerserviceTests : IClassFixture<StandIn> {
        readonly IMainControllerservice service;

        public IMainControllerserviceTests(StandIn standIn) {
            // Overrides the proxy's default address with the port the fixture chose.
            service = new IMainControllerservice { Url = standIn.Url };
            // Set once per test instance; every call sends this header and then replaces it with
            // the server's reply.
            service.TCredentialsValue = new TCredentials { UserName = "ann", Password = "secret" };
        }

        static TModelStringItem Text(string value) {
            return new TModelStringItem { Value = value };
        }

        [Fact]
        public void UrlComesFromTheSettings() {
            // A proxy built without a URL uses its configured default address, so the fixture's
            // address above must be set explicitly.
            Assert.Equal("http://127.0.0.1:8080/soap/IMainController", new IMainControllerservice().Url);
        }

        [Fact]
        public void VersionComesBackWithTheCredentialsHeader() {
            // The header is read from the property before the call, to show that afterwards it is
            // a new object with the same user name and password.
            TCredentials sent = service.TCredentialsValue;
            Assert.Equal(1, service.GetVersion());
            Assert.NotSame(sent, service.TCredentialsValue);
            Assert.Equal("ann", service.TCredentialsValue.UserName);
            Assert.Equal("secret", service.TCredentialsValue.Password);
        }

        [Fact]
        public void LooksUpByCodeIDAndName() {
            Assert.Equal("Vertical blind", service.GetBlindTypeByCode("VB").Description.Value);
            Assert.Equal("VX", service.GetBlindTypeByID(3).Code.Value);
            TFabricModel fabric = service.GetFabricByCode("DM-SND");
            Assert.Equal(3, fabric.ID);
            Assert.Equal("Band A", fabric.FabricGroup.Name.Value);
            Assert.Equal("Bottom bar", service.GetFabricByID(5).FieldName.Name.Value);
            Assert.Equal(2, service.GetMeasureByName("Recess").Code.Value);
            TVeluxCodeModel velux = service.GetVeluxByCode("MK04");
            Assert.Equal(780, velux.Width);
            Assert.Equal(980, velux.Drop);
            Assert.Equal(2, service.GetFieldNameByName("Control chain").ID);
            Assert.Equal(3, service.GetFabricGroupByName("Band C").ID);
            Assert.Equal("NOR002", service.GetCustomerModel(2).AccCode.Value);
        }

        [Fact]
        public void ListsAllEntries() {
            Assert.Equal(new[] { "RB", "VB", "VX" }, service.GetBlindTypeList().Select(b => b.Code.Value));
            Assert.Equal(new[] { "Exact", "Recess", "Overall" }, service.GetMeasureList().Select(m => m.Name.Value));
            Assert.Equal(new[] { 1, 2, 3 }, service.GetFabricGroupList().Select(g => g.ID));
            Assert.Equal(new[] { "HAR001", "NOR002", "ELM003" }, service.GetCustomerList().Select(c => c.AccCode.Value));
        }

        [Fact]
        public void ListsByIDsInTheOrderAsked() {
            // The results follow the order of the IDs requested, so 3 then 1 gives VX then RB.
            Assert.Equal(new[] { "VX", "RB" }, service.GetBlindTypeListByIDs(new[] { 3, 1 }).Select(b => b.Code.Value));
            Assert.Equal(new[] { "CH-PLS", "BO-WHT" }, service.GetFabricListByIDs(new[] { 8, 1 }).Select(f => f.Code.Value));
            Assert.Equal(new[] { "Band B" }, service.GetFabricGroupListByIDs(new[] { 2 }).Select(g => g.Name.Value));
        }

        [Fact]
        public void ListsWhatFitsABlindType() {
            Assert.Equal(new[] { "Exact", "Recess" }, service.GetMeasureToList(1).Select(m => m.Name.Value));
            Assert.Equal(new[] { "CK02", "MK04", "SK06" }, service.GetVeluxCodeList(3).Select(v => v.Code.Value));
            // The proxy must return an empty array here, because Assert.Empty fails on null.
            Assert.Empty(service.GetVeluxCodeList(1));
            Assert.Equal(new[] { "Dimout", "Sheer" }, service.GetFabricTypeList(2).Select(t => t.Name.Value));
            Assert.Equal(new[] { 5, 8 }, service.GetOptionDropDownList(3).Select(f => f.ID));
        }

        [Fact]
        public void ListsFabricsOfAFabricType() {
            Assert.Equal(new[] { "BO-WHT", "BO-GRY" }, service.GetFabricList(3, "Blackout").Select(f => f.Code.Value));
            TThinModel[] thin = service.GetFabricList2(2, "Dimout");
            Assert.Equal(3, thin.Single().ID);
            Assert.Equal("Dimout sand", thin.Single().Name.Value);
        }

        [Fact]
        public void ListsFabricsOfAFieldNameThatFitTheBlindType() {
            TOrderDetailModel detail = new TOrderDetailModel { OfficeBlindType = new TBlindTypeModel { ID = 2 } };
            Assert.Equal(new[] { "BB-SLV" }, service.GetFabricListForFieldName(detail, 1).Select(f => f.Code.Value));
            // The second integer is read as the blind type ID; with blind type 1 field name 1 has
            // two fabrics, while the detail above with blind type 2 gets one.
            Assert.Equal(new[] { "BB-SLV", "BB-BRS" }, service.GetFabricListForFieldName2(1, 1, 0, 0, 1000, 1200, new TOptionModel[0]).Select(f => f.Code.Value));
        }

        [Fact]
        public void ThinListsOfFieldNamesAndTheirFabrics() {
            Assert.Equal(new[] { "Bottom bar", "Control chain", "Pelmet" }, service.GetFieldNameList().Select(n => n.Name.Value));
            Assert.Equal(new[] { "Metal chain", "Plastic chain" }, service.GetFabricList3(2).Select(t => t.Name.Value));
        }

        [Fact]
        public void ListsCustomerNamesDepartmentsPostCodesAndVatRates() {
            Assert.Equal(new[] { "Harbour Interiors", "Northgate Blinds", "Elm Street Homes" }, service.GetCustomerNameList().Select(n => n.Value));
            Assert.Equal(new[] { "Sales", "Production", "Despatch" }, service.GetDepartmentList().Select(d => d.Name.Value));
            Assert.Equal(new[] { "AB1 2CD", "EF3 4GH", "JK5 6LM" }, service.GetPostCodeList().Select(p => p.Code.Value));
            // The rates are compared exactly, which holds because 20.0, 5.0 and 0.0 are exact
            // doubles.
            Assert.Equal(new[] { 20.0, 5.0, 0.0 }, service.GetVatRateList().Select(v => v.Rate.Value));
        }

        [Fact]
        public void MakesDetailModels() {
            TOrderDetailModel fresh = service.GetDetailModel();
            Assert.NotNull(fresh.Width);
            Assert.NotNull(fresh.TotalPrice);
            Assert.NotNull(fresh.IsPriceOverriden);
            Assert.Equal("SH-IVY", service.GetSimplifiedModel(4).Fabric.Code.Value);
            // Only IDs are sent, and the server fills in the full fabric, blind type and measure
            // entries.
            TOrderDetailModel filled = service.GetSimplifiedModel2(new TOrderDetailModel {
                Fabric = new TFabricModel { ID = 2 }, OfficeBlindType = new TBlindTypeModel { ID = 1 }, Measure = new TMeasureModel { ID = 3 } });
            Assert.Equal("Blackout grey", filled.Fabric.Description.Value);
            Assert.Equal("RB", filled.OfficeBlindType.Code.Value);
            Assert.Equal("Overall", filled.Measure.Name.Value);
        }

        [Fact]
        public void RefreshedOptionsKeepTheFabricChosen() {
            TOrderDetailModel detail = new TOrderDetailModel {
                OfficeBlindType = new TBlindTypeModel { ID = 3 },
                Options = new[] { new TOptionModel { FieldName = new TFieldNameModel { ID = 2 }, Fabric = service.GetFabricByID(8) } } };
            // Blind type 3 brings options for Bottom bar and Control chain. Only the option that
            // was sent keeps its fabric, CH-PLS.
            TOptionModel[] options = service.RefreshOptions(detail).Options;
            Assert.Equal(new[] { "Bottom bar", "Control chain" }, options.Select(o => o.FieldName.Name.Value));
            Assert.Null(options[0].Fabric);
            Assert.Equal("CH-PLS", options[1].Fabric.Code.Value);
        }

        [Fact]
        public void StoresLoadsListsAndDeletesAnOrdersDetails() {
            // The order ID comes from the shared server's state, so it is read back and not
            // assumed.
            int orderID = service.GetOrderModelForCustomer(1).ID;
            TOrderDetailModel first = service.GetSimplifiedModel(1);
            first.OrderID = orderID;
            first = service.UpdateDetailModel(first, false);
            Assert.NotEqual(0, first.ID);
            TOrderDetailModel second = service.GetSimplifiedModel(3);
            second.OrderID = orderID;
            second = service.UpdateDetailModel(second, true);
            second.Location = Text("Kitchen");
            // Saving again with an ID already set returns the same ID, so the stored detail is
            // changed and no new one is added.
            Assert.Equal(second.ID, service.UpdateDetailModel(second, false).ID);
            Assert.Equal("Kitchen", service.GetDetailModel2(orderID, second.ID).Location.Value);
            // Sorting ignores the list's order, but the comparison still expects the second detail
            // to have the higher ID.
            Assert.Equal(new[] { first.ID, second.ID }, service.GetOrderDetailList(orderID).Select(d => d.ID).OrderBy(id => id));
            Assert.Equal(first.ID, service.DeleteDetail(first.ID).ID);
            Assert.Equal(new[] { second.ID }, service.GetOrderDetailList(orderID).Select(d => d.ID));
        }

        [Fact]
        public void InsertsUpdatesLoadsSubmitsAndListsOrders() {
            TOrderModel quote = service.GetOrderModelForCustomer(3);
            Assert.Equal(TOrderType.Quote, quote.OrderType);
            Assert.Equal("Elm Street Homes", quote.Customer.Name.Value);
            // Insert mode creates a new order with an ID different from the quote's.
            TOrderModel order = service.UpdateOrderModel(new TOrderModel { Customer = quote.Customer, OrderType = TOrderType.Order }, TModelUpdateMode.Insert);
            Assert.NotEqual(quote.ID, order.ID);
            order.Customer = service.GetCustomerModel(1);
            service.UpdateOrderModel(order, TModelUpdateMode.Update);
            Assert.Equal("HAR001", service.GetOrderModel(order.ID, TOrderType.Order).Customer.AccCode.Value);
            // The submitted flag is checked both on the value returned and on the order loaded
            // again.
            Assert.True(service.SubmitOrder(order.ID).Submitted.Value);
            Assert.True(service.GetOrderModel(order.ID, TOrderType.Order).Submitted.Value);
            Assert.Contains(order.ID, service.GetOrderList(TOrderType.Order).Select(o => o.ID));
            Assert.DoesNotContain(order.ID, service.GetOrderList(TOrderType.Quote).Select(o => o.ID));
        }

        [Fact]
        public void MakesOptionsAndChecksTheRules() {
            TOptionModel option = service.GetOptionModel(2, 7);
            Assert.Equal("Control chain", option.FieldName.Name.Value);
            Assert.Equal("Metal chain", option.Fabric.Description.Value);
            TOptionModel empty = service.GetEmptyOptionModel();
            Assert.Null(empty.FieldName);
            Assert.Null(empty.Fabric);
            // The last argument decides the answer: 2 gives a message mentioning the metal chain,
            // and 1 an empty string.
            Assert.Contains("metal chain", service.CheckOptionsCharacteristicsRules(1, "Control chain", "Metal chain", 2));
            Assert.Equal("", service.CheckOptionsCharacteristicsRules(1, "Control chain", "Metal chain", 1));
        }

        [Fact]
        public void LooksUpTheTransferFileData() {
            TTransferFile2Result result = service.GetDataForTransferFile2("RB", "BO-GRY", "Exact");
            Assert.Equal(1, result.BlindType.ID);
            Assert.Equal(2, result.Fabric.ID);
            Assert.Equal(1, result.Measure.ID);
        }

        [Fact]
        public void CreatesEDITransactionsForKnownAccountsOnly() {
            TOrderDetailModel[] details = { service.GetSimplifiedModel(1) };
            TAddressModel address = new TAddressModel { Street = Text("1 Quay Road"), PostCode = Text("AB1 2CD") };
            // An unknown account code gives false rather than raising a fault.
            Assert.True(service.CreateEDITransaction(41, "HAR001", details, address));
            Assert.False(service.CreateEDITransaction(42, "NOBODY", details, address));
        }

        [Fact]
        public void ExposesTheModelTypes() {
            // IsType requires the exact type, so each call must not return a subclass.
            Assert.IsType<TModelBase>(service.Model());
            Assert.IsType<TMeasurementModel>(service.MeasurementModel());
            Assert.IsType<TBlindTypeModel>(service.BlindType());
            Assert.IsType<TFabricModel>(service.Fabric());
            Assert.IsType<TModelItem>(service.Item());
            Assert.IsType<TAddressModel>(service.Address());
            Assert.IsType<TCustomerModel>(service.CustomerModel());
        }

        [Fact]
        public void EventBasedCallsGiveTheSameResult() {
            // The result is handed from the completion handler to the test thread through this
            // variable, and the event tells the test when it has been set.
            GetBlindTypeByCodeCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // Subscribing before the call makes sure the completion cannot be raised before a
            // handler is attached.
            service.GetBlindTypeByCodeCompleted += (sender, e) => {
                completed = e;
                done.Set();
            };
            // The second argument is user state, passed back unchanged in the completed arguments.
            service.GetBlindTypeByCodeAsync("VX", "state");
            // The wait is bounded so that a completion that never comes fails the test instead of
            // hanging it.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal("state", completed.UserState);
            Assert.Equal(service.GetBlindTypeByCode("VX").ID, completed.Result.ID);
        }

        [Fact]
        public void AnUnknownCodeRaisesTheServersFault() {
            // The web-service proxy raises the server's fault as a SoapException, where the WCF
            // client raises a FaultException.
            SoapException fault = Assert.Throws<SoapException>(() => service.GetFabricByCode("NO-SUCH"));
            Assert.Contains("Fabric code 'NO-SUCH'", fault.Message);
            GetFabricByIDCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            service.GetFabricByIDCompleted += (sender, e) => {
                completed = e;
                done.Set();
            };
            // In the event-based form a fault is not thrown; it arrives in completed.Error.
            service.GetFabricByIDAsync(99);
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Contains("Fabric ID 99", Assert.IsType<SoapException>(completed.Error).Message);
            // Reading Result when Error is set throws a TargetInvocationException that wraps that
            // error, instead of returning a value.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
        }
    }
}
