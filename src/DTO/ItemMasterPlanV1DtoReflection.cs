#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

#region Messages
/// <summary>
/// Holder for reflection information generated from api/talnenix/v1/item-master-plan-v1-dto.proto
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
public static class ItemMasterPlanV1DtoReflection {

  #region Descriptor
  /// <summary>File descriptor for api/talnenix/v1/item-master-plan-v1-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // C# runs the static constructor before this getter's first access, so a normal read never
    // sees the field unset. If the constructor throws, every later access to the class raises
    // TypeInitializationException rather than returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Has no setter and is written only once, in the static constructor. All callers therefore share
  /// one descriptor instance for the life of the process.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The CLR runs a static constructor at most once per type and makes concurrent first callers
  /// wait for it, so no locking is needed here. The dependency descriptors in the array below are
  /// read while its arguments are evaluated. That read triggers those classes' own static
  /// constructors first, so their descriptors exist before this one is linked to them.
  /// </summary>
  static ItemMasterPlanV1DtoReflection() {
    // The chunks are joined into one base64 string and decoded into a serialized descriptor.
    // Convert.FromBase64String throws FormatException if the joined text is not valid base64,
    // which would fail the whole type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjJhcGkvc2FuZWRwbGFubmluZy92MS9pdGVtLW1hc3Rlci1wbGFuLXYxLWR0",
          "by5wcm90bxITYXBpLnBsYW5uaW5nLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVm",
          "L3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
          "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIo0CChVJdGVt",
          "TWFzdGVyUGxhblJlcXVlc3QSDgoGSXRlbUlkGAEgASgJEi0KCVN0YXJ0VGlt",
          "ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHRW5kVGlt",
          "ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNwoKUGVyaW9k",
          "VHlwZRgEIAEoDjIjLmFwaS5wbGFubmluZy52MS5kdG8uRW51bVRpbWVCdWNr",
          "ZXQSTwoWUGxhbm5pbmdDb25zdHJhaW50VHlwZRgFIAEoDjIvLmFwaS5wbGFu",
          "bmluZy52MS5kdG8uRW51bVBsYW5uaW5nQ29uc3RyYWludFR5cGUitwIKFkl0",
          "ZW1NYXN0ZXJQbGFuUmVzcG9uc2USDgoGSXRlbUlkGAEgASgJEiwKCEZyb21E",
          "YXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZUb0Rh",
          "dGUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCU9uSGFu",
          "ZFF0eRgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjAKC1Nh",
          "ZmV0eVN0b2NrGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
          "UQoVSXRlbU1hc3RlclBsYW5EZXRhaWxzGAYgAygLMjIuYXBpLnBsYW5uaW5n",
          "LnYxLmR0by5JdGVtTWFzdGVyUGxhbkRldGFpbHNSZXNwb25zZSLCBQodSXRl",
          "bU1hc3RlclBsYW5EZXRhaWxzUmVzcG9uc2USEgoKUGVyaW9kTmFtZRgBIAEo",
          "CRIzCg9QZXJpb2RTdGFydERhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYu",
          "VGltZXN0YW1wEjEKDVBlcmlvZEVuZERhdGUYAyABKAsyGi5nb29nbGUucHJv",
          "dG9idWYuVGltZXN0YW1wEi0KCEZvcmVjYXN0GAQgASgLMhsuZ29vZ2xlLnBy",
          "b3RvYnVmLkZsb2F0VmFsdWUSNwoSQ3VzdG9tZXJPcmRlckxpbmVzGAUgASgL",
          "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSNAoPRGVwZW5kZW50RGVt",
          "YW5kGAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOAoTTWlz",
          "Y2VsbGFuZW91c0RlbWFuZBgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
          "dFZhbHVlEjQKD1RvdGFsRGVtYW5kUGxhbhgIIAEoCzIbLmdvb2dsZS5wcm90",
          "b2J1Zi5GbG9hdFZhbHVlEjQKD1RvdGFsU3VwcGx5UGxhbhgJIAEoCzIbLmdv",
          "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjQKD1RhcmdldEludmVudG9yeRgK",
          "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEj4KGVByb2plY3Rl",
          "ZEludmVudG9yeUJhbGFuY2UYCyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
          "YXRWYWx1ZRI3ChJBdmFpbGFibGVUb1Byb21pc2UYDCABKAsyGy5nb29nbGUu",
          "cHJvdG9idWYuRmxvYXRWYWx1ZRIyCg1DdW11bGF0aXZlQVRQGA0gASgLMhsu",
          "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUikgIKG0l0ZW1NYXN0ZXJQbGFu",
          "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
          "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygL",
          "MjwuYXBpLnBsYW5uaW5nLnYxLmR0by5JdGVtTWFzdGVyUGxhblJlc0R0b01l",
          "c3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5wbGFubmlu",
          "Zy52MS5kdG8uSXRlbU1hc3RlclBsYW5SZXNwb25zZRotCgtFcnJvcnNFbnRy",
          "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpEBChhJdGVtTWFz",
          "dGVyUGxhblBhZ2VSZXNEdG8SOgoFaXRlbXMYASADKAsyKy5hcGkucGxhbm5p",
          "bmcudjEuZHRvLkl0ZW1NYXN0ZXJQbGFuUmVzcG9uc2USOQoIcGFnZUluZm8Y",
          "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
          "byKcAgofSXRlbU1hc3RlclBsYW5QYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
          "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLnBsYW5uaW5nLnYxLmR0",
          "by5JdGVtTWFzdGVyUGxhblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
          "EjsKBGRhdGEYBCABKAsyLS5hcGkucGxhbm5pbmcudjEuZHRvLkl0ZW1NYXN0",
          "ZXJQbGFuUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
          "DQoFdmFsdWUYAiABKAk6AjgBIlYKGEl0ZW1NYXN0ZXJQbGFuTGlzdFJlc0R0",
          "bxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5wbGFubmluZy52MS5kdG8uSXRlbU1h",
          "c3RlclBsYW5SZXNwb25zZSKcAgofSXRlbU1hc3RlclBsYW5MaXN0UmVzRHRv",
          "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBp",
          "LnBsYW5uaW5nLnYxLmR0by5JdGVtTWFzdGVyUGxhbkxpc3RSZXNEdG9NZXNz",
          "YWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkucGxhbm5pbmcu",
          "djEuZHRvLkl0ZW1NYXN0ZXJQbGFuTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
          "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBKk8KDkVudW1UaW1l",
          "QnVja2V0EggKBE5vbmUQABIHCgNEYXkQARIICgRXZWVrEAISCQoFTW9udGgQ",
          "AxILCgdRdWFydGVyEAQSCAoEWWVhchAFKmYKGkVudW1QbGFubmluZ0NvbnN0",
          "cmFpbnRUeXBlEgsKB05vdGhpbmcQABITCg9GdWxseUNvbnN0cmFpbnQQARIU",
          "ChBQYXJ0bHlDb25zdHJhaW50EAISEAoMVW5Db25zdHJhaW50EANCdKoCIUFw",
          "cC5HcnBjLlByb3RvYnVmLlBsYW5uaW5nLnYxLkRUT8oCIUFwcFxHcnBjXFBy",
          "b3RvYnVmXFBsYW5uaW5nXHYxXERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXFBs",
          "YW5uaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
    // The bytes are linked with the three dependency descriptors and with generated type info for
    // two enums and eight messages. In each message entry the property-name array is matched by
    // position to the descriptor's fields. For example, ItemMasterPlanRequest lists five names, so
    // its first field binds to ItemId and its fifth to PlanningConstraintType. Reordering names,
    // or adding a field to the bytes without a matching name here, would therefore bind values to
    // the wrong properties. The four trailing nulls per entry mean there are no oneof groups,
    // nested enums, extensions or nested generated classes. The exception is the three types whose
    // names end in Message: each has one nested message type, and its slot is null because it has
    // no generated class of its own. The null between the enum array and the message array means
    // this file declares no extensions.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.EnumTimeBucket), typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.EnumPlanningConstraintType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanRequest.Parser, new[]{ "ItemId", "StartTime", "EndTime", "PeriodType", "PlanningConstraintType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanResponse.Parser, new[]{ "ItemId", "FromDate", "ToDate", "OnHandQty", "SafetyStock", "ItemMasterPlanDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanDetailsResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanDetailsResponse.Parser, new[]{ "PeriodName", "PeriodStartDate", "PeriodEndDate", "Forecast", "CustomerOrderLines", "DependentDemand", "MiscellaneousDemand", "TotalDemandPlan", "TotalSupplyPlan", "TargetInventory", "ProjectedInventoryBalance", "AvailableToPromise", "CumulativeATP" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.ItemMasterPlanListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
#endregion

}

#endregion Designer generated code
