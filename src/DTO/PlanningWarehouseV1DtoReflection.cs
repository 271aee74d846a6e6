#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/talnenix/v1/planning-warehouse-v1-dto.proto</summary>
  public static partial class PlanningWarehouseV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/talnenix/v1/planning-warehouse-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed, because the static constructor assigns the field before any
      // static member can be read. If that constructor throws, every later access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor instance for this set of messages. It is written only by the static
    /// constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once, on first use of the type, and blocks other
    /// threads until it finishes. The descriptor is therefore built lazily and shared by all
    /// callers. Reading the two dependency descriptors as arguments below forces their own type
    /// initializers to run first.
    /// </summary>
    static PlanningWarehouseV1DtoReflection() {
      // The string pieces are concatenated in order before decoding, so the split into short
      // literals changes nothing. Reordering, trimming or editing any piece corrupts the
      // serialized descriptor. Invalid base64 makes Convert.FromBase64String throw
      // FormatException. Valid base64 that no longer parses as a descriptor fails inside
      // FromGeneratedCode. Either failure surfaces through the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy13YXJlaG91c2UtdjEt",
            "ZHRvLnByb3RvEhNhcGkucGxhbm5pbmcudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8iqAQKG0FkZFBsYW5uaW5nV2FyZWhvdXNlUmVxdWVzdBIVCg1XYXJl",
            "aG91c2VOYW1lGAEgASgJEjoKFFdhcmVob3VzZURlc2NyaXB0aW9uGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNhbGVuZGFySWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIQ2F0ZWdv",
            "cnkYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLU3Vi",
            "Y2F0ZWdvcnkYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NgoQV2FyZWhvdXNlT3duZXJJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIrCgVOb3RlcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYCCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlElgKDEN1c3RvbUZpZWxkcxgJIAMoCzJCLmFwaS5wbGFu",
            "bmluZy52MS5kdG8uQWRkUGxhbm5pbmdXYXJlaG91c2VSZXF1ZXN0LkN1c3Rv",
            "bUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiWQofQWRkQnVsa1BsYW5uaW5nV2FyZWhv",
            "dXNlUmVxdWVzdBI2CgpXYXJlaG91c2VzGAEgAygLMiIuYXBpLnBsYW5uaW5n",
            "LnYxLmR0by5CdWxrV2FyZWhvdXNlItwCCg1CdWxrV2FyZWhvdXNlEjAKCklk",
            "ZW50aWZpZXIYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "FQoNV2FyZWhvdXNlTmFtZRgCIAEoCRI6ChRXYXJlaG91c2VEZXNjcmlwdGlv",
            "bhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRl",
            "Z29yeRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtT",
            "dWJjYXRlZ29yeRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI2ChBXYXJlaG91c2VPd25lcklkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlItgECh5VcGRhdGVQbGFubmluZ1dhcmVob3VzZVJlcXVl",
            "c3QSCgoCSWQYASABKAkSOgoUV2FyZWhvdXNlRGVzY3JpcHRpb24YAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ2FsZW5kYXJJZBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRlZ29y",
            "eRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtTdWJj",
            "YXRlZ29yeRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
            "ChBXYXJlaG91c2VPd25lcklkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSWwoMQ3VzdG9tRmllbGRzGAkgAygLMkUuYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5VcGRhdGVQbGFubmluZ1dhcmVob3VzZVJlcXVlc3QuQ3Vz",
            "dG9tRmllbGRzRW50cnkSMwoNV2FyZWhvdXNlTmFtZRgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIr8FChlQbGFubmluZ1dh",
            "cmVob3VzZVJlc3BvbnNlEgoKAklkGAEgASgJEhUKDVdhcmVob3VzZU5hbWUY",
            "AiABKAkSMAoKSWRlbnRpZmllchgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI6ChRXYXJlaG91c2VEZXNjcmlwdGlvbhgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDYWxlbmRhcklkGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCENhdGVnb3J5GAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1N1YmNhdGVn",
            "b3J5GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFdh",
            "cmVob3VzZU93bmVySWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoFTm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJSXNFbmFibGVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRJWCgxDdXN0b21GaWVsZHMYCyADKAsyQC5hcGkucGxhbm5pbmcu",
            "djEuZHRvLlBsYW5uaW5nV2FyZWhvdXNlUmVzcG9uc2UuQ3VzdG9tRmllbGRz",
            "RW50cnkSLgoKSXNJbXBvcnRlZBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSKwoHQ2FuRWRpdBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKbAgoeUGxhbm5pbmdXYXJlaG91c2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGku",
            "cGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nV2FyZWhvdXNlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnBsYW5uaW5nLnYx",
            "LmR0by5QbGFubmluZ1dhcmVob3VzZVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilwEKG1BsYW5uaW5n",
            "V2FyZWhvdXNlUGFnZVJlc0R0bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5wbGFu",
            "bmluZy52MS5kdG8uUGxhbm5pbmdXYXJlaG91c2VSZXNwb25zZRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIqUCCiJQbGFubmluZ1dhcmVob3VzZVBhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkucGxhbm5p",
            "bmcudjEuZHRvLlBsYW5uaW5nV2FyZWhvdXNlUGFnZVJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5wbGFubmluZy52MS5k",
            "dG8uUGxhbm5pbmdXYXJlaG91c2VQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXAobUGxhbm5pbmdX",
            "YXJlaG91c2VMaXN0UmVzRHRvEj0KBWl0ZW1zGAEgAygLMi4uYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5QbGFubmluZ1dhcmVob3VzZVJlc3BvbnNlIqUCCiJQbGFu",
            "bmluZ1dhcmVob3VzZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5u",
            "aW5nV2FyZWhvdXNlTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoE",
            "ZGF0YRgEIAEoCzIwLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdXYXJl",
            "aG91c2VMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCdKoCIUFwcC5HcnBjLlByb3RvYnVmLlBsYW5u",
            "aW5nLnYxLkRUT8oCIUFwcFxHcnBjXFByb3RvYnVmXFBsYW5uaW5nXHYxXERU",
            "T+ICKUFwcFxHcnBjXFByb3RvYnVmXFBsYW5uaW5nXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, [
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningWarehouseRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningWarehouseRequest.Parser, ["WarehouseName", "WarehouseDescription", "CalendarId", "Category", "Subcategory", "WarehouseOwnerId", "Notes", "IsEnabled", "CustomFields"], null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningWarehouseRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningWarehouseRequest.Parser, ["Warehouses"], null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.BulkWarehouse), global::App.Grpc.Protobuf.Planning.v1.DTO.BulkWarehouse.Parser, ["Identifier", "WarehouseName", "WarehouseDescription", "Category", "Subcategory", "WarehouseOwnerId", "Notes"], null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningWarehouseRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningWarehouseRequest.Parser, ["Id", "WarehouseDescription", "CalendarId", "Category", "Subcategory", "WarehouseOwnerId", "Notes", "IsEnabled", "CustomFields", "WarehouseName"], null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehouseResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehouseResponse.Parser, ["Id", "WarehouseName", "Identifier", "WarehouseDescription", "CalendarId", "Category", "Subcategory", "WarehouseOwnerId", "Notes", "IsEnabled", "CustomFields", "IsImported", "CanEdit"], null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehouseResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehouseResDtoMessage.Parser, ["Status", "Title", "Errors", "Data"], null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehousePageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehousePageResDto.Parser, ["Items", "PageInfo"], null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehousePageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehousePageResDtoMessage.Parser, ["Status", "Title", "Errors", "Data"], null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehouseListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehouseListResDto.Parser, ["Items"], null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehouseListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehouseListResDtoMessage.Parser, ["Status", "Title", "Errors", "Data"], null, null, null, [null])
          ]));
    }
    #endregion
  }
}

#endregion Designer generated code
