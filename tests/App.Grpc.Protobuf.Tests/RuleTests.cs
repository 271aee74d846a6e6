/*
 * Checks the generated protobuf code as a whole rather than one service. It loads every file
 * descriptor in the assembly that holds PlanningDemandV1Reflection and matches each message class
 * against its descriptor. It then probes field presence, cloning and parsing on a few sample
 * messages. The scans rely on the generated naming pattern (Reflection holders, static Descriptor
 * properties, FieldNumber constants), so a type fitting the name but lacking the member stops with
 * a null reference.
 */
using System;
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.planning.v1;
using App.Grpc.Protobuf.Planning.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using static App.Grpc.Protobuf.Tests.RoundTrip;

namespace App.Grpc.Protobuf.Tests {

  /// <summary>The rules that the jobs rest on: descriptors, field presence, copies and broken input.</summary>
  public class RuleTests {

    static readonly Type[] Types = typeof(PlanningDemandV1Reflection).Assembly.GetTypes();

    [Fact]
    public void EveryHolderLoadsAndEveryMethodHasItsClasses() {
      var holders = Types.Where(t => t.Name.EndsWith("Reflection")).ToList();
      // The count is fixed, so adding or removing a generated holder, or any other type whose name
      // ends in Reflection, means changing it.
      Assert.Equal(39, holders.Count);
      foreach (var holder in holders) {
        // Reading the static Descriptor forces the holder to build its file descriptor, so any
        // failure in building it surfaces here.
        var file = (FileDescriptor) holder.GetProperty("Descriptor").GetValue(null);
        foreach (var method in file.Services.SelectMany(s => s.Methods)) {
          Assert.NotNull(method.InputType.ClrType);
          Assert.NotNull(method.OutputType.ClrType);
        }
      }
    }

    [Fact]
    public void EveryMessageClassMatchesItsDescriptor() {
      var messages = Types.Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsInterface).ToList();
      Assert.NotEmpty(messages);
      foreach (var type in messages) {
        var descriptor = (MessageDescriptor) type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
        Assert.Equal(type, descriptor.ClrType);
        foreach (var field in descriptor.Fields.InDeclarationOrder()) {
          // The boxed constant read by GetField must equal the descriptor's number, so each
          // PropertyName plus FieldNumber constant has to agree with the schema.
          Assert.Equal(field.FieldNumber, type.GetField(field.PropertyName + "FieldNumber").GetValue(null));
        }
      }
    }

    [Fact]
    public void WrapperFieldsKeepEmptyValuesAndLeaveNullOut() {
      // With both wrapper fields null and every other field at its default, nothing at all is
      // written.
      Assert.Empty(new AddPlanningDemandRequest { Category = null, IsEnabled = null }.ToByteArray());
      // An empty string and false inside a wrapper are still written, so they parse back as
      // values, and JSON prints the empty Category.
      var empty = AddPlanningDemandRequest.Parser.ParseFrom(new AddPlanningDemandRequest { Category = "", IsEnabled = false }.ToByteArray());
      Assert.Equal("", empty.Category);
      Assert.Equal(false, empty.IsEnabled);
      Assert.Contains("\"Category\": \"\"", JsonFormatter.Default.Format(empty));
      Assert.Equal(0, BulkDemand.Parser.ParseFrom(new BulkDemand { Priority = 0 }.ToByteArray()).Priority);
      // Plain string fields refuse null in their setters, unlike the wrapper fields above.
      Assert.Throws<ArgumentNullException>(() => new AddPlanningDemandRequest { DemandName = null });
      Assert.Throws<ArgumentNullException>(() => new BulkSupplier { SupplierName = null });
    }

    [Fact]
    public void CopiesAreIndependentAndKeepUnknownFields() {
      var request = new AddPlanningDemandRequest { DueDate = Day(2027, 3, 1), CustomFields = { ["Channel"] = "Web" } };
      var requestCopy = request.Clone();
      // 86400 seconds is one day; the original's timestamp and map must stay untouched, which
      // shows Clone copies the nested Timestamp and the map.
      requestCopy.DueDate.Seconds += 86400;
      requestCopy.CustomFields["Channel"] = "Shop";
      requestCopy.CustomFields["Lot"] = "9";
      Assert.Equal(Day(2027, 3, 1), request.DueDate);
      Assert.Equal("Web", Assert.Single(request.CustomFields).Value);

      var demand = new BulkDemand { DemandName = "First", DueDate = Day(2027, 3, 1) };
      demand.Clone().DueDate.Nanos = 5;
      Assert.Equal(0, demand.DueDate.Nanos);

      // Field 100 as a varint (tag 800, value 42) is unknown to BulkDemand.
      var bytes = demand.ToByteArray().Concat(new byte[] { 0xA0, 0x06, 0x2A }).ToArray();
      // Byte-for-byte equality needs parsing to keep the unknown field and Clone to carry it, with
      // re-serialising writing known fields first and the unknown one last, as in the input.
      Assert.Equal(bytes, BulkDemand.Parser.ParseFrom(bytes).Clone().ToByteArray());
    }

    [Fact]
    public void OptionalEnumsTellUnsetFromDefault() {
      var unset = UpdateIntegrationGatewayRequest.Parser.ParseFrom(new UpdateIntegrationGatewayRequest { Id = "G-1" }.ToByteArray());
      Assert.False(unset.HasIntegrationType);
      Assert.False(unset.HasGatewayType);
      Assert.DoesNotContain("Type", JsonFormatter.Default.Format(unset));

      // Zero-valued enum members set explicitly still count as present, through bytes and, for
      // IntegrationType, through JSON.
      var atDefault = new UpdateIntegrationGatewayRequest { Id = "G-1", IntegrationType = IntegrationType.None, GatewayType = GatewayType.Default };
      var back = UpdateIntegrationGatewayRequest.Parser.ParseFrom(atDefault.ToByteArray());
      Assert.True(back.HasIntegrationType);
      Assert.True(back.HasGatewayType);
      Assert.True(JsonParser.Default.Parse<UpdateIntegrationGatewayRequest>(JsonFormatter.Default.Format(atDefault)).HasIntegrationType);
    }

    [Fact]
    public void BrokenInputIsRefused() {
      var addBulk = Method(PlanningDemandV1Reflection.Descriptor, "AddBulk");
      var bytes = new AddBulkPlanningDemandRequest { Demands = { new BulkDemand { DemandName = "First" } } }.ToByteArray();
      // Dropping the last byte truncates the single demand, so the input descriptor's parser must
      // reject it.
      Assert.Throws<InvalidProtocolBufferException>(() => addBulk.InputType.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
      // The page request has PageNumber and PageSize; Size is unknown, and JsonParser.Default
      // refuses unknown fields instead of skipping them.
      Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<CommonGetPageReqDto>("{\"PageNumber\": 1, \"Size\": 5}"));
    }
  }
}
