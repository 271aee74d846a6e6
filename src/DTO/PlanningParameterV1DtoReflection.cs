#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/talnenix/v1/planning-parameter-v1-dto.proto</summary>
  public static class PlanningParameterV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/talnenix/v1/planning-parameter-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, because the runtime runs
      // a type's static constructor before any static member is used. After that constructor
      // completes, the value returned here is never null. If the constructor threw, for example on
      // malformed base64, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and read afterward only through
    /// Descriptor; no other code in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and holds back other threads that touch
    /// the class until it finishes, so concurrent first reads of Descriptor all see the same fully
    /// built descriptor. The steps must stay in this order: the bytes are decoded before they are
    /// parsed. Parsing reads the dependency descriptors, which initializes those classes before
    /// this descriptor is built.
    /// </summary>
    static PlanningParameterV1DtoReflection() {
      // The fragments are joined with no separators and decoded as one base64 string, so the split
      // into fragments carries no meaning of its own. Changing any character changes the decoded
      // descriptor bytes, which must match the schema and the type table that follows. A malformed
      // string throws FormatException here and aborts type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1wYXJhbWV0ZXItdjEt",
            "ZHRvLnByb3RvEhNhcGkucGxhbm5pbmcudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8ikAMKG0FkZFBsYW5uaW5nUGFyYW1ldGVyUmVxdWVzdBIRCglQYXJh",
            "bU5hbWUYASABKAkSMgoMUGFyYW1EZXRhaWxzGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjgKCERhdGFUeXBlGAMgASgOMiYuYXBpLnBs",
            "YW5uaW5nLnYxLmR0by5QYXJhbWV0ZXJEYXRhVHlwZRIyCgxEZWZhdWx0VmFs",
            "dWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoITWlu",
            "VmFsdWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "TWF4VmFsdWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoJQWxsb3dOdWxsGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRItCglJc0VuYWJsZWQYCCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlIncKKVVwZGF0ZUJ1bGtQbGFubmluZ1BhcmFtZXRlcnNWYWx1ZXNSZXF1",
            "ZXN0EhIKClNjZW5hcmlvSWQYASABKAkSNgoKUGFyYW1ldGVycxgCIAMoCzIi",
            "LmFwaS5wbGFubmluZy52MS5kdG8uQnVsa1BhcmFtZXRlciJUCg1CdWxrUGFy",
            "YW1ldGVyEhMKC1BhcmFtZXRlcklkGAEgASgDEi4KCFRoZVZhbHVlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIr0DCh5VcGRhdGVQbGFu",
            "bmluZ1BhcmFtZXRlclJlcXVlc3QSCgoCSWQYASABKAMSLwoJUGFyYW1OYW1l",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFBhcmFt",
            "RGV0YWlscxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4",
            "CghEYXRhVHlwZRgEIAEoDjImLmFwaS5wbGFubmluZy52MS5kdG8uUGFyYW1l",
            "dGVyRGF0YVR5cGUSMgoMRGVmYXVsdFZhbHVlGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCE1pblZhbHVlGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCE1heFZhbHVlGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUFsbG93TnVsbBgIIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoJSXNFbmFibGVkGAkgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKxBAoZUGxhbm5pbmdQYXJh",
            "bWV0ZXJSZXNwb25zZRIKCgJJZBgBIAEoAxIRCglQYXJhbU5hbWUYAiABKAkS",
            "MgoMUGFyYW1EZXRhaWxzGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjgKCERhdGFUeXBlGAQgASgOMiYuYXBpLnBsYW5uaW5nLnYxLmR0",
            "by5QYXJhbWV0ZXJEYXRhVHlwZRIyCgxEZWZhdWx0VmFsdWUYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVGhlVmFsdWUYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQWxsb3dOdWxsGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxl",
            "ZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNSXNTeXN0",
            "ZW1QYXJhbRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoI",
            "TWluVmFsdWUYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoITWF4VmFsdWUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKU2NlbmFyaW9JZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKbAgoeUGxhbm5pbmdQYXJhbWV0ZXJSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkucGxhbm5pbmcu",
            "djEuZHRvLlBsYW5uaW5nUGFyYW1ldGVyUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFu",
            "bmluZ1BhcmFtZXRlclJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilwEKG1BsYW5uaW5nUGFyYW1ldGVy",
            "UGFnZVJlc0R0bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5wbGFubmluZy52MS5k",
            "dG8uUGxhbm5pbmdQYXJhbWV0ZXJSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqUC",
            "CiJQbGFubmluZ1BhcmFtZXRlclBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkucGxhbm5pbmcudjEuZHRv",
            "LlBsYW5uaW5nUGFyYW1ldGVyUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5p",
            "bmdQYXJhbWV0ZXJQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXAobUGxhbm5pbmdQYXJhbWV0ZXJM",
            "aXN0UmVzRHRvEj0KBWl0ZW1zGAEgAygLMi4uYXBpLnBsYW5uaW5nLnYxLmR0",
            "by5QbGFubmluZ1BhcmFtZXRlclJlc3BvbnNlIqUCCiJQbGFubmluZ1BhcmFt",
            "ZXRlckxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJv",
            "cnMYAyADKAsyQy5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nUGFyYW1l",
            "dGVyTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEo",
            "CzIwLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdQYXJhbWV0ZXJMaXN0",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEqTwoRUGFyYW1ldGVyRGF0YVR5cGUSCgoGU3RyaW5nEAASCwoH",
            "SW50ZWdlchABEgoKBkRvdWJsZRACEgsKB0Jvb2xlYW4QAxIICgREYXRlEARC",
            "dKoCIUFwcC5HcnBjLlByb3RvYnVmLlBsYW5uaW5nLnYxLkRUT8oCIUFwcFxH",
            "cnBjXFByb3RvYnVmXFBsYW5uaW5nXHYxXERUT+ICKUFwcFxHcnBjXFByb3Rv",
            "YnVmXFBsYW5uaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and binds them to CLR types by position, not by name.
      // The enum array holds ParameterDataType, the null after it means no extensions, and the
      // message entries follow the schema's own message order. Within each entry the
      // property-names array lines up with the message's fields in order:
      // UpdatePlanningParameterRequest lists nine names beginning with Id, while
      // AddPlanningParameterRequest lists eight without it. The four values after the names are
      // oneof names, nested enums, extensions and nested types. The three types ending in Message
      // give one null nested-type slot, so that nested message has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.ParameterDataType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningParameterRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningParameterRequest.Parser, new[]{ "ParamName", "ParamDetails", "DataType", "DefaultValue", "MinValue", "MaxValue", "AllowNull", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateBulkPlanningParametersValuesRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdateBulkPlanningParametersValuesRequest.Parser, new[]{ "ScenarioId", "Parameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.BulkParameter), global::App.Grpc.Protobuf.Planning.v1.DTO.BulkParameter.Parser, new[]{ "ParameterId", "TheValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningParameterRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningParameterRequest.Parser, new[]{ "Id", "ParamName", "ParamDetails", "DataType", "DefaultValue", "MinValue", "MaxValue", "AllowNull", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterResponse.Parser, new[]{ "Id", "ParamName", "ParamDetails", "DataType", "DefaultValue", "TheValue", "AllowNull", "IsEnabled", "IsSystemParam", "MinValue", "MaxValue", "ScenarioId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningParameterListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
