#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/talnenix/v1/planning-supplier-v1-dto.proto</summary>
  public static partial class PlanningSupplierV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never written again, so every reader sees the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property makes the runtime run the static constructor first, so an outside
    /// caller never sees the field before it is assigned. If that constructor threw, this access
    /// surfaces a TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so no extra locking is needed. If any step fails, the type stays unusable and
    /// later accesses throw TypeInitializationException again.
    /// </summary>
    static PlanningSupplierV1DtoReflection() {
      // The fragments are joined into one Base64 text and decoded to the bytes of a serialized
      // descriptor. A malformed fragment would make FromBase64String throw FormatException inside
      // the static constructor. Any edit to these strings must keep them matching the message
      // classes registered below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1zdXBwbGllci12MS1k",
            "dG8ucHJvdG8SE2FwaS5wbGFubmluZy52MS5kdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byKjBAoaQWRkUGxhbm5pbmdTdXBwbGllclJlcXVlc3QSFAoMU3VwcGxp",
            "ZXJOYW1lGAEgASgJEjkKE1N1cHBsaWVyRGVzY3JpcHRpb24YAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ2FsZW5kYXJJZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRlZ29yeRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtTdWJjYXRl",
            "Z29yeRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9T",
            "dXBwbGllck93bmVySWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJSXNFbmFibGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRJXCgxDdXN0b21GaWVsZHMYCSADKAsyQS5hcGkucGxhbm5pbmcu",
            "djEuZHRvLkFkZFBsYW5uaW5nU3VwcGxpZXJSZXF1ZXN0LkN1c3RvbUZpZWxk",
            "c0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiVgoeQWRkQnVsa1BsYW5uaW5nU3VwcGxpZXJSZXF1",
            "ZXN0EjQKCVN1cHBsaWVycxgBIAMoCzIhLmFwaS5wbGFubmluZy52MS5kdG8u",
            "QnVsa1N1cHBsaWVyItgCCgxCdWxrU3VwcGxpZXISMAoKSWRlbnRpZmllchgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIUCgxTdXBwbGll",
            "ck5hbWUYAiABKAkSOQoTU3VwcGxpZXJEZXNjcmlwdGlvbhgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRlZ29yeRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtTdWJjYXRlZ29yeRgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9TdXBwbGll",
            "ck93bmVySWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "0wQKHVVwZGF0ZVBsYW5uaW5nU3VwcGxpZXJSZXF1ZXN0EgoKAklkGAEgASgJ",
            "EjkKE1N1cHBsaWVyRGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKQ2FsZW5kYXJJZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRlZ29yeRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtTdWJjYXRlZ29yeRgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9TdXBwbGllck93bmVy",
            "SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90",
            "ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNF",
            "bmFibGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJaCgxD",
            "dXN0b21GaWVsZHMYCSADKAsyRC5hcGkucGxhbm5pbmcudjEuZHRvLlVwZGF0",
            "ZVBsYW5uaW5nU3VwcGxpZXJSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EjIK",
            "DFN1cHBsaWVyTmFtZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIroFChhQbGFubmluZ1N1cHBsaWVyUmVzcG9uc2USCgoC",
            "SWQYASABKAkSFAoMU3VwcGxpZXJOYW1lGAIgASgJEjAKCklkZW50aWZpZXIY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTU3VwcGxp",
            "ZXJEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpDYWxlbmRhcklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCENhdGVnb3J5GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC1N1YmNhdGVnb3J5GAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1N1cHBsaWVyT3duZXJJZBgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYCiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElUKDEN1c3RvbUZpZWxk",
            "cxgLIAMoCzI/LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdTdXBwbGll",
            "clJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5Ei4KCklzSW1wb3J0ZWQYDCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKB0NhbkVkaXQYDSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlGjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimAIKHVBs",
            "YW5uaW5nU3VwcGxpZXJSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJO",
            "CgZlcnJvcnMYAyADKAsyPi5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5n",
            "U3VwcGxpZXJSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCAB",
            "KAsyLS5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nU3VwcGxpZXJSZXNw",
            "b25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIpUBChpQbGFubmluZ1N1cHBsaWVyUGFnZVJlc0R0bxI8CgVpdGVt",
            "cxgBIAMoCzItLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdTdXBwbGll",
            "clJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iogIKIVBsYW5uaW5nU3VwcGxpZXJQ",
            "YWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMg",
            "AygLMkIuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ1N1cHBsaWVyUGFn",
            "ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdTdXBwbGllclBhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJaChpQbGFubmluZ1N1cHBsaWVyTGlzdFJlc0R0bxI8CgVpdGVtcxgBIAMo",
            "CzItLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdTdXBwbGllclJlc3Bv",
            "bnNlIqICCiFQbGFubmluZ1N1cHBsaWVyTGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5wbGFubmluZy52",
            "MS5kdG8uUGxhbm5pbmdTdXBwbGllckxpc3RSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkucGxhbm5pbmcudjEuZHRvLlBs",
            "YW5uaW5nU3VwcGxpZXJMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCdKoCIUFwcC5HcnBjLlByb3Rv",
            "YnVmLlBsYW5uaW5nLnYxLkRUT8oCIUFwcFxHcnBjXFByb3RvYnVmXFBsYW5u",
            "aW5nXHYxXERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXFBsYW5uaW5nXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningSupplierRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningSupplierRequest.Parser, new[]{ "SupplierName", "SupplierDescription", "CalendarId", "Category", "Subcategory", "SupplierOwnerId", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningSupplierRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningSupplierRequest.Parser, new[]{ "Suppliers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.BulkSupplier), global::App.Grpc.Protobuf.Planning.v1.DTO.BulkSupplier.Parser, new[]{ "Identifier", "SupplierName", "SupplierDescription", "Category", "Subcategory", "SupplierOwnerId", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningSupplierRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningSupplierRequest.Parser, new[]{ "Id", "SupplierDescription", "CalendarId", "Category", "Subcategory", "SupplierOwnerId", "Notes", "IsEnabled", "CustomFields", "SupplierName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierResponse.Parser, new[]{ "Id", "SupplierName", "Identifier", "SupplierDescription", "CalendarId", "Category", "Subcategory", "SupplierOwnerId", "Notes", "IsEnabled", "CustomFields", "IsImported", "CanEdit" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
