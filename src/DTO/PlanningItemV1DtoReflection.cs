#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/planning-item-v1-dto.proto</summary>
  public static class PlanningItemV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedplanning/v1/planning-item-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this getter never sees an unset field on the success path. Every call returns the same
      // instance. No locking is needed because type initialization runs once and is thread-safe
      // under the CLR.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards. If that constructor
    /// throws, the field is never set. Every later touch of the class then throws
    /// TypeInitializationException for the rest of the process, rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in order: first decode the text into bytes, then build the descriptor
    /// from those bytes. Reading the three dependency Descriptor properties inside the call
    /// triggers their own static constructors first, so imported files are always ready before this
    /// one. A FormatException from decoding or a descriptor validation error here surfaces as
    /// TypeInitializationException.
    /// </summary>
    static PlanningItemV1DtoReflection() {
      // The literal pieces are all constants, so the C# compiler folds the concatenation into a
      // single string and no joining happens at runtime. Convert.FromBase64String turns it into
      // the serialized file descriptor bytes that FromGeneratedCode parses. These bytes, the
      // message classes and the name table below must all describe the same messages and fields in
      // the same order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          @"Ci9hcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1pdGVtLXYxLWR0by5w" +
          "cm90bxITYXBpLnBsYW5uaW5nLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3Rp" +
          "bWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv" +
          "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIvMHChZBZGRQbGFu" +
          "bmluZ0l0ZW1SZXF1ZXN0EhAKCEl0ZW1OYW1lGAEgASgJEjUKD0l0ZW1EZXNj" +
          "cmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu" +
          "CghJdGVtVHlwZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1" +
          "ZRIpCgRDb3N0GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS" +
          "KwoGVm9sdW1lGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS" +
          "KwoGV2VpZ2h0GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS" +
          "KgoEVW5pdBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu" +
          "CghDYXRlZ29yeRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1" +
          "ZRIxCgtTdWJjYXRlZ29yeRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp" +
          "bmdWYWx1ZRIxCgtJdGVtT3duZXJJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1" +
          "Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1" +
          "Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYDCABKAsyGi5nb29nbGUucHJv" +
          "dG9idWYuQm9vbFZhbHVlElMKDEN1c3RvbUZpZWxkcxgNIAMoCzI9LmFwaS5w" +
          "bGFubmluZy52MS5kdG8uQWRkUGxhbm5pbmdJdGVtUmVxdWVzdC5DdXN0b21G" +
          "aWVsZHNFbnRyeRIwCgtTYWZldHlTdG9jaxgOIAEoCzIbLmdvb2dsZS5wcm90" +
          "b2J1Zi5GbG9hdFZhbHVlEjEKDFJlb3JkZXJQb2ludBgPIAEoCzIbLmdvb2ds" +
          "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjAKC01pbk9yZGVyUXR5GBAgASgLMhsu" +
          "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoUTWF4SW52ZW50b3J5Q2Fw" +
          "YWNpdHkYESABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIvCgpT" +
          "dXBwbHlEYXlzGBIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS" +
          "MAoKU3VwcGxpZXJJZBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW" +
          "YWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs" +
          "dWUYAiABKAk6AjgBIkoKGkFkZEJ1bGtQbGFubmluZ0l0ZW1SZXF1ZXN0EiwK" +
          "BUl0ZW1zGAEgAygLMh0uYXBpLnBsYW5uaW5nLnYxLmR0by5CdWxrSXRlbSKp" +
          "BAoIQnVsa0l0ZW0SMAoKSWRlbnRpZmllchgBIAEoCzIcLmdvb2dsZS5wcm90" +
          "b2J1Zi5TdHJpbmdWYWx1ZRIQCghJdGVtTmFtZRgCIAEoCRI1Cg9JdGVtRGVz" +
          "Y3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS" +
          "LgoIQ2F0ZWdvcnkYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs" +
          "dWUSMQoLU3ViY2F0ZWdvcnkYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry" +
          "aW5nVmFsdWUSMQoLSXRlbU93bmVySWQYBiABKAsyHC5nb29nbGUucHJvdG9i" +
          "dWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9i" +
          "dWYuU3RyaW5nVmFsdWUSLgoISXRlbVR5cGUYCCABKAsyHC5nb29nbGUucHJv" +
          "dG9idWYuU3RyaW5nVmFsdWUSKQoEQ29zdBgJIAEoCzIbLmdvb2dsZS5wcm90" +
          "b2J1Zi5GbG9hdFZhbHVlEisKBlZvbHVtZRgKIAEoCzIbLmdvb2dsZS5wcm90" +
          "b2J1Zi5GbG9hdFZhbHVlEisKBldlaWdodBgLIAEoCzIbLmdvb2dsZS5wcm90" +
          "b2J1Zi5GbG9hdFZhbHVlEioKBFVuaXQYDCABKAsyHC5nb29nbGUucHJvdG9i" +
          "dWYuU3RyaW5nVmFsdWUi7gUKGVVwZGF0ZVBsYW5uaW5nSXRlbVJlcXVlc3QS" +
          "CgoCSWQYASABKAkSNQoPSXRlbURlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xl" +
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1UeXBlGAMgASgLMhwuZ29v" +
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCENhdGVnb3J5GAQgASgLMhwu" +
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1N1YmNhdGVnb3J5GAUg" +
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0l0ZW1Pd25l" +
          "cklkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5v" +
          "dGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlz" +
          "RW5hYmxlZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSVgoM" +
          "Q3VzdG9tRmllbGRzGAkgAygLMkAuYXBpLnBsYW5uaW5nLnYxLmR0by5VcGRh" +
          "dGVQbGFubmluZ0l0ZW1SZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5Ei4KCEl0" +
          "ZW1OYW1lGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikK" +
          "BENvc3QYCyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgZW" +
          "b2x1bWUYDCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgZX" +
          "ZWlnaHQYDSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIqCgRV" +
          "bml0GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1" +
          "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC" +
          "OAEipw8KFFBsYW5uaW5nSXRlbVJlc3BvbnNlEgoKAklkGAEgASgJEhAKCEl0" +
          "ZW1OYW1lGAIgASgJEjAKCklkZW50aWZpZXIYAyABKAsyHC5nb29nbGUucHJv" +
          "dG9idWYuU3RyaW5nVmFsdWUSNQoPSXRlbURlc2NyaXB0aW9uGAQgASgLMhwu" +
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCENhdGVnb3J5GAYgASgL" +
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1N1YmNhdGVnb3J5" +
          "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0l0ZW1P" +
          "d25lcklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK" +
          "BU5vdGVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K" +
          "CUlzRW5hYmxlZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS" +
          "UQoMQ3VzdG9tRmllbGRzGAsgAygLMjsuYXBpLnBsYW5uaW5nLnYxLmR0by5Q" +
          "bGFubmluZ0l0ZW1SZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIuCgpJc0lt" +
          "cG9ydGVkGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgdD" +
          "YW5FZGl0GA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIsCgZV" +
          "bml0SWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK" +
          "SXRlbVR5cGVJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1" +
          "ZRIpCgRDb3N0GBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS" +
          "KwoGVm9sdW1lGBEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS" +
          "KwoGV2VpZ2h0GBIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS" +
          "NAoPTGF0ZURlbWFuZENvdW50GBMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu" +
          "dDMyVmFsdWUSNAoPTGF0ZURlbWFuZFZhbHVlGBQgASgLMhsuZ29vZ2xlLnBy" +
          "b3RvYnVmLkZsb2F0VmFsdWUSOQoUVW5wbGFubmVkRGVtYW5kQ291bnQYFSAB" +
          "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI8ChdVbnBsYW5uZWRE" +
          "ZW1hbmRRdWFudGl0eRgWIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh" +
          "bHVlEjkKFFVucGxhbm5lZERlbWFuZFZhbHVlGBcgASgLMhsuZ29vZ2xlLnBy" +
          "b3RvYnVmLkZsb2F0VmFsdWUSMwoPTGFzdERlbWFuZENoZWNrGBggASgLMhou" +
          "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBItCghPcmRlcnM2bRgZIAEoCzIb" +
          "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KClNhbGVzUXR5Nm0YGiAB" +
          "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIxCgxTYWxlc1ZhbHVl" +
          "Nm0YGyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIuCglPcmRl" +
          "cnMxMm0YHCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtT" +
          "YWxlc1F0eTEybRgdIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl" +
          "EjIKDVNhbGVzVmFsdWUxMm0YHiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv" +
          "YXRWYWx1ZRIzCg9MYXN0UGVyaW9kQ2hlY2sYHyABKAsyGi5nb29nbGUucHJv" +
          "dG9idWYuVGltZXN0YW1wEjsKFUZvcmVjYXN0RGVtYW5kUGF0dGVybhggIAEo" +
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCCh1Gb3JlY2FzdEF2" +
          "ZXJhZ2VEZW1hbmRJbnRlcnZhbBghIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G" +
          "bG9hdFZhbHVlEkcKIkZvcmVjYXN0U3F1YXJlQ29lZmZpY2llbnRWYXJpYXRp" +
          "b24YIiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIzCg9Gb3Jl" +
          "Y2FzdExhc3RDaGsYIyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w" +
          "Ei4KCEFCQ0NsYXNzGCQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh" +
          "bHVlEjcKEkxhdGVEZW1hbmRRdWFudGl0eRglIAEoCzIbLmdvb2dsZS5wcm90" +
          "b2J1Zi5GbG9hdFZhbHVlEjEKC0l0ZW1Hcm91cElkGCYgASgLMhwuZ29vZ2xl" +
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK" +
          "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijAIKGVBsYW5uaW5nSXRl" +
          "bVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL" +
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkoKBmVycm9ycxgDIAMo" +
          "CzI6LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdJdGVtUmVzRHRvTWVz" +
          "c2FnZS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLnBsYW5uaW5n" +
          "LnYxLmR0by5QbGFubmluZ0l0ZW1SZXNwb25zZRotCgtFcnJvcnNFbnRyeRIL" +
          "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo0BChZQbGFubmluZ0l0" +
          "ZW1QYWdlUmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLnBsYW5uaW5nLnYx" +
          "LmR0by5QbGFubmluZ0l0ZW1SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzIn" +
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpYCCh1Q" +
          "bGFubmluZ0l0ZW1QYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS" +
          "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS" +
          "TgoGZXJyb3JzGAMgAygLMj4uYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmlu" +
          "Z0l0ZW1QYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQg" +
          "ASgLMisuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0l0ZW1QYWdlUmVz" +
          "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo" +
          "CToCOAEiUgoWUGxhbm5pbmdJdGVtTGlzdFJlc0R0bxI4CgVpdGVtcxgBIAMo" +
          "CzIpLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdJdGVtUmVzcG9uc2Ui" +
          "lgIKHVBsYW5uaW5nSXRlbUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB" +
          "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW" +
          "YWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkucGxhbm5pbmcudjEuZHRvLlBs" +
          "YW5uaW5nSXRlbUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRh" +
          "dGEYBCABKAsyKy5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nSXRlbUxp" +
          "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl" +
          "GAIgASgJOgI4AUJ0qgIhQXBwLkdycGMuUHJvdG9idWYuUGxhbm5pbmcudjEu" +
          "RFRPygIhQXBwXEdycGNcUHJvdG9idWZcUGxhbm5pbmdcdjFcRFRP4gIpQXBw" +
          "XEdycGNcUHJvdG9idWZcUGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3Rv" +
          "Mw==");
      // Message entries are matched to the descriptor's messages by position, and the ten entries
      // follow declaration order. Property names are likewise matched to fields by index, not by
      // name. For example, UpdatePlanningItemRequest lists "ItemName" tenth, after "CustomFields",
      // because that is its field order in the descriptor. The leading nulls mean no file-level
      // enums or extensions. Each message with a map property (CustomFields or Errors) carries one
      // nested null entry, the slot for the map's entry type, which has no class of its own. The
      // dependency array must match the imports declared in the bytes, or building fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningItemRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddPlanningItemRequest.Parser, new[]{ "ItemName", "ItemDescription", "ItemType", "Cost", "Volume", "Weight", "Unit", "Category", "Subcategory", "ItemOwnerId", "Notes", "IsEnabled", "CustomFields", "SafetyStock", "ReorderPoint", "MinOrderQty", "MaxInventoryCapacity", "SupplyDays", "SupplierId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningItemRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.AddBulkPlanningItemRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.BulkItem), global::App.Grpc.Protobuf.Planning.v1.DTO.BulkItem.Parser, new[]{ "Identifier", "ItemName", "ItemDescription", "Category", "Subcategory", "ItemOwnerId", "Notes", "ItemType", "Cost", "Volume", "Weight", "Unit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningItemRequest), global::App.Grpc.Protobuf.Planning.v1.DTO.UpdatePlanningItemRequest.Parser, new[]{ "Id", "ItemDescription", "ItemType", "Category", "Subcategory", "ItemOwnerId", "Notes", "IsEnabled", "CustomFields", "ItemName", "Cost", "Volume", "Weight", "Unit" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemResponse), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemResponse.Parser, new[]{ "Id", "ItemName", "Identifier", "ItemDescription", "Category", "Subcategory", "ItemOwnerId", "Notes", "IsEnabled", "CustomFields", "IsImported", "CanEdit", "UnitId", "ItemTypeId", "Cost", "Volume", "Weight", "LateDemandCount", "LateDemandValue", "UnplannedDemandCount", "UnplannedDemandQuantity", "UnplannedDemandValue", "LastDemandCheck", "Orders6M", "SalesQty6M", "SalesValue6M", "Orders12M", "SalesQty12M", "SalesValue12M", "LastPeriodCheck", "ForecastDemandPattern", "ForecastAverageDemandInterval", "ForecastSquareCoefficientVariation", "ForecastLastChk", "ABCClass", "LateDemandQuantity", "ItemGroupId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemPageResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemPageResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemListResDto), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemListResDtoMessage), global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
