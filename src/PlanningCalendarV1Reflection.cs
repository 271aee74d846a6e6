/*
 * Builds, once per process, the protobuf file descriptor for a planning-calendar gRPC API from
 * serialized bytes embedded in the code, and exposes it for reflection. The static constructor
 * decodes the bytes and links them to two dependency descriptors. Reading Descriptor triggers that
 * constructor first, so callers never need to initialize anything themselves.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.planning.v1 {
  public static class PlanningCalendarV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and read-only afterward, so every caller sees the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this before the first access to Descriptor, and runs it once even if
    /// several threads race to use the class.
    /// </summary>
    static PlanningCalendarV1Reflection() {
      // The concatenated pieces form one base64 payload of the serialized file descriptor; a
      // malformed piece would throw FormatException here and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1jYWxlbmRhci12MS5w",
            "cm90bxIPYXBpLnBsYW5uaW5nLnYxGjNhcGkvc2FuZWRwbGFubmluZy92MS9w",
            "bGFubmluZy1jYWxlbmRhci12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8ytgkKEVBsYW5uaW5nQ2FsZW5kYXJzEmgKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjIuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0NhbGVuZGFyUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScQoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo2LmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdDYWxlbmRhckxpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkucGxh",
            "bm5pbmcudjEuZHRvLlBsYW5uaW5nQ2FsZW5kYXJMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJpCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo2LmFwaS5wbGFubmluZy52MS5kdG8u",
            "UGxhbm5pbmdDYWxlbmRhclBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USagoDQWRkEi8uYXBpLnBsYW5uaW5nLnYxLmR0by5BZGRQbGFubmlu",
            "Z0NhbGVuZGFyUmVxdWVzdBoyLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5p",
            "bmdDYWxlbmRhclJlc0R0b01lc3NhZ2UScAoGVXBkYXRlEjIuYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5VcGRhdGVQbGFubmluZ0NhbGVuZGFyUmVxdWVzdBoyLmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdDYWxlbmRhclJlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2VCbKoCHUFwcC5HcnBjLlByb3RvYnVmLnBsYW5uaW5nLnYx",
            "ygIdQXBwXEdycGNcUHJvdG9idWZccGxhbm5pbmdcdjHiAilBcHBcR3JwY1xQ",
            "cm90b2J1ZlxwbGFubmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor builds those files first, so imported message types
      // resolve during linking. The all-null GeneratedClrTypeInfo means this file maps no
      // messages, enums or extensions to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCalendarV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
