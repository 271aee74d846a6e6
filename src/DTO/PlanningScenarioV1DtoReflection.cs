/*
 * Builds and exposes the reflection descriptor for the planning-scenario DTO messages: add and
 * update requests, a scenario response, and single, page and list result wrappers with status,
 * title, errors and data. The static constructor decodes an embedded serialized descriptor, links
 * it to the Timestamp, wrapper and common-DTO descriptors it depends on, and binds each message to
 * its generated CLR type, parser and property names. The result is stored once in a private static
 * field, and the public Descriptor property returns it. The runtime runs that constructor before
 * the first access to Descriptor, so callers need no setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {
  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/planning-scenario-v1-dto.proto</summary>
  public static class PlanningScenarioV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedplanning/v1/planning-scenario-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance cached by the static constructor, so every call yields the same
      // object. If the constructor threw, each access raises a TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor and read only through Descriptor, so after type
    /// initialization it is effectively immutable.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before any static member is used, and blocks other
    /// threads until it finishes. This removes the need for a lock around the one-time descriptor
    /// build. Evaluating the three dependency Descriptor properties below first triggers their own
    /// static initializers, so the dependency descriptors are complete before this one is linked to
    /// them.
    /// </summary>
    static PlanningScenarioV1DtoReflection() {
      // The concatenated fragments form one base64 text that decodes to the serialized descriptor
      // bytes. The pieces are meaningful only when joined in their present order, and a malformed
      // base64 text makes FromBase64String throw FormatException during type initialization. This
      // content comes from the .proto source through the code generator, so it is changed there
      // rather than by editing fragments here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1zY2VuYXJpby12MS1k",
            "dG8ucHJvdG8SE2FwaS5wbGFubmluZy52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLzBAoaQWRk",
            "UGxhbm5pbmdTY2VuYXJpb1JlcXVlc3QSFAoMU2NlbmFyaW9Db2RlGAEgASgJ",
            "EjkKE1NjZW5hcmlvRGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJU3RhcnREYXRlGAMgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgdFbmREYXRlGAQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYBiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlElcKDEN1c3RvbUZpZWxkcxgHIAMoCzJBLmFw",
            "aS5wbGFubmluZy52MS5kdG8uQWRkUGxhbm5pbmdTY2VuYXJpb1JlcXVlc3Qu",
            "Q3VzdG9tRmllbGRzRW50cnkSEgoKQ2FsZW5kYXJJZBgIIAEoCRIXCg9NaW5G",
            "b3JlY2FzdERheXMYCSABKAUSHAoURm9yZWNhc3RQZXJpb2RMZW5ndGgYCiAB",
            "KAUSIwobQmFja3dhcmRGb3JlY2FzdENvbnN1bXB0aW9uGAsgASgFEiIKGkZv",
            "cndhcmRGb3JlY2FzdENvbnN1bXB0aW9uGAwgASgFEhAKCElzT3BlbmVkGA0g",
            "ASgIEhgKEElzQWN0dWFsU2NlbmFyaW8YDiABKAgaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLtBgodVXBk",
            "YXRlUGxhbm5pbmdTY2VuYXJpb1JlcXVlc3QSCgoCSWQYASABKAkSMgoMU2Nl",
            "bmFyaW9Db2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjkKE1NjZW5hcmlvRGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJU3RhcnREYXRlGAQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgdFbmREYXRlGAUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYByABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEloKDEN1c3RvbUZpZWxkcxgIIAMoCzJELmFw",
            "aS5wbGFubmluZy52MS5kdG8uVXBkYXRlUGxhbm5pbmdTY2VuYXJpb1JlcXVl",
            "c3QuQ3VzdG9tRmllbGRzRW50cnkSNAoPTWluRm9yZWNhc3REYXlzGAkgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSOQoURm9yZWNhc3RQZXJp",
            "b2RMZW5ndGgYCiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJA",
            "ChtCYWNrd2FyZEZvcmVjYXN0Q29uc3VtcHRpb24YCyABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRI/ChpGb3J3YXJkRm9yZWNhc3RDb25zdW1w",
            "dGlvbhgMIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEiwKCElz",
            "T3BlbmVkGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI0ChBJ",
            "c0FjdHVhbFNjZW5hcmlvGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIwCgpDYWxlbmRhcklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEi+wQKGFBsYW5uaW5nU2NlbmFyaW9SZXNwb25z",
            "ZRIKCgJJZBgBIAEoCRIUCgxTY2VuYXJpb0NvZGUYAiABKAkSOQoTU2NlbmFy",
            "aW9EZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglTdGFydERhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEisKB0VuZERhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEisKBU5vdGVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KCUlzRW5hYmxlZBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSVQoMQ3VzdG9tRmllbGRzGAggAygLMj8uYXBpLnBsYW5uaW5n",
            "LnYxLmR0by5QbGFubmluZ1NjZW5hcmlvUmVzcG9uc2UuQ3VzdG9tRmllbGRz",
            "RW50cnkSFwoPTWluRm9yZWNhc3REYXlzGAkgASgFEhwKFEZvcmVjYXN0UGVy",
            "aW9kTGVuZ3RoGAogASgFEiMKG0JhY2t3YXJkRm9yZWNhc3RDb25zdW1wdGlv",
            "bhgLIAEoBRIiChpGb3J3YXJkRm9yZWNhc3RDb25zdW1wdGlvbhgMIAEoBRIQ",
            "CghJc09wZW5lZBgNIAEoCBIYChBJc0FjdHVhbFNjZW5hcmlvGA4gASgIEhIK",
            "CkNhbGVuZGFySWQYDyABKAkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKYAgodUGxhbm5pbmdTY2VuYXJp",
            "b1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMo",
            "CzI+LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdTY2VuYXJpb1Jlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5wbGFu",
            "bmluZy52MS5kdG8uUGxhbm5pbmdTY2VuYXJpb1Jlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilQEKGlBs",
            "YW5uaW5nU2NlbmFyaW9QYWdlUmVzRHRvEjwKBWl0ZW1zGAEgAygLMi0uYXBp",
            "LnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ1NjZW5hcmlvUmVzcG9uc2USOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byKiAgohUGxhbm5pbmdTY2VuYXJpb1BhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkucGxh",
            "bm5pbmcudjEuZHRvLlBsYW5uaW5nU2NlbmFyaW9QYWdlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLnBsYW5uaW5nLnYx",
            "LmR0by5QbGFubmluZ1NjZW5hcmlvUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIloKGlBsYW5uaW5n",
            "U2NlbmFyaW9MaXN0UmVzRHRvEjwKBWl0ZW1zGAEgAygLMi0uYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5QbGFubmluZ1NjZW5hcmlvUmVzcG9uc2UiogIKIVBsYW5u",
            "aW5nU2NlbmFyaW9MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "UgoGZXJyb3JzGAMgAygLMkIuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmlu",
            "Z1NjZW5hcmlvTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0",
            "YRgEIAEoCzIvLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdTY2VuYXJp",
            "b0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUJ0qgIhQXBwLkdycGMuUHJvdG9idWYuUGxhbm5pbmcu",
            "djEuRFRPygIhQXBwXEdycGNcUHJvdG9idWZcUGxhbm5pbmdcdjFcRFRP4gIp",
            "QXBwXEdycGNcUHJvdG9idWZcUGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningScenarioRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningScenarioRequest.Parser, new[]{ "ScenarioCode", "ScenarioDescription", "StartDate", "EndDate", "Notes", "IsEnabled", "CustomFields", "CalendarId", "MinForecastDays", "ForecastPeriodLength", "BackwardForecastConsumption", "ForwardForecastConsumption", "IsOpened", "IsActualScenario" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningScenarioRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningScenarioRequest.Parser, new[]{ "Id", "ScenarioCode", "ScenarioDescription", "StartDate", "EndDate", "Notes", "IsEnabled", "CustomFields", "MinForecastDays", "ForecastPeriodLength", "BackwardForecastConsumption", "ForwardForecastConsumption", "IsOpened", "IsActualScenario", "CalendarId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioResponse.Parser, new[]{ "Id", "ScenarioCode", "ScenarioDescription", "StartDate", "EndDate", "Notes", "IsEnabled", "CustomFields", "MinForecastDays", "ForecastPeriodLength", "BackwardForecastConsumption", "ForwardForecastConsumption", "IsOpened", "IsActualScenario", "CalendarId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
