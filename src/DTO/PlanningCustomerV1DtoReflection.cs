#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/planning-customer-v1-dto.proto</summary>
  public static class PlanningCustomerV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedplanning/v1/planning-customer-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor. Because the class declares an explicit
      // static constructor, the runtime runs it before this getter body executes, so a caller
      // never sees the field unset. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and never written anywhere else in this
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime serialises concurrent first accesses, so
    /// the descriptor is built a single time even under parallel use. Reading the two dependency
    /// Descriptor properties below runs their own static constructors first, so those descriptors
    /// exist before this one is linked.
    /// </summary>
    static PlanningCustomerV1DtoReflection() {
      // The fragments are concatenated into one base64 text and decoded into the serialized
      // descriptor bytes. The split points carry no meaning, but changing any character alters or
      // corrupts the schema. Malformed base64 makes Convert.FromBase64String throw
      // FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1jdXN0b21lci12MS1k",
            "dG8ucHJvdG8SE2FwaS5wbGFubmluZy52MS5kdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byKjBAoaQWRkUGxhbm5pbmdDdXN0b21lclJlcXVlc3QSFAoMQ3VzdG9t",
            "ZXJOYW1lGAEgASgJEjkKE0N1c3RvbWVyRGVzY3JpcHRpb24YAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ2FsZW5kYXJJZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRlZ29yeRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtTdWJjYXRl",
            "Z29yeRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9D",
            "dXN0b21lck93bmVySWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJSXNFbmFibGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRJXCgxDdXN0b21GaWVsZHMYCSADKAsyQS5hcGkucGxhbm5pbmcu",
            "djEuZHRvLkFkZFBsYW5uaW5nQ3VzdG9tZXJSZXF1ZXN0LkN1c3RvbUZpZWxk",
            "c0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiVgoeQWRkQnVsa1BsYW5uaW5nQ3VzdG9tZXJSZXF1",
            "ZXN0EjQKCUN1c3RvbWVycxgBIAMoCzIhLmFwaS5wbGFubmluZy52MS5kdG8u",
            "QnVsa0N1c3RvbWVyItgCCgxCdWxrQ3VzdG9tZXISMAoKSWRlbnRpZmllchgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIUCgxDdXN0b21l",
            "ck5hbWUYAiABKAkSOQoTQ3VzdG9tZXJEZXNjcmlwdGlvbhgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRlZ29yeRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtTdWJjYXRlZ29yeRgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9DdXN0b21l",
            "ck93bmVySWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "0wQKHVVwZGF0ZVBsYW5uaW5nQ3VzdG9tZXJSZXF1ZXN0EgoKAklkGAEgASgJ",
            "EjkKE0N1c3RvbWVyRGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKQ2FsZW5kYXJJZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRlZ29yeRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtTdWJjYXRlZ29yeRgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9DdXN0b21lck93bmVy",
            "SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90",
            "ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNF",
            "bmFibGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJaCgxD",
            "dXN0b21GaWVsZHMYCSADKAsyRC5hcGkucGxhbm5pbmcudjEuZHRvLlVwZGF0",
            "ZVBsYW5uaW5nQ3VzdG9tZXJSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EjIK",
            "DEN1c3RvbWVyTmFtZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIroFChhQbGFubmluZ0N1c3RvbWVyUmVzcG9uc2USCgoC",
            "SWQYASABKAkSFAoMQ3VzdG9tZXJOYW1lGAIgASgJEjAKCklkZW50aWZpZXIY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTQ3VzdG9t",
            "ZXJEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpDYWxlbmRhcklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCENhdGVnb3J5GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC1N1YmNhdGVnb3J5GAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0N1c3RvbWVyT3duZXJJZBgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYCiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElUKDEN1c3RvbUZpZWxk",
            "cxgLIAMoCzI/LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdDdXN0b21l",
            "clJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5Ei4KCklzSW1wb3J0ZWQYDCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKB0NhbkVkaXQYDSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlGjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimAIKHVBs",
            "YW5uaW5nQ3VzdG9tZXJSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJO",
            "CgZlcnJvcnMYAyADKAsyPi5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5n",
            "Q3VzdG9tZXJSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCAB",
            "KAsyLS5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nQ3VzdG9tZXJSZXNw",
            "b25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIpUBChpQbGFubmluZ0N1c3RvbWVyUGFnZVJlc0R0bxI8CgVpdGVt",
            "cxgBIAMoCzItLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdDdXN0b21l",
            "clJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iogIKIVBsYW5uaW5nQ3VzdG9tZXJQ",
            "YWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMg",
            "AygLMkIuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0N1c3RvbWVyUGFn",
            "ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdDdXN0b21lclBhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJaChpQbGFubmluZ0N1c3RvbWVyTGlzdFJlc0R0bxI8CgVpdGVtcxgBIAMo",
            "CzItLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdDdXN0b21lclJlc3Bv",
            "bnNlIqICCiFQbGFubmluZ0N1c3RvbWVyTGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5wbGFubmluZy52",
            "MS5kdG8uUGxhbm5pbmdDdXN0b21lckxpc3RSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkucGxhbm5pbmcudjEuZHRvLlBs",
            "YW5uaW5nQ3VzdG9tZXJMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCdKoCIUFwcC5HcnBjLlByb3Rv",
            "YnVmLlBsYW5uaW5nLnYxLkRUT8oCIUFwcFxHcnBjXFByb3RvYnVmXFBsYW5u",
            "aW5nXHYxXERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXFBsYW5uaW5nXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them with the dependency descriptors, which
      // are expected to match, in order, the imports recorded in the bytes. The outer
      // GeneratedClrTypeInfo passes null for top-level enums and extensions, then one entry per
      // message in declaration order. Each entry gives the CLR type, its parser, and property
      // names paired by position with the message's fields, followed by null oneof names, nested
      // enums and extensions. The six messages with a CustomFields or Errors field pass a
      // one-element array holding null for the nested entry type, which has no generated class;
      // the other four pass null. Reordering any name or entry would bind fields to the wrong
      // properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningCustomerRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningCustomerRequest.Parser, new[]{ "CustomerName", "CustomerDescription", "CalendarId", "Category", "Subcategory", "CustomerOwnerId", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningCustomerRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningCustomerRequest.Parser, new[]{ "Customers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.BulkCustomer), global::App.Grpc.Protobuf.Planning.v1.DTO.BulkCustomer.Parser, new[]{ "Identifier", "CustomerName", "CustomerDescription", "Category", "Subcategory", "CustomerOwnerId", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningCustomerRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningCustomerRequest.Parser, new[]{ "Id", "CustomerDescription", "CalendarId", "Category", "Subcategory", "CustomerOwnerId", "Notes", "IsEnabled", "CustomFields", "CustomerName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerResponse.Parser, new[]{ "Id", "CustomerName", "Identifier", "CustomerDescription", "CalendarId", "Category", "Subcategory", "CustomerOwnerId", "Notes", "IsEnabled", "CustomFields", "IsImported", "CanEdit" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
