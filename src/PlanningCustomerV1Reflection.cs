/*
 * Builds the protobuf file descriptor for a planning-customer service once and exposes it through
 * a static property. The static constructor decodes a base64 string into serialized descriptor
 * bytes and passes them to FileDescriptor.FromGeneratedCode, together with the descriptors of two
 * DTO files that the service's request and response messages come from. Those dependency classes
 * are initialized first, because their Descriptor properties are read while this descriptor is
 * being built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/planning-customer-v1.proto</summary>
  public static class PlanningCustomerV1Reflection {

    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor, so callers get the finished
    /// descriptor. The runtime runs that constructor once, even when threads access it at the same
    /// time.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PlanningCustomerV1Reflection() {
      // The concatenated pieces form one base64 string. If it were malformed, FromBase64String
      // would throw FormatException, surfacing as TypeInitializationException, and the class would
      // stay unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1jdXN0b21lci12MS5w",
            "cm90bxIPYXBpLnBsYW5uaW5nLnYxGjNhcGkvc2FuZWRwbGFubmluZy92MS9w",
            "bGFubmluZy1jdXN0b21lci12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yrgoKEVBsYW5uaW5nQ3VzdG9tZXJzEmgKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjIuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0N1c3RvbWVyUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScQoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo2LmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdDdXN0b21lckxpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkucGxh",
            "bm5pbmcudjEuZHRvLlBsYW5uaW5nQ3VzdG9tZXJMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJpCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo2LmFwaS5wbGFubmluZy52MS5kdG8u",
            "UGxhbm5pbmdDdXN0b21lclBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USagoDQWRkEi8uYXBpLnBsYW5uaW5nLnYxLmR0by5BZGRQbGFubmlu",
            "Z0N1c3RvbWVyUmVxdWVzdBoyLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5p",
            "bmdDdXN0b21lclJlc0R0b01lc3NhZ2USdgoHQWRkQnVsaxIzLmFwaS5wbGFu",
            "bmluZy52MS5kdG8uQWRkQnVsa1BsYW5uaW5nQ3VzdG9tZXJSZXF1ZXN0GjYu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ0N1c3RvbWVyTGlzdFJlc0R0",
            "b01lc3NhZ2UScAoGVXBkYXRlEjIuYXBpLnBsYW5uaW5nLnYxLmR0by5VcGRh",
            "dGVQbGFubmluZ0N1c3RvbWVyUmVxdWVzdBoyLmFwaS5wbGFubmluZy52MS5k",
            "dG8uUGxhbm5pbmdDdXN0b21lclJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCbKoC",
            "HUFwcC5HcnBjLlByb3RvYnVmLnBsYW5uaW5nLnYxygIdQXBwXEdycGNcUHJv",
            "dG9idWZccGxhbm5pbmdcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxwbGFubmlu",
            "Z1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors let message types named in the service's methods resolve to
      // definitions in the DTO files. The GeneratedClrTypeInfo is built from three nulls, meaning
      // this file binds no enums, extensions or message classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningCustomerV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
