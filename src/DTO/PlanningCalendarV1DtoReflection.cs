/*
 * Builds the protobuf reflection descriptor for the planning calendar messages once, the first
 * time the class is used. The directive silences warnings 1591 (missing XML comment), 0612 (use of
 * an obsolete member), 3021 (CLS compliance attribute not needed) and 8981 (lowercase-only type
 * name) for the whole file. The static constructor decodes the embedded base64 text into
 * descriptor bytes. It hands them to FileDescriptor.FromGeneratedCode together with three
 * dependency descriptors and a table that binds each message to its CLR type, parser and property
 * names. The Descriptor property then exposes the finished result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using CommonV1DTO = App.Grpc.Protobuf.Common.v1.DTO;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from the planning calendar DTO proto file.</summary>
  public static class PlanningCalendarV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the planning calendar DTO proto file.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access to any static member, so a
      // reader never sees this field unassigned. If that constructor threw, this getter throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and nothing replaces it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per type and makes concurrent first callers
    /// wait for it to finish. A failure here, such as bad base64 or an unresolvable dependency,
    /// leaves the type unusable for the rest of the process.
    /// </summary>
    static PlanningCalendarV1DtoReflection() {
      // The chunks are joined in order into a single base64 string before decoding. Reordering or
      // editing any chunk changes the resulting bytes, and an invalid character makes
      // Convert.FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1jYWxlbmRhci12MS1k",
            "dG8ucHJvdG8SE2FwaS5wbGFubmluZy52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKzAwoaQWRk",
            "UGxhbm5pbmdDYWxlbmRhclJlcXVlc3QSFAoMQ2FsZW5kYXJDb2RlGAEgASgJ",
            "EjkKE0NhbGVuZGFyRGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJU3RhcnREYXRlGAMgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgdFbmREYXRlGAQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYBiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlElcKDEN1c3RvbUZpZWxkcxgHIAMoCzJBLmFw",
            "aS5wbGFubmluZy52MS5kdG8uQWRkUGxhbm5pbmdDYWxlbmRhclJlcXVlc3Qu",
            "Q3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLjAwodVXBkYXRlUGxhbm5pbmdD",
            "YWxlbmRhclJlcXVlc3QSCgoCSWQYASABKAkSMgoMQ2FsZW5kYXJDb2RlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0NhbGVuZGFy",
            "RGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJU3RhcnREYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIrCgdFbmREYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIrCgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglJc0VuYWJsZWQYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEloKDEN1c3RvbUZpZWxkcxgIIAMoCzJELmFwaS5wbGFubmluZy52",
            "MS5kdG8uVXBkYXRlUGxhbm5pbmdDYWxlbmRhclJlcXVlc3QuQ3VzdG9tRmll",
            "bGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASK7AwoYUGxhbm5pbmdDYWxlbmRhclJlc3BvbnNl",
            "EgoKAklkGAEgASgJEhQKDENhbGVuZGFyQ29kZRgCIAEoCRI5ChNDYWxlbmRh",
            "ckRlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCVN0YXJ0RGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKwoHRW5kRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKwoFTm90ZXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJSXNFbmFibGVkGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRJVCgxDdXN0b21GaWVsZHMYCCADKAsyPy5hcGkucGxhbm5pbmcu",
            "djEuZHRvLlBsYW5uaW5nQ2FsZW5kYXJSZXNwb25zZS5DdXN0b21GaWVsZHNF",
            "bnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIpgCCh1QbGFubmluZ0NhbGVuZGFyUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygLMj4uYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5QbGFubmluZ0NhbGVuZGFyUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI7CgRkYXRhGAQgASgLMi0uYXBpLnBsYW5uaW5nLnYxLmR0by5Q",
            "bGFubmluZ0NhbGVuZGFyUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKVAQoaUGxhbm5pbmdDYWxlbmRh",
            "clBhZ2VSZXNEdG8SPAoFaXRlbXMYASADKAsyLS5hcGkucGxhbm5pbmcudjEu",
            "ZHRvLlBsYW5uaW5nQ2FsZW5kYXJSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqIC",
            "CiFQbGFubmluZ0NhbGVuZGFyUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5wbGFubmluZy52MS5kdG8u",
            "UGxhbm5pbmdDYWxlbmRhclBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "Ej0KBGRhdGEYBCABKAsyLy5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5n",
            "Q2FsZW5kYXJQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiWgoaUGxhbm5pbmdDYWxlbmRhckxpc3RS",
            "ZXNEdG8SPAoFaXRlbXMYASADKAsyLS5hcGkucGxhbm5pbmcudjEuZHRvLlBs",
            "YW5uaW5nQ2FsZW5kYXJSZXNwb25zZSKiAgohUGxhbm5pbmdDYWxlbmRhckxp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyAD",
            "KAsyQi5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nQ2FsZW5kYXJMaXN0",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBp",
            "LnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0NhbGVuZGFyTGlzdFJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QnSqAiFBcHAuR3JwYy5Qcm90b2J1Zi5QbGFubmluZy52MS5EVE/KAiFBcHBc",
            "R3JwY1xQcm90b2J1ZlxQbGFubmluZ1x2MVxEVE/iAilBcHBcR3JwY1xQcm90",
            "b2J1ZlxQbGFubmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the Timestamp, wrapper and common DTO descriptors, which the
      // field types in these messages refer to. The outer GeneratedClrTypeInfo passes null for
      // enums and extensions, so the file declares neither at top level. Each inner entry pairs a
      // message with its parser and with property names given in field order. Their positions must
      // line up with the messages as they are declared in the descriptor bytes. For example,
      // AddPlanningCalendarRequest lists seven names, while UpdatePlanningCalendarRequest and
      // PlanningCalendarResponse list eight, with Id first. Every entry that includes CustomFields
      // or Errors carries one nested slot left null, which is how the library marks a map entry
      // type. The page and list DTOs pass null because they have no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, CommonV1DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(AddPlanningCalendarRequest), AddPlanningCalendarRequest.Parser, new[]{ "CalendarCode", "CalendarDescription", "StartDate", "EndDate", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(UpdatePlanningCalendarRequest), UpdatePlanningCalendarRequest.Parser, new[]{ "Id", "CalendarCode", "CalendarDescription", "StartDate", "EndDate", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(PlanningCalendarResponse), PlanningCalendarResponse.Parser, new[]{ "Id", "CalendarCode", "CalendarDescription", "StartDate", "EndDate", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(PlanningCalendarResDtoMessage), PlanningCalendarResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(PlanningCalendarPageResDto), PlanningCalendarPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PlanningCalendarPageResDtoMessage), PlanningCalendarPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(PlanningCalendarListResDto), PlanningCalendarListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PlanningCalendarListResDtoMessage), PlanningCalendarListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
