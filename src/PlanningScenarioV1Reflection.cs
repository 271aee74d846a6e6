/*
 * Builds a protobuf file descriptor once, on first use of the class, from an embedded
 * base64-encoded serialized descriptor, and exposes it through a read-only static property. The
 * descriptor is linked against two other generated descriptors, so those are initialized before
 * this one is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/planning-scenario-v1.proto</summary>
  public static partial class PlanningScenarioV1Reflection {
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first read of
    /// Descriptor, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once per application domain and serializes concurrent first access, so the
    /// descriptor is built exactly once.
    /// </summary>
    static PlanningScenarioV1Reflection() {
      // The string pieces are joined and then base64-decoded into the binary form of a protobuf
      // FileDescriptorProto; malformed base64 would throw FormatException and make the type
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1zY2VuYXJpby12MS5w",
            "cm90bxIPYXBpLnBsYW5uaW5nLnYxGjNhcGkvc2FuZWRwbGFubmluZy92MS9w",
            "bGFubmluZy1zY2VuYXJpby12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8ytgkKEVBsYW5uaW5nU2NlbmFyaW9zEmgKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjIuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ1NjZW5hcmlvUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScQoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo2LmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdTY2VuYXJpb0xpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkucGxh",
            "bm5pbmcudjEuZHRvLlBsYW5uaW5nU2NlbmFyaW9MaXN0UmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJpCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo2LmFwaS5wbGFubmluZy52MS5kdG8u",
            "UGxhbm5pbmdTY2VuYXJpb1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USagoDQWRkEi8uYXBpLnBsYW5uaW5nLnYxLmR0by5BZGRQbGFubmlu",
            "Z1NjZW5hcmlvUmVxdWVzdBoyLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5p",
            "bmdTY2VuYXJpb1Jlc0R0b01lc3NhZ2UScAoGVXBkYXRlEjIuYXBpLnBsYW5u",
            "aW5nLnYxLmR0by5VcGRhdGVQbGFubmluZ1NjZW5hcmlvUmVxdWVzdBoyLmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdTY2VuYXJpb1Jlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2VCbKoCHUFwcC5HcnBjLlByb3RvYnVmLnBsYW5uaW5nLnYx",
            "ygIdQXBwXEdycGNcUHJvdG9idWZccGxhbm5pbmdcdjHiAilBcHBcR3JwY1xQ",
            "cm90b2J1ZlxwbGFubmluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lets FromGeneratedCode resolve type names referenced from the
      // imported files. Reading each dependency's Descriptor property first runs that class's
      // static constructor. The null arguments to GeneratedClrTypeInfo register no enums,
      // extensions or message classes, since this file maps none to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningScenarioV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion Designer generated code
