#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/talnenix/v1/planning-demand-v1-dto.proto</summary>
  public static class PlanningDemandV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/talnenix/v1/planning-demand-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before the first access to any static member,
      // so this getter never returns an unset field after a successful start. If building the
      // descriptor threw, every later access throws a TypeInitializationException instead of
      // returning null. Messages are listed in its MessageTypes in the same order as the type
      // table passed to the runtime below.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and never reassigned in this class. Reads go
    /// through the Descriptor property, which makes sure the constructor has already run.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes,
    /// so concurrent first reads of Descriptor all see the same instance. The steps must stay in
    /// this order: the bytes are decoded first, and the FileDescriptor is then built from them.
    /// Reading each dependency's Descriptor property while the arguments are built runs those
    /// classes' own static constructors first. This means Timestamp, the wrapper types and the
    /// common DTO file are ready before field types in this file are resolved against them.
    /// </summary>
    static PlanningDemandV1DtoReflection() {
      // The fragments are joined back into one base64 string before decoding, so splitting or
      // rejoining them at other points does not change the result. Only the exact character
      // sequence counts. The decoded bytes are a serialized FileDescriptorProto in Protobuf binary
      // form. A single wrong character can make FromBase64String throw a FormatException, or
      // produce bytes the runtime rejects. In either case the failure surfaces as a
      // TypeInitializationException the first time this class is touched.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1kZW1hbmQtdjEtZHRv",
            "LnByb3RvEhNhcGkucGxhbm5pbmcudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iwQQKGEFkZFBs",
            "YW5uaW5nRGVtYW5kUmVxdWVzdBISCgpEZW1hbmROYW1lGAEgASgJEhIKCkN1",
            "c3RvbWVySWQYAiABKAkSEwoLV2FyZWhvdXNlSWQYAyABKAkSDgoGSXRlbUlk",
            "GAQgASgJEisKB0R1ZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEhkKEUl0ZW1RdHlCeUl0ZW1Vbml0GAYgASgCEi4KCENhdGVnb3J5",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1N1YmNh",
            "dGVnb3J5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DURlbWFuZE93bmVySWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoFTm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJSXNFbmFibGVkGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRJVCgxDdXN0b21GaWVsZHMYDCADKAsyPy5hcGkucGxhbm5pbmcu",
            "djEuZHRvLkFkZFBsYW5uaW5nRGVtYW5kUmVxdWVzdC5DdXN0b21GaWVsZHNF",
            "bnRyeRIQCghQcmlvcml0eRgNIAEoBRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlAKHEFkZEJ1bGtQbGFu",
            "bmluZ0RlbWFuZFJlcXVlc3QSMAoHRGVtYW5kcxgBIAMoCzIfLmFwaS5wbGFu",
            "bmluZy52MS5kdG8uQnVsa0RlbWFuZCLHAwoKQnVsa0RlbWFuZBIwCgpJZGVu",
            "dGlmaWVyGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIK",
            "CkRlbWFuZE5hbWUYAiABKAkSEgoKQ3VzdG9tZXJJZBgDIAEoCRITCgtXYXJl",
            "aG91c2VJZBgEIAEoCRIOCgZJdGVtSWQYBSABKAkSKwoHRHVlRGF0ZRgGIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASGQoRSXRlbVF0eUJ5SXRl",
            "bVVuaXQYByABKAISLgoIQ2F0ZWdvcnkYCCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLU3ViY2F0ZWdvcnkYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRGVtYW5kT3duZXJJZBgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCghQcmlvcml0eRgMIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIoUGChtVcGRhdGVQbGFu",
            "bmluZ0RlbWFuZFJlcXVlc3QSCgoCSWQYASABKAkSMAoKRGVtYW5kTmFtZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXN0b21l",
            "cklkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1dh",
            "cmVob3VzZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBkl0ZW1JZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgdEdWVEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBI2ChFJdGVtUXR5QnlJdGVtVW5pdBgHIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEi4KCENhdGVnb3J5GAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC1N1YmNhdGVnb3J5GAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDURlbWFuZE93bmVySWQYCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYCyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAwg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJYCgxDdXN0b21GaWVs",
            "ZHMYDSADKAsyQi5hcGkucGxhbm5pbmcudjEuZHRvLlVwZGF0ZVBsYW5uaW5n",
            "RGVtYW5kUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRItCghQcmlvcml0eRgO",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlGjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimgcK",
            "FlBsYW5uaW5nRGVtYW5kUmVzcG9uc2USCgoCSWQYASABKAkSEgoKRGVtYW5k",
            "TmFtZRgCIAEoCRIwCgpJZGVudGlmaWVyGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhIKCkN1c3RvbWVySWQYBCABKAkSDgoGSXRlbUlk",
            "GAUgASgJEhMKC1dhcmVob3VzZUlkGAYgASgJEisKB0R1ZURhdGUYByABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhkKEUl0ZW1RdHlCeUl0ZW1V",
            "bml0GAggASgCEhAKCFByaW9yaXR5GAkgASgFEi4KCENhdGVnb3J5GAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1N1YmNhdGVnb3J5",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDURlbWFu",
            "ZE93bmVySWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFTm90ZXMYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoJSXNFbmFibGVkGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRJTCgxDdXN0b21GaWVsZHMYDyADKAsyPS5hcGkucGxhbm5pbmcudjEuZHRv",
            "LlBsYW5uaW5nRGVtYW5kUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSLgoK",
            "SXNJbXBvcnRlZBgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "KwoHQ2FuRWRpdBgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "MAoMRGVsaXZlcnlEYXRlGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIsCgZTdGF0dXMYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoPUGxhbm5lZFF1YW50aXR5GBQgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSKgoFRGVsYXkYFSABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIpICChtQbGFubmluZ0RlbWFuZFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdEZW1hbmRSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkucGxhbm5pbmcudjEu",
            "ZHRvLlBsYW5uaW5nRGVtYW5kUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKRAQoYUGxhbm5pbmdEZW1h",
            "bmRQYWdlUmVzRHRvEjoKBWl0ZW1zGAEgAygLMisuYXBpLnBsYW5uaW5nLnYx",
            "LmR0by5QbGFubmluZ0RlbWFuZFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgL",
            "MicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8inAIK",
            "H1BsYW5uaW5nRGVtYW5kUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5wbGFubmluZy52MS5kdG8uUGxh",
            "bm5pbmdEZW1hbmRQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI7CgRk",
            "YXRhGAQgASgLMi0uYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0RlbWFu",
            "ZFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJWChhQbGFubmluZ0RlbWFuZExpc3RSZXNEdG8SOgoF",
            "aXRlbXMYASADKAsyKy5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nRGVt",
            "YW5kUmVzcG9uc2UinAIKH1BsYW5uaW5nRGVtYW5kTGlzdFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5wbGFu",
            "bmluZy52MS5kdG8uUGxhbm5pbmdEZW1hbmRMaXN0UmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI7CgRkYXRhGAQgASgLMi0uYXBpLnBsYW5uaW5nLnYxLmR0",
            "by5QbGFubmluZ0RlbWFuZExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ0qgIhQXBwLkdycGMuUHJv",
            "dG9idWYuUGxhbm5pbmcudjEuRFRPygIhQXBwXEdycGNcUHJvdG9idWZcUGxh",
            "bm5pbmdcdjFcRFRP4gIpQXBwXEdycGNcUHJvdG9idWZcUGxhbm5pbmdcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningDemandRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningDemandRequest.Parser, new[]{ "DemandName", "CustomerId", "WarehouseId", "ItemId", "DueDate", "ItemQtyByItemUnit", "Category", "Subcategory", "DemandOwnerId", "Notes", "IsEnabled", "CustomFields", "Priority" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningDemandRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningDemandRequest.Parser, new[]{ "Demands" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.BulkDemand), global::App.Grpc.Protobuf.Planning.v1.DTO.BulkDemand.Parser, new[]{ "Identifier", "DemandName", "CustomerId", "WarehouseId", "ItemId", "DueDate", "ItemQtyByItemUnit", "Category", "Subcategory", "DemandOwnerId", "Notes", "Priority" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningDemandRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningDemandRequest.Parser, new[]{ "Id", "DemandName", "CustomerId", "WarehouseId", "ItemId", "DueDate", "ItemQtyByItemUnit", "Category", "Subcategory", "DemandOwnerId", "Notes", "IsEnabled", "CustomFields", "Priority" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandResponse.Parser, new[]{ "Id", "DemandName", "Identifier", "CustomerId", "ItemId", "WarehouseId", "DueDate", "ItemQtyByItemUnit", "Priority", "Category", "Subcategory", "DemandOwnerId", "Notes", "IsEnabled", "CustomFields", "IsImported", "CanEdit", "DeliveryDate", "Status", "PlannedQuantity", "Delay" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
