#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from talnenix/v1/planning-item-v1.proto</summary>
  public static class PlanningItemV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for talnenix/v1/planning-item-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so it returns the built descriptor; if
      // building failed, the access throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PlanningItemV1Reflection() {
      // Joins the chunks and decodes the base64 text into the serialized descriptor bytes;
      // malformed text would make FromBase64String throw a FormatException and fail type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1pdGVtLXYxLnByb3Rv",
            "Eg9hcGkucGxhbm5pbmcudjEaL2FwaS9zYW5lZHBsYW5uaW5nL3YxL3BsYW5u",
            "aW5nLWl0ZW0tdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMoIKCg1QbGFubmluZ0l0ZW1zEmQKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnBs",
            "YW5uaW5nLnYxLmR0by5QbGFubmluZ0l0ZW1SZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnBsYW5uaW5nLnYxLmR0",
            "by5QbGFubmluZ0l0ZW1MaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjIuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmlu",
            "Z0l0ZW1MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoy",
            "LmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdJdGVtUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJiCgNBZGQSKy5hcGkucGxhbm5pbmcu",
            "djEuZHRvLkFkZFBsYW5uaW5nSXRlbVJlcXVlc3QaLi5hcGkucGxhbm5pbmcu",
            "djEuZHRvLlBsYW5uaW5nSXRlbVJlc0R0b01lc3NhZ2USbgoHQWRkQnVsaxIv",
            "LmFwaS5wbGFubmluZy52MS5kdG8uQWRkQnVsa1BsYW5uaW5nSXRlbVJlcXVl",
            "c3QaMi5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nSXRlbUxpc3RSZXNE",
            "dG9NZXNzYWdlEmgKBlVwZGF0ZRIuLmFwaS5wbGFubmluZy52MS5kdG8uVXBk",
            "YXRlUGxhbm5pbmdJdGVtUmVxdWVzdBouLmFwaS5wbGFubmluZy52MS5kdG8u",
            "UGxhbm5pbmdJdGVtUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdy",
            "cGMuUHJvdG9idWYucGxhbm5pbmcudjHKAh1BcHBcR3JwY1xQcm90b2J1Zlxw",
            "bGFubmluZ1x2MeICKUFwcFxHcnBjXFByb3RvYnVmXHBsYW5uaW5nXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their own type initializers first,
      // so their descriptors exist before this one is linked against them; the
      // GeneratedClrTypeInfo with null arguments registers no CLR message, enum or extension types
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
