#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/talnenix/v1/integration-gateway-v1-dto.proto</summary>
  public static partial class IntegrationGatewayV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/talnenix/v1/integration-gateway-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not run yet, so a caller
      // never sees the field before it is assigned. If the constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never written again because there is
    /// no setter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and thread-safely, before the first use of any
    /// static member. A failure here, for example malformed Base64 or a descriptor that does not
    /// match its dependencies, leaves the whole class unusable for the life of the process.
    /// </summary>
    static IntegrationGatewayV1DtoReflection() {
      // string.Concat joins the literal chunks in the order written, so the split only affects
      // line length. Reordering, dropping or editing any chunk changes the decoded bytes and
      // breaks parsing of the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRwbGFubmluZy92MS9pbnRlZ3JhdGlvbi1nYXRld2F5LXYx",
            "LWR0by5wcm90bxITYXBpLnBsYW5uaW5nLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvIrUDCh9DcmVhdGVJbnRlZ3JhdGlvbkdhdGV3YXlSZXF1ZXN0Ej0K",
            "D0ludGVncmF0aW9uVHlwZRgBIAEoDjIkLmFwaS5wbGFubmluZy52MS5kdG8u",
            "SW50ZWdyYXRpb25UeXBlEhMKC0dhdGV3YXlOYW1lGAIgASgJEhgKEEdhdGV3",
            "YXlDb25uZWN0b3IYAyABKAkSNQoLR2F0ZXdheVR5cGUYBCABKA4yIC5hcGku",
            "cGxhbm5pbmcudjEuZHRvLkdhdGV3YXlUeXBlEisKBU5vdGVzGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgGIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSXAoMQ3VzdG9tRmllbGRz",
            "GAcgAygLMkYuYXBpLnBsYW5uaW5nLnYxLmR0by5DcmVhdGVJbnRlZ3JhdGlv",
            "bkdhdGV3YXlSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqwQK",
            "H1VwZGF0ZUludGVncmF0aW9uR2F0ZXdheVJlcXVlc3QSCgoCSWQYASABKAkS",
            "MQoLR2F0ZXdheU5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoQR2F0ZXdheUNvbm5lY3RvchgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYBSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlElwKDEN1c3RvbUZpZWxkcxgGIAMoCzJGLmFw",
            "aS5wbGFubmluZy52MS5kdG8uVXBkYXRlSW50ZWdyYXRpb25HYXRld2F5UmVx",
            "dWVzdC5DdXN0b21GaWVsZHNFbnRyeRJCCg9JbnRlZ3JhdGlvblR5cGUYByAB",
            "KA4yJC5hcGkucGxhbm5pbmcudjEuZHRvLkludGVncmF0aW9uVHlwZUgAiAEB",
            "EjoKC0dhdGV3YXlUeXBlGAggASgOMiAuYXBpLnBsYW5uaW5nLnYxLmR0by5H",
            "YXRld2F5VHlwZUgBiAEBGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCEgoQX0ludGVncmF0aW9uVHlwZUIO",
            "CgxfR2F0ZXdheVR5cGUitwMKGkludGVncmF0aW9uR2F0ZXdheVJlc3BvbnNl",
            "EgoKAklkGAEgASgJEj0KD0ludGVncmF0aW9uVHlwZRgCIAEoDjIkLmFwaS5w",
            "bGFubmluZy52MS5kdG8uSW50ZWdyYXRpb25UeXBlEhMKC0dhdGV3YXlOYW1l",
            "GAMgASgJEhgKEEdhdGV3YXlDb25uZWN0b3IYBCABKAkSNQoLR2F0ZXdheVR5",
            "cGUYBSABKA4yIC5hcGkucGxhbm5pbmcudjEuZHRvLkdhdGV3YXlUeXBlEisK",
            "BU5vdGVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CUlzRW5hYmxlZBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "VwoMQ3VzdG9tRmllbGRzGAggAygLMkEuYXBpLnBsYW5uaW5nLnYxLmR0by5J",
            "bnRlZ3JhdGlvbkdhdGV3YXlSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIp4CCh9JbnRlZ3JhdGlvbkdhdGV3YXlSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkucGxhbm5pbmcu",
            "djEuZHRvLkludGVncmF0aW9uR2F0ZXdheVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5wbGFubmluZy52MS5kdG8uSW50",
            "ZWdyYXRpb25HYXRld2F5UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKZAQocSW50ZWdyYXRpb25HYXRl",
            "d2F5UGFnZVJlc0R0bxI+CgVpdGVtcxgBIAMoCzIvLmFwaS5wbGFubmluZy52",
            "MS5kdG8uSW50ZWdyYXRpb25HYXRld2F5UmVzcG9uc2USOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byKoAgojSW50ZWdyYXRpb25HYXRld2F5UGFnZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5wbGFubmluZy52",
            "MS5kdG8uSW50ZWdyYXRpb25HYXRld2F5UGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSPwoEZGF0YRgEIAEoCzIxLmFwaS5wbGFubmluZy52MS5kdG8u",
            "SW50ZWdyYXRpb25HYXRld2F5UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl4KHEludGVncmF0aW9u",
            "R2F0ZXdheUxpc3RSZXNEdG8SPgoFaXRlbXMYASADKAsyLy5hcGkucGxhbm5p",
            "bmcudjEuZHRvLkludGVncmF0aW9uR2F0ZXdheVJlc3BvbnNlIqgCCiNJbnRl",
            "Z3JhdGlvbkdhdGV3YXlMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnBsYW5uaW5nLnYxLmR0by5JbnRl",
            "Z3JhdGlvbkdhdGV3YXlMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/",
            "CgRkYXRhGAQgASgLMjEuYXBpLnBsYW5uaW5nLnYxLmR0by5JbnRlZ3JhdGlv",
            "bkdhdGV3YXlMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEqMgoPSW50ZWdyYXRpb25UeXBlEggKBE5v",
            "bmUQABIMCghEYXRhYmFzZRABEgcKA0FQSRACKjUKC0dhdGV3YXlUeXBlEgsK",
            "B0RlZmF1bHQQABINCglTcWxTZXJ2ZXIQARIKCgZPcmFjbGUQAkJ0qgIhQXBw",
            "LkdycGMuUHJvdG9idWYuUGxhbm5pbmcudjEuRFRPygIhQXBwXEdycGNcUHJv",
            "dG9idWZcUGxhbm5pbmdcdjFcRFRP4gIpQXBwXEdycGNcUHJvdG9idWZcUGxh",
            "bm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array,
      // which holds the wrappers descriptor and the common DTO descriptor. Their order and
      // presence must match the imports recorded in the serialized data. The enum types and the
      // message entries are matched to the descriptor by position, so each list must follow the
      // declaration order in the data; swapping two entries would attach the wrong parser and
      // property names to a message. Each property-name array lists the fields in the order they
      // appear in the message. UpdateIntegrationGatewayRequest also passes IntegrationType and
      // GatewayType as oneof names, which gives those two properties case tracking, so a value
      // that is explicitly set can be told apart from one that is absent. The trailing [null]
      // gives a message one nested-type slot with no CLR class, while IntegrationGatewayPageResDto
      // and IntegrationGatewayListResDto pass null for no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationType), typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.GatewayType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.CreateIntegrationGatewayRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.CreateIntegrationGatewayRequest.Parser, new[]{ "IntegrationType", "GatewayName", "GatewayConnector", "GatewayType", "Notes", "IsEnabled", "CustomFields" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateIntegrationGatewayRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateIntegrationGatewayRequest.Parser, new[]{ "Id", "GatewayName", "GatewayConnector", "Notes", "IsEnabled", "CustomFields", "IntegrationType", "GatewayType" }, new[]{ "IntegrationType", "GatewayType" }, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayResponse.Parser, new[]{ "Id", "IntegrationType", "GatewayName", "GatewayConnector", "GatewayType", "Notes", "IsEnabled", "CustomFields" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null])
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
