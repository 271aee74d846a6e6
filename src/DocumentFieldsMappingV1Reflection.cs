/*
 * Builds and exposes the protobuf file descriptor that describes a planning-area .proto file, so
 * Google.Protobuf reflection can resolve what that file declares. A static constructor decodes an
 * embedded base64 payload into descriptor bytes and links them with the descriptors of two
 * dependency files. It then stores the result in a private static field, which the Descriptor
 * property returns. The runtime runs that constructor once, before the property is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from api/talnenix/v1/document-fields-mapping-v1.proto</summary>
  public static partial class DocumentFieldsMappingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talnenix/v1/document-fields-mapping-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Because the class has a static constructor, the field is already assigned whenever this
      // getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and shared by every caller afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once and thread-safely, so no locking is needed around the assignment
    /// below.
    /// </summary>
    static DocumentFieldsMappingV1Reflection() {
      // The concatenated pieces form one base64 string. If it were malformed, FormatException
      // would surface as TypeInitializationException on every later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRwbGFubmluZy92MS9kb2N1bWVudC1maWVsZHMtbWFwcGlu",
            "Zy12MS5wcm90bxIPYXBpLnBsYW5uaW5nLnYxGjlhcGkvc2FuZWRwbGFubmlu",
            "Zy92MS9kb2N1bWVudC1maWVsZHMtbWFwcGluZy12MS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ylQgKHVBsYW5uaW5nRG9j",
            "dW1lbnRGaWVsZHNNYXBwaW5nEm0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjcuYXBpLnBsYW5uaW5nLnYx",
            "LmR0by5Eb2N1bWVudEZpZWxkc01hcHBpbmdSZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJ2CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLnBsYW5uaW5nLnYxLmR0",
            "by5Eb2N1bWVudEZpZWxkc01hcHBpbmdMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USbAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjsuYXBpLnBsYW5uaW5nLnYxLmR0",
            "by5Eb2N1bWVudEZpZWxkc01hcHBpbmdMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJuCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo7LmFwaS5wbGFubmluZy52MS5kdG8uRG9jdW1l",
            "bnRGaWVsZHNNYXBwaW5nUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJ+CgpVcGRhdGVCdWxrEjcuYXBpLnBsYW5uaW5nLnYxLmR0by5VcGRh",
            "dGVEb2N1bWVudEZpZWxkc01hcHBpbmdSZXF1ZXN0GjcuYXBpLnBsYW5uaW5n",
            "LnYxLmR0by5Eb2N1bWVudEZpZWxkc01hcHBpbmdSZXNEdG9NZXNzYWdlQmyq",
            "Ah1BcHAuR3JwYy5Qcm90b2J1Zi5wbGFubmluZy52McoCHUFwcFxHcnBjXFBy",
            "b3RvYnVmXHBsYW5uaW5nXHYx4gIpQXBwXEdycGNcUHJvdG9idWZccGxhbm5p",
            "bmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties triggers their own static initialization
      // first, so the referenced types can be resolved while parsing. The three nulls mean no
      // enums, extensions or message types are bound to CLR types by this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.DocumentFieldsMappingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
