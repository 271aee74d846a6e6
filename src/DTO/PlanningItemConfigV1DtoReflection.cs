/*
 * Builds and exposes the protobuf file descriptor for the planning item configuration messages,
 * used for protobuf reflection over them. The static constructor decodes an embedded serialized
 * descriptor and links it to two descriptors it depends on: the well-known wrapper types and a
 * shared common DTO file. It also binds two enums and eight message classes to their entries, each
 * message with its parser and property names. The runtime runs that constructor once, before the
 * first use of any static member. So the descriptor field is set before the Descriptor getter can
 * return it, and every later read sees the same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/talnenix/v1/planning-item-config-v1-dto.proto</summary>
  public static partial class PlanningItemConfigV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Shared descriptor instance; its only assignment is in the static constructor, and nothing
    /// here changes it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reflection entry point for these messages. Because reading this property triggers the static
    /// constructor first, it never hands back an unset field.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per process. It decodes the bytes first and then builds the descriptor. The
    /// dependency descriptors are read inside the build call, so their own static constructors
    /// finish before this descriptor is linked to them. Any exception thrown here surfaces as a
    /// TypeInitializationException, and the class stays unusable for the rest of the process.
    /// </summary>
    static PlanningItemConfigV1DtoReflection() {
      // The serialized descriptor is split into many string pieces, joined, then decoded from
      // base64. Malformed text would make FromBase64String throw a FormatException, which fails
      // the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1pdGVtLWNvbmZpZy12",
            "MS1kdG8ucHJvdG8SE2FwaS5wbGFubmluZy52MS5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90byKABAocQWRkUGxhbm5pbmdJdGVtQ29uZmlnUmVxdWVzdBIOCgZJ",
            "dGVtSWQYASABKAkSLwoJQ2x1c3RlcklkGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC0l0ZW1Hcm91cElkGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKDFBsYW5JdGVtVHlwZRgEIAEoDjIl",
            "LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbkl0ZW1UeXBlR3JwYxIRCglQbGFu",
            "TGV2ZWwYBSABKAUSLgoJVGltZUZlbmNlGAYgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSOwoNVGltZUZlbmNlVHlwZRgHIAEoDjIkLmFwaS5w",
            "bGFubmluZy52MS5kdG8uSG9yaXpvblR5cGVHcnBjEjIKDUV4dHJhTGVhZFRp",
            "bWUYCCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI/ChFFeHRy",
            "YUxlYWRUaW1lVHlwZRgJIAEoDjIkLmFwaS5wbGFubmluZy52MS5kdG8uSG9y",
            "aXpvblR5cGVHcnBjEjoKFUZvcmVjYXN0SG9yaXpvbkluRGF5cxgKIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlIsoECh9VcGRhdGVQbGFubmlu",
            "Z0l0ZW1Db25maWdSZXF1ZXN0EgoKAklkGAEgASgJEiwKBkl0ZW1JZBgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDbHVzdGVySWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSXRlbUdy",
            "b3VwSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoM",
            "UGxhbkl0ZW1UeXBlGAUgASgOMiUuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFu",
            "SXRlbVR5cGVHcnBjEi4KCVBsYW5MZXZlbBgGIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEi4KCVRpbWVGZW5jZRgHIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjsKDVRpbWVGZW5jZVR5cGUYCCABKA4yJC5h",
            "cGkucGxhbm5pbmcudjEuZHRvLkhvcml6b25UeXBlR3JwYxIyCg1FeHRyYUxl",
            "YWRUaW1lGAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSPwoR",
            "RXh0cmFMZWFkVGltZVR5cGUYCiABKA4yJC5hcGkucGxhbm5pbmcudjEuZHRv",
            "Lkhvcml6b25UeXBlR3JwYxI6ChVGb3JlY2FzdEhvcml6b25JbkRheXMYCyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZSLFBAoaUGxhbm5pbmdJ",
            "dGVtQ29uZmlnUmVzcG9uc2USCgoCSWQYASABKAkSLAoGSXRlbUlkGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNsdXN0ZXJJZBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtJdGVtR3Jv",
            "dXBJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7CgxQ",
            "bGFuSXRlbVR5cGUYBSABKA4yJS5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5J",
            "dGVtVHlwZUdycGMSLgoJUGxhbkxldmVsGAYgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSLgoJVGltZUZlbmNlGAcgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSOwoNVGltZUZlbmNlVHlwZRgIIAEoDjIkLmFw",
            "aS5wbGFubmluZy52MS5kdG8uSG9yaXpvblR5cGVHcnBjEjIKDUV4dHJhTGVh",
            "ZFRpbWUYCSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI/ChFF",
            "eHRyYUxlYWRUaW1lVHlwZRgKIAEoDjIkLmFwaS5wbGFubmluZy52MS5kdG8u",
            "SG9yaXpvblR5cGVHcnBjEjoKFUZvcmVjYXN0SG9yaXpvbkluRGF5cxgLIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlIp4CCh9QbGFubmluZ0l0",
            "ZW1Db25maWdSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJv",
            "cnMYAyADKAsyQC5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nSXRlbUNv",
            "bmZpZ1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIv",
            "LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdJdGVtQ29uZmlnUmVzcG9u",
            "c2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKZAQocUGxhbm5pbmdJdGVtQ29uZmlnUGFnZVJlc0R0bxI+CgVpdGVt",
            "cxgBIAMoCzIvLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdJdGVtQ29u",
            "ZmlnUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKoAgojUGxhbm5pbmdJdGVtQ29u",
            "ZmlnUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9y",
            "cxgDIAMoCzJELmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdJdGVtQ29u",
            "ZmlnUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEo",
            "CzIxLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdJdGVtQ29uZmlnUGFn",
            "ZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIl4KHFBsYW5uaW5nSXRlbUNvbmZpZ0xpc3RSZXNEdG8SPgoF",
            "aXRlbXMYASADKAsyLy5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nSXRl",
            "bUNvbmZpZ1Jlc3BvbnNlIqgCCiNQbGFubmluZ0l0ZW1Db25maWdMaXN0UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0l0ZW1Db25maWdMaXN0UmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnBs",
            "YW5uaW5nLnYxLmR0by5QbGFubmluZ0l0ZW1Db25maWdMaXN0UmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEq",
            "KAoQUGxhbkl0ZW1UeXBlR3JwYxIICgRJVEVNEAASCgoGRkFNSUxZEAEqLgoP",
            "SG9yaXpvblR5cGVHcnBjEggKBE5PTkUQABIICgRIT1VSEAESBwoDREFZEAJC",
            "dKoCIUFwcC5HcnBjLlByb3RvYnVmLlBsYW5uaW5nLnYxLkRUT8oCIUFwcFxH",
            "cnBjXFByb3RvYnVmXFBsYW5uaW5nXHYxXERUT+ICKUFwcFxHcnBjXFByb3Rv",
            "YnVmXFBsYW5uaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the two-element dependency
      // array. Those dependencies must be the files the serialized descriptor imports, or the
      // cross-file references to wrapper and common types cannot be resolved. In the type info,
      // the first array binds PlanItemTypeGrpc and HorizonTypeGrpc in the order the file declares
      // its enums, and the null slot means no extensions. The message list then pairs each class
      // with its static Parser and property names, in the same order as the file's messages and
      // fields; a mismatch in order or naming breaks reflection accessors for those fields. The
      // three messages carrying Status, Title, Errors and Data each get one nested slot set to
      // null, the form the library uses for a nested type with no class of its own, such as a map
      // entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanItemTypeGrpc), typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.HorizonTypeGrpc), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningItemConfigRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningItemConfigRequest.Parser, new[]{ "ItemId", "ClusterId", "ItemGroupId", "PlanItemType", "PlanLevel", "TimeFence", "TimeFenceType", "ExtraLeadTime", "ExtraLeadTimeType", "ForecastHorizonInDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningItemConfigRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningItemConfigRequest.Parser, new[]{ "Id", "ItemId", "ClusterId", "ItemGroupId", "PlanItemType", "PlanLevel", "TimeFence", "TimeFenceType", "ExtraLeadTime", "ExtraLeadTimeType", "ForecastHorizonInDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigResponse.Parser, new[]{ "Id", "ItemId", "ClusterId", "ItemGroupId", "PlanItemType", "PlanLevel", "TimeFence", "TimeFenceType", "ExtraLeadTime", "ExtraLeadTimeType", "ForecastHorizonInDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
