/*
 * Exercises each planning service one job at a time. Every test takes a generated file descriptor,
 * names a method of its services, passes a hand-built request to Request or a reply to Reply, and
 * asserts that a chosen field comes back as it went in. The fields picked are mostly the awkward
 * ones: zero and false, empty strings, maps, 64-bit ids, enums, timestamps and the order of
 * repeated items. No state is shared between tests.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.planning.v1;
using App.Grpc.Protobuf.Planning.v1.DTO;
using App.Grpc.Protobuf.Purchase.v1.DTO;
using App.Grpc.Protobuf.Sales.v1.DTO;
using Google.Protobuf.Reflection;
using Xunit;
using static App.Grpc.Protobuf.Tests.RoundTrip;

namespace App.Grpc.Protobuf.Tests {

  /// <summary>One test a job: each service's requests through bytes and its replies through JSON.</summary>
  public class ServiceJobTests {

    /// <summary>
    /// Expression-bodied, so each use builds a fresh instance and no two page replies hold the same
    /// object; the page tests check PageNumber 2 and TotalCount 5 from it.
    /// </summary>
    static CommonPageInfoResDto PageInfo => new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 5 };

    [Fact]
    public void CommonRequestsAndReplies() {
      var file = PlanningDemandV1Reflection.Descriptor;
      // The value Request returns is read as the input message type, so the id is taken straight
      // off it.
      Assert.Equal("D-1", Request(file, "GetById", new CommonActionByIdReqDto { Id = "D-1" }).Id);
      // A repeated field compared with an array checks both the values and their order.
      Assert.Equal(new[] { "D-1", "D-2" }, Request(file, "GetAllByIds", new CommonActionByIdsReqDto { Ids = { "D-1", "D-2" } }).Ids);
      // An empty request has nothing to assert; the call just has to complete without throwing.
      Request(file, "GetAll", new CommonGetAllReqDto());
      Assert.Equal(50, Request(file, "LookupGetPage", new CommonGetPageReqDto { PageNumber = 3, PageSize = 50 }).PageSize);
      var bolt = new CommonLookupResDto { Id = "I-1", Name = "Bolt" };
      var nut = new CommonLookupResDto { Id = "I-2", Name = "Nut" };
      // Reply is given the output message for the named method, here with Status 200 and one
      // lookup.
      Assert.Equal("Bolt", Reply(file, "LookupGetById", new CommonLookupResDtoMessage { Status = 200, Data = bolt }).Data.Name);
      Assert.Equal(2, Reply(file, "LookupGetAllByIds", new CommonLookupListResDtoMessage { Data = new CommonLookupListResDto { Items = { bolt, nut } } }).Data.Items.Count);
      var page = Reply(file, "LookupGetPage", new CommonLookupPageResDtoMessage {
        Status = 200, Data = new CommonLookupPageResDto { Items = { bolt, nut }, PageInfo = PageInfo } });
      // TotalCount 5 with PageSize 2 and PageNumber 2 is not checked for consistency; the value
      // only has to survive.
      Assert.Equal(5, page.Data.PageInfo.TotalCount);
      // The Delete reply carries status 400, a title and two error entries; only lookup by key is
      // asserted, not map order.
      var deleted = Reply(file, "Delete", new CommondEmptyResDtoMessage {
        Status = 400, Title = "Not deleted", Errors = { ["Id"] = "unknown", ["Version"] = "stale" } });
      Assert.Equal("stale", deleted.Errors["Version"]);
    }

    [Fact]
    public void Demands() {
      var file = PlanningDemandV1Reflection.Descriptor;
      // Fills strings, a timestamp, a float, the nullable Category and IsEnabled, Priority and a
      // two-entry map in one request.
      var added = Request(file, "Add", new AddPlanningDemandRequest {
        DemandName = "Spring order", CustomerId = "C-7", WarehouseId = "W-1", ItemId = "I-42", DueDate = Day(2027, 3, 1),
        ItemQtyByItemUnit = 120.5f, Category = "Retail", IsEnabled = true, Priority = 2,
        CustomFields = { ["Channel"] = "Web", ["Region"] = "North" } });
      // Checks the second map entry, so a map that kept only one entry would fail.
      Assert.Equal("North", added.CustomFields["Region"]);
      // The two bulk demands set different subsets of fields, and only the first has an
      // Identifier.
      var bulk = Request(file, "AddBulk", new AddBulkPlanningDemandRequest { Demands = {
        new BulkDemand { Identifier = "D-1", DemandName = "First", ItemQtyByItemUnit = 10, Priority = 1 },
        new BulkDemand { DemandName = "Second", DueDate = Day(2027, 4, 1), Notes = "rush" } } });
      // Comparing names as a sequence also pins the order of the repeated Demands.
      Assert.Equal(new[] { "First", "Second" }, bulk.Demands.Select(d => d.DemandName));
      // Update sends a new quantity, a new priority and a map with one changed and one added key.
      var updated = Request(file, "Update", new UpdatePlanningDemandRequest {
        Id = "D-1", DemandName = "Renamed", ItemQtyByItemUnit = 7.5f, Priority = 4, CustomFields = { ["Channel"] = "Shop", ["Lot"] = "9" } });
      // 7.5 is exact in binary floating point, so strict equality holds after the round trip.
      Assert.Equal(7.5f, updated.ItemQtyByItemUnit);
      // Delay is given directly as 3, matching the three days between the two timestamps; nothing
      // here derives it from them.
      var reply = Reply(file, "Update", new PlanningDemandResDtoMessage { Status = 200, Data = new PlanningDemandResponse {
        Id = "D-1", DemandName = "Renamed", DueDate = Day(2027, 3, 1), DeliveryDate = Day(2027, 3, 4), PlannedQuantity = 7.5f, Delay = 3,
        CustomFields = { ["Channel"] = "Shop", ["Lot"] = "9" } } });
      Assert.Equal(3, reply.Data.Delay);
      // Only the second item sets IsImported, so the assertion also tells the two items apart.
      var list = Reply(file, "AddBulk", new PlanningDemandListResDtoMessage { Data = new PlanningDemandListResDto {
        Items = { new PlanningDemandResponse { Id = "D-1" }, new PlanningDemandResponse { Id = "D-2", IsImported = true } } } });
      Assert.True(list.Data.Items[1].IsImported);
    }

    [Fact]
    public void Suppliers() {
      var file = PlanningSupplierV1Reflection.Descriptor;
      // The second supplier sets Notes to an empty string and has no Identifier.
      var bulk = Request(file, "AddBulk", new AddBulkPlanningSupplierRequest { Suppliers = {
        new BulkSupplier { Identifier = "S-1", SupplierName = "Acme", Category = "Metal" },
        new BulkSupplier { SupplierName = "Bolt & Co", SupplierOwnerId = "U-3", Notes = "" } } });
      // The empty Notes must read back as an empty string, not null.
      Assert.Equal("", bulk.Suppliers[1].Notes);
      var list = Reply(file, "AddBulk", new PlanningSupplierListResDtoMessage { Status = 201, Data = new PlanningSupplierListResDto {
        Items = { new PlanningSupplierResponse { Id = "S-1", SupplierName = "Acme" }, new PlanningSupplierResponse { Id = "S-2", SupplierName = "Bolt & Co" } } } });
      Assert.Equal("Bolt & Co", list.Data.Items[1].SupplierName);
    }

    [Fact]
    public void Items() {
      var file = PlanningItemV1Reflection.Descriptor;
      // SupplyDays is set to zero, its default, to show that zero reads back as zero; 0.25 is
      // exact as a float.
      var added = Request(file, "Add", new AddPlanningItemRequest {
        ItemName = "Bolt", Cost = 0.25f, SafetyStock = 100, SupplyDays = 0, CustomFields = { ["Grade"] = "8.8", ["Finish"] = "zinc" } });
      Assert.Equal(0, added.SupplyDays);
      // Weight is set only on the first item and Unit only on the second, so each item must keep
      // its own fields.
      var bulk = Request(file, "AddBulk", new AddBulkPlanningItemRequest { Items = {
        new BulkItem { ItemName = "Bolt", Weight = 0.5f }, new BulkItem { ItemName = "Nut", Unit = "pcs" } } });
      Assert.Equal("pcs", bulk.Items[1].Unit);
      var reply = Reply(file, "GetById", new PlanningItemResDtoMessage { Data = new PlanningItemResponse {
        Id = "I-1", ItemName = "Bolt", ABCClass = "A", Orders6M = 12, LateDemandCount = 2, LastDemandCheck = Day(2027, 1, 2) } });
      Assert.Equal("A", reply.Data.ABCClass);
    }

    [Fact]
    public void Customers() {
      var file = PlanningCustomerV1Reflection.Descriptor;
      // Identifier is set only on the first customer and Category only on the second.
      var bulk = Request(file, "AddBulk", new AddBulkPlanningCustomerRequest { Customers = {
        new BulkCustomer { Identifier = "C-1", CustomerName = "North Shop" }, new BulkCustomer { CustomerName = "South Shop", Category = "Retail" } } });
      Assert.Equal("Retail", bulk.Customers[1].Category);
      // An explicit false for IsEnabled must come back false.
      var updated = Request(file, "Update", new UpdatePlanningCustomerRequest { Id = "C-1", CustomerName = "North Store", IsEnabled = false });
      Assert.False(updated.IsEnabled);
      // CanEdit is set, but only the map is checked, through the Tier key.
      var reply = Reply(file, "Update", new PlanningCustomerResDtoMessage { Data = new PlanningCustomerResponse {
        Id = "C-1", CustomerName = "North Store", CanEdit = true, CustomFields = { ["Tier"] = "Gold", ["Rep"] = "U-4" } } });
      Assert.Equal("Gold", reply.Data.CustomFields["Tier"]);
    }

    [Fact]
    public void Warehouses() {
      var file = PlanningWarehouseV1Reflection.Descriptor;
      // The owner is set only on the first warehouse and the Identifier only on the second.
      var bulk = Request(file, "AddBulk", new AddBulkPlanningWarehouseRequest { Warehouses = {
        new BulkWarehouse { WarehouseName = "Main", WarehouseOwnerId = "U-1" }, new BulkWarehouse { WarehouseName = "Annex", Identifier = "W-2" } } });
      Assert.Equal("W-2", bulk.Warehouses[1].Identifier);
      // The second page item has only an Id, so its WarehouseName stays empty.
      var reply = Reply(file, "GetPage", new PlanningWarehousePageResDtoMessage { Data = new PlanningWarehousePageResDto {
        Items = { new PlanningWarehouseResponse { Id = "W-1", WarehouseName = "Main" }, new PlanningWarehouseResponse { Id = "W-2" } }, PageInfo = PageInfo } });
      Assert.Equal("Main", reply.Data.Items[0].WarehouseName);
    }

    [Fact]
    public void Calendars() {
      var file = PlanningCalendarV1Reflection.Descriptor;
      // Start and end span one year; the end timestamp is compared by value after the round trip.
      var added = Request(file, "Add", new AddPlanningCalendarRequest {
        CalendarCode = "FY27", StartDate = Day(2027, 1, 1), EndDate = Day(2027, 12, 31), CustomFields = { ["Shift"] = "2", ["Site"] = "A" } });
      Assert.Equal(Day(2027, 12, 31), added.EndDate);
      var updated = Request(file, "Update", new UpdatePlanningCalendarRequest { Id = "K-1", StartDate = Day(2027, 2, 1) });
      // The update set only StartDate, and an unset message field such as EndDate reads back as
      // null, not as a zero timestamp.
      Assert.Null(updated.EndDate);
      var reply = Reply(file, "Update", new PlanningCalendarResDtoMessage { Data = new PlanningCalendarResponse {
        Id = "K-1", CalendarCode = "FY27", StartDate = Day(2027, 2, 1), EndDate = Day(2027, 12, 31) } });
      // ToDateTime gives a UTC DateTime while the expected one has unspecified kind; DateTime
      // equality compares ticks only, so this holds if Day yields midnight of that date.
      Assert.Equal(new System.DateTime(2027, 2, 1), reply.Data.StartDate.ToDateTime());
    }

    [Fact]
    public void Parameters() {
      var file = PlanningParameterV1Reflection.Descriptor;
      // 8_000_000_000 is above the 32-bit maximum of 2,147,483,647, so ParameterId must travel as
      // a 64-bit integer to come back intact; the second value is also an empty string.
      var values = Request(file, "UpdateValuesBulk", new UpdateBulkPlanningParametersValuesRequest { ScenarioId = "SC-1", Parameters = {
        new BulkParameter { ParameterId = 7, TheValue = "30" }, new BulkParameter { ParameterId = 8_000_000_000, TheValue = "" } } });
      Assert.Equal(8_000_000_000, values.Parameters[1].ParameterId);
      var added = Request(file, "Add", new AddPlanningParameterRequest { ParamName = "Horizon", DataType = ParameterDataType.Date, AllowNull = false });
      Assert.Equal(ParameterDataType.Date, added.DataType);
      // TheValue travels as the string true beside a Boolean DataType; only the enum is checked.
      var reply = Reply(file, "Update", new PlanningParameterResDtoMessage { Data = new PlanningParameterResponse {
        Id = 7, ParamName = "Horizon", DataType = ParameterDataType.Boolean, TheValue = "true", IsSystemParam = true } });
      Assert.Equal(ParameterDataType.Boolean, reply.Data.DataType);
    }

    [Fact]
    public void Scenarios() {
      var file = PlanningScenarioV1Reflection.Descriptor;
      var added = Request(file, "Add", new AddPlanningScenarioRequest {
        ScenarioCode = "BASE", CalendarId = "K-1", StartDate = Day(2027, 1, 1), MinForecastDays = 30, IsActualScenario = true });
      Assert.True(added.IsActualScenario);
      // Zero and false are both defaults; MinForecastDays must still read back as 0.
      var updated = Request(file, "Update", new UpdatePlanningScenarioRequest { Id = "SC-1", MinForecastDays = 0, IsOpened = false });
      Assert.Equal(0, updated.MinForecastDays);
      // The second scenario sets only Id and ForecastPeriodLength, the first only its code and
      // IsOpened.
      var reply = Reply(file, "GetAll", new PlanningScenarioListResDtoMessage { Data = new PlanningScenarioListResDto { Items = {
        new PlanningScenarioResponse { Id = "SC-1", ScenarioCode = "BASE", IsOpened = true }, new PlanningScenarioResponse { Id = "SC-2", ForecastPeriodLength = 7 } } } });
      Assert.Equal(7, reply.Data.Items[1].ForecastPeriodLength);
    }

    [Fact]
    public void ItemConfigs() {
      var file = PlanningItemConfigV1Reflection.Descriptor;
      // TimeFenceType Day and ExtraLeadTimeType Hour differ, so asserting Hour catches the two
      // enum fields being swapped.
      var added = Request(file, "Add", new AddPlanningItemConfigRequest {
        ItemId = "I-1", PlanItemType = PlanItemTypeGrpc.Family, PlanLevel = 2, TimeFence = 3, TimeFenceType = HorizonTypeGrpc.Day, ExtraLeadTimeType = HorizonTypeGrpc.Hour });
      Assert.Equal(HorizonTypeGrpc.Hour, added.ExtraLeadTimeType);
      var reply = Reply(file, "Update", new PlanningItemConfigResDtoMessage { Data = new PlanningItemConfigResponse {
        Id = "IC-1", PlanItemType = PlanItemTypeGrpc.Family, PlanLevel = 2, TimeFenceType = HorizonTypeGrpc.Day } });
      Assert.Equal(PlanItemTypeGrpc.Family, reply.Data.PlanItemType);
    }

    [Fact]
    public void InventoryOptimisation() {
      var file = PlanningInventoryOptimizeV1Reflection.Descriptor;
      // The items set disjoint fields: stock figures and a period start on the first, advice
      // quantity and lead time on the second.
      var page = Reply(file, "GetPage", new PlanningInventoryOptimizePageResDtoMessage { Status = 200, Data = new PlanningInventoryOptimizePageResDto {
        Items = {
          new PlanningInventoryOptimizeResponse { ItemId = "I-1", UnitId = "pcs", ClosingQty = 40, ReorderPoint = 25, PeriodStart = Day(2027, 1, 1) },
          new PlanningInventoryOptimizeResponse { ItemId = "I-2", UnitId = "kg", AdviceQty = 12.5f, LeadTimeInDays = 14 } },
        PageInfo = PageInfo } });
      // 12.5 is exact as a float, so strict equality holds.
      Assert.Equal(12.5f, page.Data.Items[1].AdviceQty);
      Assert.Equal(2, page.Data.PageInfo.PageNumber);
    }

    [Fact]
    public void IntegrationGateways() {
      var file = IntegrationGatewayV1Reflection.Descriptor;
      // Only GatewayType is asserted, against the value that went in; the map and connector ride
      // along.
      var added = Request(file, "Add", new CreateIntegrationGatewayRequest {
        IntegrationType = IntegrationType.Api, GatewayName = "ERP", GatewayConnector = "https://erp.example/api", GatewayType = GatewayType.Oracle,
        CustomFields = { ["Timeout"] = "30", ["Retries"] = "3" } });
      Assert.Equal(GatewayType.Oracle, added.GatewayType);
      // The update sets IntegrationType but leaves GatewayType unset.
      var updated = Request(file, "Update", new UpdateIntegrationGatewayRequest { Id = "G-1", IntegrationType = IntegrationType.Database });
      Assert.Equal(IntegrationType.Database, updated.IntegrationType);
      // The reply carries a different GatewayType from the add request.
      var reply = Reply(file, "Update", new IntegrationGatewayResDtoMessage { Data = new IntegrationGatewayResponse {
        Id = "G-1", IntegrationType = IntegrationType.Database, GatewayType = GatewayType.SqlServer, GatewayName = "ERP" } });
      Assert.Equal(GatewayType.SqlServer, reply.Data.GatewayType);
    }

    [Fact]
    public void ItemMasterPlan() {
      var file = ItemMasterPlanV1DtoReflection.Descriptor;
      // Instead of going through a method, message descriptors are looked up by name in the DTO
      // file and Bytes and Json are called directly; FindTypeByName gives null for an unknown
      // name.
      var request = Bytes(file.FindTypeByName<MessageDescriptor>("ItemMasterPlanRequest"), new ItemMasterPlanRequest {
        ItemId = "I-1", StartTime = Day(2027, 1, 1), EndTime = Day(2027, 3, 31),
        PeriodType = EnumTimeBucket.Month, PlanningConstraintType = EnumPlanningConstraintType.PartlyConstraint });
      Assert.Equal(EnumTimeBucket.Month, request.PeriodType);
      // The response goes through Json with two period details; the second has Forecast zero and a
      // supply plan instead.
      var response = Json(file.FindTypeByName<MessageDescriptor>("ItemMasterPlanResponse"), new ItemMasterPlanResponse {
        ItemId = "I-1", OnHandQty = 40, ItemMasterPlanDetails = {
          new ItemMasterPlanDetailsResponse { PeriodName = "Jan", PeriodStartDate = Day(2027, 1, 1), Forecast = 10, CumulativeATP = 30 },
          new ItemMasterPlanDetailsResponse { PeriodName = "Feb", PeriodStartDate = Day(2027, 2, 1), Forecast = 0, TotalSupplyPlan = 20 } } });
      // The zero Forecast in the second detail must read back as 0.
      Assert.Equal(0f, response.ItemMasterPlanDetails[1].Forecast);
    }

    [Fact]
    public void DemandPlanLogs() {
      // Built once and used as the reply of two methods in two different service files; the second
      // log has no SalesOrderLineId or CreatedAt.
      var logs = new DemandPlanLogPageResDtoMessage { Data = new DemandPlanLogPageResDto { PageInfo = PageInfo, Items = {
        new DemandPlanLogResponse { Id = "L-1", SalesOrderLineId = "SOL-1", IsSuccess = true, CreatedAt = Day(2027, 1, 5) },
        new DemandPlanLogResponse { Id = "L-2", IsSuccess = false, Title = "Late", Msg = "No stock" } } } };
      Assert.Equal("No stock", Reply(PlanningSalesOrderV1Reflection.Descriptor, "GetDemandPlanLogsPage", logs).Data.Items[1].Msg);
      // IsSuccess false in the second item must come back false through the supply plan file too.
      Assert.False(Reply(SupplyPlanV1Reflection.Descriptor, "GetSupplyPlanLogsPage", logs).Data.Items[1].IsSuccess);
    }

    [Fact]
    public void AdviceOrders() {
      var file = AdviceOrderV1Reflection.Descriptor;
      // Two updates in order; the ids are compared as a sequence.
      var bulk = Request(file, "UpdateBulk", new UpdateBulkAdviceOrderRequest { AdviceOrders = {
        new UpdateAdviceOrderRequest { Id = "A-1" }, new UpdateAdviceOrderRequest { Id = "A-2" } } });
      Assert.Equal(new[] { "A-1", "A-2" }, bulk.AdviceOrders.Select(o => o.Id));
      Assert.Equal("A-1", Request(file, "Transfer", new TransferAdviceOrderRequest { Id = "A-1" }).Id);
      // Generate takes an empty request, so only the call itself is tested.
      Request(file, "Generate", new GenerateAdviceOrderRequest());
      Assert.Equal("A-1", Reply(file, "Transfer", new AdviceOrderResDtoMessage { Status = 200, Data = new AdviceOrderResponse { Id = "A-1" } }).Data.Id);
    }

    [Fact]
    public void DocumentsMapping() {
      var file = DocumentsMappingV1Reflection.Descriptor;
      // UpdateBulk is exercised here with a single UpdateDocumentsMappingRequest, not a list
      // wrapper.
      Assert.Equal("M-1", Request(file, "UpdateBulk", new UpdateDocumentsMappingRequest { Id = "M-1" }).Id);
      var page = Reply(file, "GetPage", new DocumentsMappingPageResDtoMessage { Data = new DocumentsMappingPageResDto {
        Items = { new DocumentsMappingResponse { Id = "M-1" }, new DocumentsMappingResponse { Id = "M-2" } }, PageInfo = PageInfo } });
      Assert.Equal("M-2", page.Data.Items[1].Id);
    }

    [Fact]
    public void DocumentFieldsMapping() {
      var file = DocumentFieldsMappingV1Reflection.Descriptor;
      // Same shape as the mapping test: one update request sent to UpdateBulk.
      Assert.Equal("F-1", Request(file, "UpdateBulk", new UpdateDocumentFieldsMappingRequest { Id = "F-1" }).Id);
      var list = Reply(file, "GetAll", new DocumentFieldsMappingListResDtoMessage { Data = new DocumentFieldsMappingListResDto {
        Items = { new DocumentFieldsMappingResponse { Id = "F-1" }, new DocumentFieldsMappingResponse { Id = "F-2" } } } });
      Assert.Equal("F-2", list.Data.Items[1].Id);
    }

    [Fact]
    public void Plans() {
      var file = PlanningPlanV1Reflection.Descriptor;
      // Add with an empty request only has to complete.
      Request(file, "Add", new AddPlanningPlanRequest());
      // The LunchPlan and Update requests each carry only an Id.
      Assert.Equal("P-1", Request(file, "LunchPlan", new LunchPlanningPlanRequest { Id = "P-1" }).Id);
      Assert.Equal("P-1", Request(file, "Update", new UpdatePlanningPlanRequest { Id = "P-1" }).Id);
      // Status 202 goes with the LunchPlan reply, but only Data.Id is asserted.
      Assert.Equal("P-1", Reply(file, "LunchPlan", new PlanningPlanResDtoMessage { Status = 202, Data = new PlanningPlanResponse { Id = "P-1" } }).Data.Id);
    }

    [Fact]
    public void SupplyPlan() {
      var file = SupplyPlanV1Reflection.Descriptor;
      // UpdateBulk takes a single UpdateSupplyPlanRequest here as well.
      Assert.Equal("SP-1", Request(file, "UpdateBulk", new UpdateSupplyPlanRequest { Id = "SP-1" }).Id);
      Request(file, "Generate", new GenerateSupplyPlanRequest());
      // Here the Status itself is the asserted field.
      Assert.Equal(200, Reply(file, "Generate", new SupplyPlanResDtoMessage { Status = 200, Data = new SupplyPlanResponse { Id = "SP-1" } }).Status);
    }

    [Fact]
    public void PurchaseOrdersForPlanning() {
      // The purchase order list reply is exercised through GetAllByIds of the planning purchase
      // order file.
      var list = Reply(PlanningPurchaseOrderV1Reflection.Descriptor, "GetAllByIds", new PurchaseOrderForPlanningListResDtoMessage {
        Data = new PurchaseOrderForPlanningListResDto { Items = { new PurchaseOrderForPlanningResponse { Id = "PO-1" }, new PurchaseOrderForPlanningResponse { Id = "PO-2" } } } });
      Assert.Equal("PO-2", list.Data.Items[1].Id);
    }

    [Fact]
    public void SalesOrdersForPlanning() {
      // The two sales order page items differ only by Id, so the index check also pins their
      // order.
      var page = Reply(PlanningSalesOrderV1Reflection.Descriptor, "GetPage", new SalesOrderForPlanningPageResDtoMessage {
        Data = new SalesOrderForPlanningPageResDto { Items = { new SalesOrderForPlanningResponse { Id = "SO-1" }, new SalesOrderForPlanningResponse { Id = "SO-2" } }, PageInfo = PageInfo } });
      Assert.Equal("SO-2", page.Data.Items[1].Id);
    }
  }
}
