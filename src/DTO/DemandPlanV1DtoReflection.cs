/*
 * Builds the protobuf file descriptor for the demand-plan log DTO messages once per process and
 * exposes it through a static property. The static constructor decodes an embedded serialized
 * descriptor and hands it to FileDescriptor.FromGeneratedCode. With it go the descriptors of the
 * files it depends on and a table tying each message to its CLR class, parser and property names.
 * Message classes and reflection-based tools read Descriptor. C# runs the static constructor
 * before the first access, so the field is filled before any read.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Planning.v1.DTO {
  /// <summary>
  /// Static holder with no instances; its only state is the descriptor built by the static
  /// constructor below.
  /// </summary>
  public static class DemandPlanV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/talnenix/v1/demand-plan-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Performs no lazy work itself. It relies on the static constructor having already assigned
      // the field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards in the shown code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the type is first used. If it throws, every later
    /// access to the type fails with a TypeInitializationException.
    /// </summary>
    static DemandPlanV1DtoReflection() {
      // The chunks are joined into one string before decoding, so a split can fall anywhere in the
      // base64 text. Malformed base64 would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRwbGFubmluZy92MS9kZW1hbmQtcGxhbi12MS1kdG8ucHJv",
            "dG8SE2FwaS5wbGFubmluZy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLzAQoVRGVtYW5kUGxh",
            "bkxvZ1Jlc3BvbnNlEgoKAklkGAEgASgJEhgKEFNhbGVzT3JkZXJMaW5lSWQY",
            "AiABKAkSLQoJSXNTdWNjZXNzGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIrCgVUaXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIpCgNNc2cYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJQ3JlYXRlZEF0GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcCKPAgoaRGVtYW5kUGxhbkxvZ1Jlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5wbGFubmluZy52MS5k",
            "dG8uRGVtYW5kUGxhbkxvZ1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOAoE",
            "ZGF0YRgEIAEoCzIqLmFwaS5wbGFubmluZy52MS5kdG8uRGVtYW5kUGxhbkxv",
            "Z1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEijwEKF0RlbWFuZFBsYW5Mb2dQYWdlUmVzRHRvEjkKBWl0",
            "ZW1zGAEgAygLMiouYXBpLnBsYW5uaW5nLnYxLmR0by5EZW1hbmRQbGFuTG9n",
            "UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKZAgoeRGVtYW5kUGxhbkxvZ1BhZ2VS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsy",
            "Py5hcGkucGxhbm5pbmcudjEuZHRvLkRlbWFuZFBsYW5Mb2dQYWdlUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5EZW1hbmRQbGFuTG9nUGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlQKF0RlbWFu",
            "ZFBsYW5Mb2dMaXN0UmVzRHRvEjkKBWl0ZW1zGAEgAygLMiouYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5EZW1hbmRQbGFuTG9nUmVzcG9uc2UimQIKHkRlbWFuZFBs",
            "YW5Mb2dMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTwoGZXJy",
            "b3JzGAMgAygLMj8uYXBpLnBsYW5uaW5nLnYxLmR0by5EZW1hbmRQbGFuTG9n",
            "TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOgoEZGF0YRgEIAEoCzIs",
            "LmFwaS5wbGFubmluZy52MS5kdG8uRGVtYW5kUGxhbkxvZ0xpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUJ0qgIhQXBwLkdycGMuUHJvdG9idWYuUGxhbm5pbmcudjEuRFRPygIhQXBw",
            "XEdycGNcUHJvdG9idWZcUGxhbm5pbmdcdjFcRFRP4gIpQXBwXEdycGNcUHJv",
            "dG9idWZcUGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lists the timestamp, wrapper and common DTO descriptors, which must
      // be built first so cross-file type references resolve. The two leading nulls mean no
      // file-level enums or extensions. The six message entries follow and are matched by position
      // to the messages in the descriptor bytes, so reordering them would bind the wrong classes.
      // Each string array names the generated properties in field order. The three types carrying
      // Errors get one nested slot, left null, since that field's entry type has no class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogResponse.Parser, new[]{ "Id", "SalesOrderLineId", "IsSuccess", "Title", "Msg", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanLogListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
