#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from planning/v1/planning-plan-v1.proto</summary>
  public static class PlanningPlanV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for planning/v1/planning-plan-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor the static constructor built, without rebuilding it on each call.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so it is set before Descriptor can read it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. If decoding or building throws, the runtime wraps the
    /// error in a TypeInitializationException and the type stays unusable.
    /// </summary>
    static PlanningPlanV1Reflection() {
      // The base64 text is the serialized descriptor of the proto file, split into fragments
      // joined back together before decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1wbGFuLXYxLnByb3Rv",
            "Eg9hcGkucGxhbm5pbmcudjEaL2FwaS9zYW5lZHBsYW5uaW5nL3YxL3BsYW5u",
            "aW5nLXBsYW4tdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMv4JCg1QbGFubmluZ1BsYW5zEmQKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnBs",
            "YW5uaW5nLnYxLmR0by5QbGFubmluZ1BsYW5SZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnBsYW5uaW5nLnYxLmR0",
            "by5QbGFubmluZ1BsYW5MaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjIuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmlu",
            "Z1BsYW5MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoy",
            "LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdQbGFuUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJiCgNBZGQSKy5hcGkucGxhbm5pbmcu",
            "djEuZHRvLkFkZFBsYW5uaW5nUGxhblJlcXVlc3QaLi5hcGkucGxhbm5pbmcu",
            "djEuZHRvLlBsYW5uaW5nUGxhblJlc0R0b01lc3NhZ2USagoJTHVuY2hQbGFu",
            "Ei0uYXBpLnBsYW5uaW5nLnYxLmR0by5MdW5jaFBsYW5uaW5nUGxhblJlcXVl",
            "c3QaLi5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nUGxhblJlc0R0b01l",
            "c3NhZ2USaAoGVXBkYXRlEi4uYXBpLnBsYW5uaW5nLnYxLmR0by5VcGRhdGVQ",
            "bGFubmluZ1BsYW5SZXF1ZXN0Gi4uYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFu",
            "bmluZ1BsYW5SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Q",
            "cm90b2J1Zi5wbGFubmluZy52McoCHUFwcFxHcnBjXFByb3RvYnVmXHBsYW5u",
            "aW5nXHYx4gIpQXBwXEdycGNcUHJvdG9idWZccGxhbm5pbmdcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // Dependencies must match the file's imports in order. Reading their Descriptor properties
      // runs their static constructors first. The null arguments attach no CLR enums, extensions
      // or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningPlanV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
