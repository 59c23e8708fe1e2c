/*
 * Calls each operation of the generated WCF client against the server process started by the
 * shared fixture, and asserts the answers that server's fixed data should give. xUnit builds one
 * StandIn for the whole class but a new instance, and so a new client, for each test, so the
 * server and anything stored on it are shared between tests. Every synchronous call passes the
 * credentials field by ref, and the client writes the header the server sends back into it. Tests
 * that store orders and details assert only on IDs they got back, because other tests may already
 * have stored data.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using QuariRex.test;
using Xunit;

namespace QuariRex.Tests {
    // Every call of the WCF client, end to end against the stand-in server.
    public class MainControllerClientTests : IClassFixture<StandIn> {
        /// <summary>
        /// A new client per test instance, bound to the URL of the server the fixture started.
        /// </summary>
        readonly MainControllerClient client;
        /// <summary>
        /// Not readonly because every call passes it by ref, and a readonly field can only be
        /// passed by ref inside a constructor. Each call can replace the object with the header
        /// returned by the server.
        /// </summary>
        TCredentials credentials = new TCredentials { UserName = "ann", Password = "secret" };

        public MainControllerClientTests(StandIn standIn) {
            // BasicHttpBinding sends SOAP 1.1 over plain HTTP, which matches the http URL the
            // fixture gives.
            client = new MainControllerClient(new BasicHttpBinding(), new EndpointAddress(standIn.Url));
        }

        /// <summary>
        /// Wraps a plain string in the item type that the models use for text fields.
        /// </summary>
        static TModelStringItem Text(string value) {
            return new TModelStringItem { Value = value };
        }

        [Fact]
        public void VersionComesBackWithTheCredentialsHeader() {
            // Keeps the object that was sent, so the test can show that the ref argument came back
            // as a different object carrying the same user name and password.
            TCredentials sent = credentials;
            Assert.Equal(1, client.GetVersion(ref credentials));
            Assert.NotSame(sent, credentials);
            Assert.Equal("ann", credentials.UserName);
            Assert.Equal("secret", credentials.Password);
        }

        [Fact]
        public void LooksUpByCodeIDAndName() {
            // Each expected value is an entry in the server's fixed data. For example, ID 3 is the
            // blind type coded VX, and fabric DM-SND has ID 3 and group Band A.
            Assert.Equal("Vertical blind", client.GetBlindTypeByCode(ref credentials, "VB").Description.Value);
            Assert.Equal("VX", client.GetBlindTypeByID(ref credentials, 3).Code.Value);
            TFabricModel fabric = client.GetFabricByCode(ref credentials, "DM-SND");
            Assert.Equal(3, fabric.ID);
            Assert.Equal("Band A", fabric.FabricGroup.Name.Value);
            Assert.Equal("Bottom bar", client.GetFabricByID(ref credentials, 5).FieldName.Name.Value);
            Assert.Equal(2, client.GetMeasureByName(ref credentials, "Recess").Code.Value);
            TVeluxCodeModel velux = client.GetVeluxByCode(ref credentials, "MK04");
            Assert.Equal(780, velux.Width);
            Assert.Equal(980, velux.Drop);
            Assert.Equal(2, client.GetFieldNameByName(ref credentials, "Control chain").ID);
            Assert.Equal(3, client.GetFabricGroupByName(ref credentials, "Band C").ID);
            Assert.Equal("NOR002", client.GetCustomerModel(ref credentials, 2).AccCode.Value);
        }

        [Fact]
        public void ListsAllEntries() {
            // Assert.Equal on two sequences compares them element by element, so the server must
            // also return the entries in this order.
            Assert.Equal(new[] { "RB", "VB", "VX" }, client.GetBlindTypeList(ref credentials).Select(b => b.Code.Value));
            Assert.Equal(new[] { "Exact", "Recess", "Overall" }, client.GetMeasureList(ref credentials).Select(m => m.Name.Value));
            Assert.Equal(new[] { 1, 2, 3 }, client.GetFabricGroupList(ref credentials).Select(g => g.ID));
            Assert.Equal(new[] { "HAR001", "NOR002", "ELM003" }, client.GetCustomerList(ref credentials).Select(c => c.AccCode.Value));
        }

        [Fact]
        public void ListsByIDsInTheOrderAsked() {
            // Asking for IDs 3 then 1 gives VX then RB, so the results follow the order of the
            // request rather than the order of the IDs.
            Assert.Equal(new[] { "VX", "RB" }, client.GetBlindTypeListByIDs(ref credentials, new[] { 3, 1 }).Select(b => b.Code.Value));
            Assert.Equal(new[] { "CH-PLS", "BO-WHT" }, client.GetFabricListByIDs(ref credentials, new[] { 8, 1 }).Select(f => f.Code.Value));
            Assert.Equal(new[] { "Band B" }, client.GetFabricGroupListByIDs(ref credentials, new[] { 2 }).Select(g => g.Name.Value));
        }

        [Fact]
        public void ListsWhatFitsABlindType() {
            Assert.Equal(new[] { "Exact", "Recess" }, client.GetMeasureToList(ref credentials, 1).Select(m => m.Name.Value));
            Assert.Equal(new[] { "CK02", "MK04", "SK06" }, client.GetVeluxCodeList(ref credentials, 3).Select(v => v.Code.Value));
            // Assert.Empty fails on null, so for blind type 1 the call must return an empty list
            // rather than nothing.
            Assert.Empty(client.GetVeluxCodeList(ref credentials, 1));
            Assert.Equal(new[] { "Dimout", "Sheer" }, client.GetFabricTypeList(ref credentials, 2).Select(t => t.Name.Value));
            Assert.Equal(new[] { 5, 8 }, client.GetOptionDropDownList(ref credentials, 3).Select(f => f.ID));
        }

        [Fact]
        public void ListsFabricsOfAFabricType() {
            Assert.Equal(new[] { "BO-WHT", "BO-GRY" }, client.GetFabricList(ref credentials, 3, "Blackout").Select(f => f.Code.Value));
            TThinModel[] thin = client.GetFabricList2(ref credentials, 2, "Dimout");
            Assert.Equal(3, thin.Single().ID);
            Assert.Equal("Dimout sand", thin.Single().Name.Value);
        }

        [Fact]
        public void ListsFabricsOfAFieldNameThatFitTheBlindType() {
            // Only the blind type ID is filled in; for blind type 2 and field name 1 the server
            // returns the single fabric BB-SLV.
            TOrderDetailModel detail = new TOrderDetailModel { OfficeBlindType = new TBlindTypeModel { ID = 2 } };
            Assert.Equal(new[] { "BB-SLV" }, client.GetFabricListForFieldName(ref credentials, detail, 1).Select(f => f.Code.Value));
            // The second integer is taken as the blind type ID, as the fault for 99 below shows.
            // With blind type 1 and field name 1 there are two fabrics, against one for blind type
            // 2.
            Assert.Equal(new[] { "BB-SLV", "BB-BRS" }, client.GetFabricListForFieldName2(ref credentials, 1, 1, 0, 0, 1000, 1200, new TOptionModel[0]).Select(f => f.Code.Value));
            // The synchronous client throws the server's SOAP fault as a FaultException whose
            // Message carries the server's text.
            FaultException fault = Assert.Throws<FaultException>(() => client.GetFabricListForFieldName2(ref credentials, 3, 99, 0, 0, 1000, 1200, new TOptionModel[0]));
            Assert.Contains("Blind type ID 99", fault.Message);
        }

        [Fact]
        public void ThinListsOfFieldNamesAndTheirFabrics() {
            Assert.Equal(new[] { "Bottom bar", "Control chain", "Pelmet" }, client.GetFieldNameList(ref credentials).Select(n => n.Name.Value));
            Assert.Equal(new[] { "Metal chain", "Plastic chain" }, client.GetFabricList3(ref credentials, 2).Select(t => t.Name.Value));
        }

        [Fact]
        public void ListsCustomerNamesDepartmentsPostCodesAndVatRates() {
            Assert.Equal(new[] { "Harbour Interiors", "Northgate Blinds", "Elm Street Homes" }, client.GetCustomerNameList(ref credentials).Select(n => n.Value));
            Assert.Equal(new[] { "Sales", "Production", "Despatch" }, client.GetDepartmentList(ref credentials).Select(d => d.Name.Value));
            Assert.Equal(new[] { "AB1 2CD", "EF3 4GH", "JK5 6LM" }, client.GetPostCodeList(ref credentials).Select(p => p.Code.Value));
            // Doubles are compared exactly here; 20.0, 5.0 and 0.0 have exact binary values, so
            // this holds.
            Assert.Equal(new[] { 20.0, 5.0, 0.0 }, client.GetVatRateList(ref credentials).Select(v => v.Rate.Value));
        }

        [Fact]
        public void MakesDetailModels() {
            // A new detail model comes back with its Width, TotalPrice and IsPriceOverriden items
            // already present rather than null.
            TOrderDetailModel fresh = client.GetDetailModel(ref credentials);
            Assert.NotNull(fresh.Width);
            Assert.NotNull(fresh.TotalPrice);
            Assert.NotNull(fresh.IsPriceOverriden);
            Assert.Equal("SH-IVY", client.GetSimplifiedModel(ref credentials, 4).Fabric.Code.Value);
            // Only the IDs are sent; the server returns the model with the full entries for fabric
            // 2, blind type 1 and measure 3.
            TOrderDetailModel filled = client.GetSimplifiedModel2(ref credentials, new TOrderDetailModel {
                Fabric = new TFabricModel { ID = 2 }, OfficeBlindType = new TBlindTypeModel { ID = 1 }, Measure = new TMeasureModel { ID = 3 } });
            Assert.Equal("Blackout grey", filled.Fabric.Description.Value);
            Assert.Equal("RB", filled.OfficeBlindType.Code.Value);
            Assert.Equal("Overall", filled.Measure.Name.Value);
        }

        [Fact]
        public void RefreshedOptionsKeepTheFabricChosen() {
            // The one option sent is for field name 2, with fabric 8 (CH-PLS) as it is loaded from
            // the server.
            TOrderDetailModel detail = new TOrderDetailModel {
                OfficeBlindType = new TBlindTypeModel { ID = 3 },
                Options = new[] { new TOptionModel { FieldName = new TFieldNameModel { ID = 2 }, Fabric = client.GetFabricByID(ref credentials, 8) } } };
            // For blind type 3 the refresh returns an option for each of its field names. The
            // option sent keeps its fabric, and the Bottom bar option that was added has none.
            TOptionModel[] options = client.RefreshOptions(ref credentials, detail).Options;
            Assert.Equal(new[] { "Bottom bar", "Control chain" }, options.Select(o => o.FieldName.Name.Value));
            Assert.Null(options[0].Fabric);
            Assert.Equal("CH-PLS", options[1].Fabric.Code.Value);
        }

        [Fact]
        public void StoresLoadsListsAndDeletesAnOrdersDetails() {
            // The order ID depends on what other tests have stored, so it is read back here and
            // not hard-coded.
            int orderID = client.GetOrderModelForCustomer(ref credentials, 1).ID;
            TOrderDetailModel first = client.GetSimplifiedModel(ref credentials, 1);
            first.OrderID = orderID;
            // The stored detail comes back with the ID the server gave it; all the test needs is
            // that it is not zero.
            first = client.UpdateDetailModel(ref credentials, first, false);
            Assert.NotEqual(0, first.ID);
            TOrderDetailModel second = client.GetSimplifiedModel(ref credentials, 3);
            second.OrderID = orderID;
            second = client.UpdateDetailModel(ref credentials, second, true);
            second.Location = Text("Kitchen");
            // Saving a detail that already has an ID keeps that ID, so the save changes the stored
            // detail instead of adding a new one.
            Assert.Equal(second.ID, client.UpdateDetailModel(ref credentials, second, false).ID);
            Assert.Equal("Kitchen", client.GetDetailModel2(ref credentials, orderID, second.ID).Location.Value);
            // The list is sorted because its order is not part of the contract. Comparing it with
            // first then second also requires the later detail to get the higher ID.
            Assert.Equal(new[] { first.ID, second.ID }, client.GetOrderDetailList(ref credentials, orderID).Select(d => d.ID).OrderBy(id => id));
            // DeleteDetail returns the detail it removed, and the list then holds only the second
            // one.
            Assert.Equal(first.ID, client.DeleteDetail(ref credentials, first.ID).ID);
            Assert.Equal(new[] { second.ID }, client.GetOrderDetailList(ref credentials, orderID).Select(d => d.ID));
            // A null detail comes back as a SOAP fault rather than a null result.
            Assert.Throws<FaultException>(() => client.UpdateDetailModel(ref credentials, null, false));
        }

        [Fact]
        public void InsertsUpdatesLoadsSubmitsAndListsOrders() {
            // For customer 3 the server hands back a quote with the customer filled in, which the
            // next order reuses.
            TOrderModel quote = client.GetOrderModelForCustomer(ref credentials, 3);
            Assert.Equal(TOrderType.Quote, quote.OrderType);
            Assert.Equal("Elm Street Homes", quote.Customer.Name.Value);
            // Inserting gives the new order its own ID, different from the quote's.
            TOrderModel order = client.UpdateOrderModel(ref credentials, new TOrderModel { Customer = quote.Customer, OrderType = TOrderType.Order }, TModelUpdateMode.Insert);
            Assert.NotEqual(quote.ID, order.ID);
            order.Customer = client.GetCustomerModel(ref credentials, 1);
            client.UpdateOrderModel(ref credentials, order, TModelUpdateMode.Update);
            Assert.Equal("HAR001", client.GetOrderModel(ref credentials, order.ID, TOrderType.Order).Customer.AccCode.Value);
            // SubmitOrder returns the order marked as submitted, and loading it again shows that
            // the flag was stored.
            Assert.True(client.SubmitOrder(ref credentials, order.ID).Submitted.Value);
            Assert.True(client.GetOrderModel(ref credentials, order.ID, TOrderType.Order).Submitted.Value);
            // Order lists are filtered by type, so the submitted order appears under Order and not
            // under Quote.
            Assert.Contains(order.ID, client.GetOrderList(ref credentials, TOrderType.Order).Select(o => o.ID));
            Assert.DoesNotContain(order.ID, client.GetOrderList(ref credentials, TOrderType.Quote).Select(o => o.ID));
        }

        [Fact]
        public void MakesOptionsAndChecksTheRules() {
            TOptionModel option = client.GetOptionModel(ref credentials, 2, 7);
            Assert.Equal("Control chain", option.FieldName.Name.Value);
            Assert.Equal("Metal chain", option.Fabric.Description.Value);
            TOptionModel empty = client.GetEmptyOptionModel(ref credentials);
            Assert.Null(empty.FieldName);
            Assert.Null(empty.Fabric);
            // The last argument alone decides the answer: 2 gives a text naming the metal chain,
            // and 1 gives an empty string.
            Assert.Contains("metal chain", client.CheckOptionsCharacteristicsRules(ref credentials, 1, "Control chain", "Metal chain", 2));
            Assert.Equal("", client.CheckOptionsCharacteristicsRules(ref credentials, 1, "Control chain", "Metal chain", 1));
        }

        [Fact]
        public void LooksUpTheTransferFileData() {
            // The three codes resolve to the same IDs as the separate lookups: RB to 1, BO-GRY to
            // 2 and Exact to 1.
            TTransferFile2Result result = client.GetDataForTransferFile2(ref credentials, "RB", "BO-GRY", "Exact");
            Assert.Equal(1, result.BlindType.ID);
            Assert.Equal(2, result.Fabric.ID);
            Assert.Equal(1, result.Measure.ID);
        }

        [Fact]
        public void CreatesEDITransactionsForKnownAccountsOnly() {
            TOrderDetailModel[] details = { client.GetSimplifiedModel(ref credentials, 1) };
            TAddressModel address = new TAddressModel { Street = Text("1 Quay Road"), PostCode = Text("AB1 2CD") };
            // A known account code gives true; an unknown one gives false rather than a fault.
            Assert.True(client.CreateEDITransaction(ref credentials, 41, "HAR001", details, address));
            Assert.False(client.CreateEDITransaction(ref credentials, 42, "NOBODY", details, address));
        }

        [Fact]
        public void ExposesTheModelTypes() {
            // Assert.IsType needs the exact type, so each call must return the named type itself
            // and not a subclass.
            Assert.IsType<TModelBase>(client.Model(ref credentials));
            Assert.IsType<TMeasurementModel>(client.MeasurementModel(ref credentials));
            Assert.IsType<TBlindTypeModel>(client.BlindType(ref credentials));
            Assert.IsType<TFabricModel>(client.Fabric(ref credentials));
            Assert.IsType<TModelItem>(client.Item(ref credentials));
            Assert.IsType<TAddressModel>(client.Address(ref credentials));
            Assert.IsType<TCustomerModel>(client.CustomerModel(ref credentials));
        }

        [Fact]
        public async Task TaskBasedCallsGiveTheSameResult() {
            // The task-based form takes the credentials by value and returns a response object
            // that holds both the echoed header and the result. The result is in @return, because
            // return is a C# keyword.
            GetBlindTypeByCodeResponse response = await client.GetBlindTypeByCodeAsync(credentials, "VX");
            Assert.Equal("ann", response.TCredentials.UserName);
            Assert.Equal(client.GetBlindTypeByCode(ref credentials, "VX").ID, response.@return.ID);
        }

        [Fact]
        public async Task AnUnknownCodeRaisesTheServersFault() {
            // The task-based call surfaces the same fault through the returned task, which is why
            // ThrowsAsync is awaited.
            FaultException fault = Assert.Throws<FaultException>(() => client.GetFabricByCode(ref credentials, "NO-SUCH"));
            Assert.Contains("Fabric code 'NO-SUCH'", fault.Message);
            fault = await Assert.ThrowsAsync<FaultException>(() => client.GetFabricByIDAsync(credentials, 99));
            Assert.Contains("Fabric ID 99", fault.Message);
        }
    }
}
