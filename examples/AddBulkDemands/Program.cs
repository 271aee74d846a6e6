// Builds an AddBulk request for the PlanningDemands service, sends it through bytes and reads it
// back with the parser that the service's method descriptor names, then lists the service.
using System;
using App.Grpc.Protobuf.planning.v1;
using App.Grpc.Protobuf.Planning.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

var request = new AddBulkPlanningDemandRequest {
  Demands = {
    new BulkDemand {
      Identifier = "D-1001", DemandName = "Spring order", CustomerId = "C-7", WarehouseId = "W-1", ItemId = "I-42",
      DueDate = Timestamp.FromDateTime(new DateTime(2027, 3, 1, 0, 0, 0, DateTimeKind.Utc)), ItemQtyByItemUnit = 120, Priority = 1,
    },
    new BulkDemand { DemandName = "Restock", CustomerId = "C-9", WarehouseId = "W-2", ItemId = "I-43", ItemQtyByItemUnit = 35.5f, Notes = "" },
  },
};
byte[] bytes = request.ToByteArray();

var service = PlanningDemandV1Reflection.Descriptor.Services[0];
var received = service.FindMethodByName("AddBulk").InputType.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes, read back equal: {received.Equals(request)}");
Console.WriteLine(JsonFormatter.Default.Format(received));

Console.WriteLine($"{service.FullName}, {service.Methods.Count} methods:");
foreach (var method in service.Methods) {
  Console.WriteLine($"  {method.Name}({method.InputType.ClrType.Name}) returns {method.OutputType.ClrType.Name}");
}
