/*
 * Builds the Protocol Buffers file descriptor for one proto file once, at type load, and exposes
 * it through a static property. The class holds no message types. Its static constructor decodes
 * an embedded base64 payload into descriptor bytes and links them with the descriptors of two
 * other generated files. Callers only read Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

#region Messages
#endregion

#region Services
/// <summary>Holder for reflection information generated from planning/v1/advice_order_v1.proto</summary>
public static partial class AdviceOrderV1Reflection {

  #region Descriptor
  /// <summary>File descriptor for planning/v1/advice_order_v1.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the cached descriptor. The CLR runs the static constructor before this first access,
    // so the field is already set when it is read.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, by the static constructor, and never changed afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The CLR runs this once per app domain, with thread safety. If it throws, the failure surfaces
  /// as a TypeInitializationException, and every later use of the class fails the same way.
  /// </summary>
  static AdviceOrderV1Reflection() {
    // The string chunks are concatenated before decoding. Malformed base64 would throw
    // FormatException here.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CiphcGkvc2FuZWRwbGFubmluZy92MS9hZHZpY2Utb3JkZXItdjEucHJvdG8S",
      "D2FwaS5wbGFubmluZy52MRouYXBpL3NhbmVkcGxhbm5pbmcvdjEvYWR2aWNl",
      "LW9yZGVyLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
      "cy5wcm90bzKTCgoTUGxhbm5pbmdBZHZpY2VPcmRlchJjCgdHZXRCeUlkEiku",
      "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxotLmFw",
      "aS5wbGFubmluZy52MS5kdG8uQWR2aWNlT3JkZXJSZXNEdG9NZXNzYWdlEmgK",
      "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
      "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
      "UmVzRHRvTWVzc2FnZRJsCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
      "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjEuYXBpLnBsYW5uaW5nLnYx",
      "LmR0by5BZHZpY2VPcmRlckxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
      "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
      "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
      "UmVzRHRvTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
      "b21tb25HZXRBbGxSZXFEdG8aMS5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmlj",
      "ZU9yZGVyTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBp",
      "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
      "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZAoHR2V0",
      "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
      "MS5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmljZU9yZGVyUGFnZVJlc0R0b01l",
      "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
      "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
      "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJuCgpVcGRhdGVCdWxrEjEuYXBpLnBs",
      "YW5uaW5nLnYxLmR0by5VcGRhdGVCdWxrQWR2aWNlT3JkZXJSZXF1ZXN0Gi0u",
      "YXBpLnBsYW5uaW5nLnYxLmR0by5BZHZpY2VPcmRlclJlc0R0b01lc3NhZ2US",
      "ZgoGVXBkYXRlEi0uYXBpLnBsYW5uaW5nLnYxLmR0by5VcGRhdGVBZHZpY2VP",
      "cmRlclJlcXVlc3QaLS5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmljZU9yZGVy",
      "UmVzRHRvTWVzc2FnZRJqCghUcmFuc2ZlchIvLmFwaS5wbGFubmluZy52MS5k",
      "dG8uVHJhbnNmZXJBZHZpY2VPcmRlclJlcXVlc3QaLS5hcGkucGxhbm5pbmcu",
      "djEuZHRvLkFkdmljZU9yZGVyUmVzRHRvTWVzc2FnZRJqCghHZW5lcmF0ZRIv",
      "LmFwaS5wbGFubmluZy52MS5kdG8uR2VuZXJhdGVBZHZpY2VPcmRlclJlcXVl",
      "c3QaLS5hcGkucGxhbm5pbmcudjEuZHRvLkFkdmljZU9yZGVyUmVzRHRvTWVz",
      "c2FnZUJsqgIdQXBwLkdycGMuUHJvdG9idWYucGxhbm5pbmcudjHKAh1BcHBc",
      "R3JwY1xQcm90b2J1ZlxwbGFubmluZ1x2MeICKUFwcFxHcnBjXFByb3RvYnVm",
      "XHBsYW5uaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
    // The dependency array must match the imports inside the serialized descriptor, in the same
    // order. Reading each dependency's Descriptor triggers that class's own static constructor
    // first. The null GeneratedClrTypeInfo arguments mean no CLR message or enum types are bound
    // to this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.AdviceOrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}
#endregion

}

#endregion Designer generated code
