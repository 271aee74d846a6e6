#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/planning-warehouse-v1.proto</summary>
  public static partial class PlanningWarehouseV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedplanning/v1/planning-warehouse-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use. Callers therefore
      // see a built descriptor, or a TypeInitializationException if construction failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and its work is thread-safe because the runtime guarantees
    /// single execution of type initializers.
    /// </summary>
    static PlanningWarehouseV1Reflection() {
      // The string fragments are joined into one base64 string before decoding. Any malformed
      // character makes FromBase64String throw FormatException, which would surface as a type
      // initialization failure on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy13YXJlaG91c2UtdjEu",
            "cHJvdG8SD2FwaS5wbGFubmluZy52MRo0YXBpL3NhbmVkcGxhbm5pbmcvdjEv",
            "cGxhbm5pbmctd2FyZWhvdXNlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzK5CgoSUGxhbm5pbmdXYXJlaG91c2VzEmkK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjMuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ1dhcmVob3Vz",
            "ZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnIKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "Ny5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nV2FyZWhvdXNlTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo3LmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdXYXJlaG91c2VMaXN0UmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJqCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo3LmFwaS5wbGFubmluZy52",
            "MS5kdG8uUGxhbm5pbmdXYXJlaG91c2VQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmwKA0FkZBIwLmFwaS5wbGFubmluZy52MS5kdG8uQWRk",
            "UGxhbm5pbmdXYXJlaG91c2VSZXF1ZXN0GjMuYXBpLnBsYW5uaW5nLnYxLmR0",
            "by5QbGFubmluZ1dhcmVob3VzZVJlc0R0b01lc3NhZ2USeAoHQWRkQnVsaxI0",
            "LmFwaS5wbGFubmluZy52MS5kdG8uQWRkQnVsa1BsYW5uaW5nV2FyZWhvdXNl",
            "UmVxdWVzdBo3LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdXYXJlaG91",
            "c2VMaXN0UmVzRHRvTWVzc2FnZRJyCgZVcGRhdGUSMy5hcGkucGxhbm5pbmcu",
            "djEuZHRvLlVwZGF0ZVBsYW5uaW5nV2FyZWhvdXNlUmVxdWVzdBozLmFwaS5w",
            "bGFubmluZy52MS5kdG8uUGxhbm5pbmdXYXJlaG91c2VSZXNEdG9NZXNzYWdl",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5wbGFubmluZy52McoC",
            "HUFwcFxHcnBjXFByb3RvYnVmXHBsYW5uaW5nXHYx4gIpQXBwXEdycGNcUHJv",
            "dG9idWZccGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Each null passed to GeneratedClrTypeInfo means no generated message classes, enums or
      // extensions are bound to this file's descriptor. The dependency array supplies the
      // already-built descriptors this file refers to.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningWarehouseV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
