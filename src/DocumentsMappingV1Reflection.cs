/*
 * Builds the protobuf file descriptor for one proto file once, when the class is first
 * initialized, and exposes it through a read-only static property. The static constructor joins
 * the base64 chunks, decodes them to bytes and hands them, together with the descriptors of two
 * dependency files, to FileDescriptor.FromGeneratedCode, storing the result in a private static
 * field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/documents-mapping-v1.proto</summary>
  public static partial class DocumentsMappingV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedplanning/v1/documents-mapping-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this first read, so the getter returns the descriptor
      // built there; if building it threw, every access fails with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DocumentsMappingV1Reflection() {
      // The chunks are concatenated before decoding, so a malformed chunk makes FromBase64String
      // throw and the whole type initialization fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRwbGFubmluZy92MS9kb2N1bWVudHMtbWFwcGluZy12MS5w",
            "cm90bxIPYXBpLnBsYW5uaW5nLnYxGjNhcGkvc2FuZWRwbGFubmluZy92MS9k",
            "b2N1bWVudHMtbWFwcGluZy12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8y8gcKGFBsYW5uaW5nRG9jdW1lbnRzTWFwcGlu",
            "ZxJoCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxoyLmFwaS5wbGFubmluZy52MS5kdG8uRG9jdW1lbnRzTWFw",
            "cGluZ1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnEKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aNi5hcGkucGxhbm5pbmcudjEuZHRvLkRvY3VtZW50c01hcHBpbmdMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjYu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5Eb2N1bWVudHNNYXBwaW5nTGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNi5hcGkucGxhbm5pbmcu",
            "djEuZHRvLkRvY3VtZW50c01hcHBpbmdQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEnQKClVwZGF0ZUJ1bGsSMi5hcGkucGxhbm5pbmcudjEu",
            "ZHRvLlVwZGF0ZURvY3VtZW50c01hcHBpbmdSZXF1ZXN0GjIuYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5Eb2N1bWVudHNNYXBwaW5nUmVzRHRvTWVzc2FnZUJsqgId",
            "QXBwLkdycGMuUHJvdG9idWYucGxhbm5pbmcudjHKAh1BcHBcR3JwY1xQcm90",
            "b2J1ZlxwbGFubmluZ1x2MeICKUFwcFxHcnBjXFByb3RvYnVmXHBsYW5uaW5n",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so those descriptors exist before this one is linked. The all-null
      // GeneratedClrTypeInfo registers no CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.DocumentsMappingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
