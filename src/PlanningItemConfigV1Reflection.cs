/*
 * Builds and exposes a protobuf file descriptor for a gRPC schema from serialized bytes embedded
 * as base64 text. The private static field is filled by CreateDescriptor during the class's static
 * initialization, so every read of Descriptor returns that one cached instance. CreateDescriptor
 * decodes the bytes and links the result to the descriptors of two other schemas, whose own static
 * initialization runs first when their Descriptor properties are read. No generated message, enum
 * or extension classes are registered for this file.
 */
#pragma warning disable 1591

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.planning.v1 {
  /// <summary>Holder for reflection information generated from the planning item config proto file</summary>
  public static class PlanningItemConfigV1Reflection {

    // Lazily built file descriptor for this .proto file, containing initialized
    // runtime information for this schema. Inspecting its values will cause it
    // to be initialized.
    private static pbr::FileDescriptor descriptor = CreateDescriptor();

    /// <summary>File descriptor for the planning item config proto file</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Value used to satisfy the API of the protobuf code generator.")]
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    // Parses the combined descriptor from embedded bytes. This approach allows
    // generated code to be stored efficiently in the assembly binary.
    private static pbr::FileDescriptor CreateDescriptor() {
      // The text is split into fixed chunks, joined with string.Concat, then decoded into the raw
      // serialized descriptor. If the text is malformed, FromBase64String throws a FormatException
      // during static initialization, so the first use of this class fails with a
      // TypeInitializationException instead.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1pdGVtLWNvbmZpZy12",
            "MS5wcm90bxIPYXBpLnBsYW5uaW5nLnYxGjZhcGkvc2FuZWRwbGFubmluZy92",
            "MS9wbGFubmluZy1pdGVtLWNvbmZpZy12MS1kdG8ucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8yyAkKE1BsYW5uaW5nSXRlbUNvbmZp",
            "Z3MSagoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aNC5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nSXRl",
            "bUNvbmZpZ1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aOC5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nSXRlbUNvbmZp",
            "Z0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJp",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOC5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5uaW5nSXRlbUNvbmZpZ0xp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLnBs",
            "YW5uaW5nLnYxLmR0by5QbGFubmluZ0l0ZW1Db25maWdQYWdlUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEm4KA0FkZBIxLmFwaS5wbGFubmluZy52",
            "MS5kdG8uQWRkUGxhbm5pbmdJdGVtQ29uZmlnUmVxdWVzdBo0LmFwaS5wbGFu",
            "bmluZy52MS5kdG8uUGxhbm5pbmdJdGVtQ29uZmlnUmVzRHRvTWVzc2FnZRJ0",
            "CgZVcGRhdGUSNC5hcGkucGxhbm5pbmcudjEuZHRvLlVwZGF0ZVBsYW5uaW5n",
            "SXRlbUNvbmZpZ1JlcXVlc3QaNC5hcGkucGxhbm5pbmcudjEuZHRvLlBsYW5u",
            "aW5nSXRlbUNvbmZpZ1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCbKoCHUFwcC5H",
            "cnBjLlByb3RvYnVmLnBsYW5uaW5nLnYxygIdQXBwXEdycGNcUHJvdG9idWZc",
            "cGxhbm5pbmdcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxwbGFubmluZ1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the imports recorded in them against the
      // dependency array, so that array must list the same imported files the bytes name, or
      // building the descriptor fails. Passing GeneratedClrTypeInfo with three nulls tells the
      // runtime that this file maps no CLR message, enum or extension types, so the descriptor
      // only links definitions without binding any generated classes.
      return pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningItemConfigV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#pragma warning restore 1591
