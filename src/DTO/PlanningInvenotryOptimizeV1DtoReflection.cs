/*
 * Builds the protobuf file descriptor for the inventory-optimize planning DTOs once and exposes it
 * through a static property. The static constructor decodes an embedded base64 serialized
 * descriptor and links it to the descriptors of the Timestamp and wrapper well-known types and a
 * common DTO file. It then attaches the six generated C# message classes, with their parsers and
 * property names, to the messages it describes. After that, Descriptor gives protobuf reflection a
 * single shared, fully linked view of these types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {
  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/planning-invenotry-optimize-v1-dto.proto</summary>
  public static class PlanningInvenotryOptimizeV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedplanning/v1/planning-invenotry-optimize-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter returns, so the value is already
      // assigned. If decoding or linking failed there, any access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor, and read only through Descriptor; nothing else in
    /// the class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of the class. Concurrent first
    /// accesses wait until it finishes, so every caller gets the same descriptor instance.
    /// </summary>
    static PlanningInvenotryOptimizeV1DtoReflection() {
      // The serialized descriptor is stored as string pieces that are concatenated before
      // decoding. Only the joined text is valid base64; a piece alone means nothing. If the text
      // is edited so that it is no longer valid base64, FromBase64String throws a FormatException,
      // which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1pbnZlbm90cnktb3B0",
            "aW1pemUtdjEtZHRvLnByb3RvEhNhcGkucGxhbm5pbmcudjEuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8i/gcKIVBsYW5uaW5nSW52ZW50b3J5T3B0aW1pemVSZXNwb25zZRIOCgZJ",
            "dGVtSWQYASABKAkSDgoGVW5pdElkGAIgASgJEjEKC1dhcmVob3VzZUlkGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0l0ZW1Hcm91",
            "cElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKBENv",
            "c3QYBSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIvCgpPcGVu",
            "aW5nUXR5GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoI",
            "UmVjZWlwdHMYByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIr",
            "CgZJc3N1ZXMYCCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIv",
            "CgpDbG9zaW5nUXR5GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSLQoITWF4U3RvY2sYCiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZRIwCgtTYWZldHlTdG9jaxgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjEKDFJlb3JkZXJQb2ludBgMIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEi4KCUFkdmljZVF0eRgNIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjgKE0F2Z0RhaWx5Q29uc3VtcHRpb24YDiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI6ChVBdmdNb250aGx5",
            "Q29uc3VtcHRpb24YDyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRItCghUb3RhbFF0eRgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEjMKDkxlYWRUaW1lSW5EYXlzGBEgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSNAoPSW52ZW50b3J5U3RhdHVzGBIgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSNgoRRGVtYW5kT3JkZXJzQ291bnQYEyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCgtQZXJpb2RTdGFy",
            "dBgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLQoJUGVyaW9k",
            "RW5kGBUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKzAgomUGxh",
            "bm5pbmdJbnZlbnRvcnlPcHRpbWl6ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS5wbGFubmluZy52MS5kdG8u",
            "UGxhbm5pbmdJbnZlbnRvcnlPcHRpbWl6ZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5wbGFubmluZy52MS5kdG8uUGxh",
            "bm5pbmdJbnZlbnRvcnlPcHRpbWl6ZVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipwEKI1BsYW5uaW5n",
            "SW52ZW50b3J5T3B0aW1pemVQYWdlUmVzRHRvEkUKBWl0ZW1zGAEgAygLMjYu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0ludmVudG9yeU9wdGltaXpl",
            "UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byK9AgoqUGxhbm5pbmdJbnZlbnRvcnlP",
            "cHRpbWl6ZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZl",
            "cnJvcnMYAyADKAsySy5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nSW52",
            "ZW50b3J5T3B0aW1pemVQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJG",
            "CgRkYXRhGAQgASgLMjguYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0lu",
            "dmVudG9yeU9wdGltaXplUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImwKI1BsYW5uaW5nSW52ZW50",
            "b3J5T3B0aW1pemVMaXN0UmVzRHRvEkUKBWl0ZW1zGAEgAygLMjYuYXBpLnBs",
            "YW5uaW5nLnYxLmR0by5QbGFubmluZ0ludmVudG9yeU9wdGltaXplUmVzcG9u",
            "c2UivQIKKlBsYW5uaW5nSW52ZW50b3J5T3B0aW1pemVMaXN0UmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLnBs",
            "YW5uaW5nLnYxLmR0by5QbGFubmluZ0ludmVudG9yeU9wdGltaXplTGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS5w",
            "bGFubmluZy52MS5kdG8uUGxhbm5pbmdJbnZlbnRvcnlPcHRpbWl6ZUxpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUJ0qgIhQXBwLkdycGMuUHJvdG9idWYuUGxhbm5pbmcudjEuRFRP",
            "ygIhQXBwXEdycGNcUHJvdG9idWZcUGxhbm5pbmdcdjFcRFRP4gIpQXBwXEdy",
            "cGNcUHJvdG9idWZcUGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the three
      // dependency descriptors. Reading their Descriptor properties here forces those files to be
      // built first. The GeneratedClrTypeInfo entries are matched by position to the messages in
      // the parsed file, so their order must follow the descriptor's message order. Each entry
      // names the CLR type, its static parser, and the property names in field order. Example: the
      // first entry maps 21 properties, from ItemId to PeriodEnd. The three wrapper messages each
      // list Status, Title, Errors and Data. Their trailing single-null array stands for one
      // nested message type that has no CLR class of its own. The page DTO pairs Items with
      // PageInfo, while the list DTO has only Items.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizeResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizeResponse.Parser, new[]{ "ItemId", "UnitId", "WarehouseId", "ItemGroupId", "Cost", "OpeningQty", "Receipts", "Issues", "ClosingQty", "MaxStock", "SafetyStock", "ReorderPoint", "AdviceQty", "AvgDailyConsumption", "AvgMonthlyConsumption", "TotalQty", "LeadTimeInDays", "InventoryStatus", "DemandOrdersCount", "PeriodStart", "PeriodEnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizeResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizePageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizePageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizeListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizeListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInventoryOptimizeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
