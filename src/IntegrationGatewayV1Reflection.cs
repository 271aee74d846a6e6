/*
 * Builds and caches the protobuf reflection descriptor for one .proto file, with compiler warnings
 * 1591, 0612, 3021 and 8981 turned off for the generated code. The static constructor decodes the
 * embedded serialized descriptor and links it to two imported DTO descriptors. The Descriptor
 * property hands out that single cached instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from integration-gateway-v1.proto</summary>
  public static class IntegrationGatewayV1Reflection {

    /// <summary>
    /// Assigned only in the static constructor, so code reading it through Descriptor always sees
    /// the built value; if construction throws, any later access raises TypeInitializationException
    /// instead.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the static constructor, and every read after that
    /// returns the same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this constructor at most once and serializes it across threads, so no locking
    /// is needed here.
    /// </summary>
    static IntegrationGatewayV1Reflection() {
      // The fragments are joined before decoding because only the complete string is valid Base64;
      // editing any piece can make decoding throw FormatException or corrupt the descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRwbGFubmluZy92MS9pbnRlZ3JhdGlvbi1nYXRld2F5LXYx",
            "LnByb3RvEg9hcGkucGxhbm5pbmcudjEaNWFwaS9zYW5lZHBsYW5uaW5nL3Yx",
            "L2ludGVncmF0aW9uLWdhdGV3YXktdjEtZHRvLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMtIJChpQbGFubmluZ0ludGVncmF0aW9u",
            "R2F0ZXdheRJqCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5wbGFubmluZy52MS5kdG8uSW50ZWdy",
            "YXRpb25HYXRld2F5UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScwoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo4LmFwaS5wbGFubmluZy52MS5kdG8uSW50ZWdyYXRpb25H",
            "YXRld2F5TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEmkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxo4LmFwaS5wbGFubmluZy52MS5kdG8uSW50ZWdyYXRpb25HYXRl",
            "d2F5TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5h",
            "cGkucGxhbm5pbmcudjEuZHRvLkludGVncmF0aW9uR2F0ZXdheVBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UScQoDQWRkEjQuYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5DcmVhdGVJbnRlZ3JhdGlvbkdhdGV3YXlSZXF1ZXN0GjQu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5JbnRlZ3JhdGlvbkdhdGV3YXlSZXNEdG9N",
            "ZXNzYWdlEnQKBlVwZGF0ZRI0LmFwaS5wbGFubmluZy52MS5kdG8uVXBkYXRl",
            "SW50ZWdyYXRpb25HYXRld2F5UmVxdWVzdBo0LmFwaS5wbGFubmluZy52MS5k",
            "dG8uSW50ZWdyYXRpb25HYXRld2F5UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJs",
            "qgIdQXBwLkdycGMuUHJvdG9idWYucGxhbm5pbmcudjHKAh1BcHBcR3JwY1xQ",
            "cm90b2J1ZlxwbGFubmluZ1x2MeICKUFwcFxHcnBjXFByb3RvYnVmXHBsYW5u",
            "aW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor first runs that class's static constructor, so
      // imports are built before this file. The GeneratedClrTypeInfo with all-null arguments binds
      // no generated CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.IntegrationGatewayV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
