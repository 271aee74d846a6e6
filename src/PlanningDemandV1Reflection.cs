/*
 * Holds the protobuf file descriptor for a planning gRPC definition, built once from embedded
 * bytes. The static constructor decodes a base64 string into the serialized descriptor and links
 * it against two dependency descriptors from the planning DTO and common DTO reflection classes.
 * Callers read it through the Descriptor property. The first access to the class runs the
 * constructor, so the property returns the built descriptor rather than null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  public static class PlanningDemandV1Reflection {

    #region Descriptor
    /// <summary>
    /// Exposes the descriptor so generated service or client code can resolve methods and message
    /// types by name. The static constructor has finished before any read.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor. The runtime runs that constructor once per
    /// application domain, so every reader sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PlanningDemandV1Reflection() {
      // The concatenated pieces form one base64 string. It decodes to the serialized descriptor
      // bytes, and a malformed piece would make FromBase64String throw a FormatException during
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1kZW1hbmQtdjEucHJv",
            "dG8SD2FwaS5wbGFubmluZy52MRoxYXBpL3NhbmVkcGxhbm5pbmcvdjEvcGxh",
            "bm5pbmctZGVtYW5kLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzKYCgoPUGxhbm5pbmdEZW1hbmRzEmYKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0RlbWFuZFJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEm8KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNC5hcGkucGxhbm5p",
            "bmcudjEuZHRvLlBsYW5uaW5nRGVtYW5kTGlzdFJlc0R0b01lc3NhZ2UScQoR",
            "TG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEmUKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo0LmFwaS5wbGFubmluZy52MS5k",
            "dG8uUGxhbm5pbmdEZW1hbmRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo0LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdEZW1h",
            "bmRQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmYKA0FkZBIt",
            "LmFwaS5wbGFubmluZy52MS5kdG8uQWRkUGxhbm5pbmdEZW1hbmRSZXF1ZXN0",
            "GjAuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0RlbWFuZFJlc0R0b01l",
            "c3NhZ2UScgoHQWRkQnVsaxIxLmFwaS5wbGFubmluZy52MS5kdG8uQWRkQnVs",
            "a1BsYW5uaW5nRGVtYW5kUmVxdWVzdBo0LmFwaS5wbGFubmluZy52MS5kdG8u",
            "UGxhbm5pbmdEZW1hbmRMaXN0UmVzRHRvTWVzc2FnZRJsCgZVcGRhdGUSMC5h",
            "cGkucGxhbm5pbmcudjEuZHRvLlVwZGF0ZVBsYW5uaW5nRGVtYW5kUmVxdWVz",
            "dBowLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdEZW1hbmRSZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5wbGFubmlu",
            "Zy52McoCHUFwcFxHcnBjXFByb3RvYnVmXHBsYW5uaW5nXHYx4gIpQXBwXEdy",
            "cGNcUHJvdG9idWZccGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lets type names in the bytes resolve to messages defined in other
      // files. Reading each dependency's Descriptor first runs that class's own static
      // constructor. The all-null GeneratedClrTypeInfo binds no CLR enums, extensions or message
      // classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
