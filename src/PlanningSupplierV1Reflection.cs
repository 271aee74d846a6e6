#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information for api/talnenix/v1/planning-supplier-v1.proto</summary>
  public static partial class PlanningSupplierV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talnenix/v1/planning-supplier-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter never returns the field before the descriptor has been built.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only once, inside the static constructor, and is never changed after
    /// that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PlanningSupplierV1Reflection() {
      // The string pieces are joined and decoded in a single step. A malformed string would throw
      // FormatException here, and because it happens during type initialization it would surface
      // as a TypeInitializationException on every later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1zdXBwbGllci12MS5w",
            "cm90bxIPYXBpLnBsYW5uaW5nLnYxGjNhcGkvc2FuZWRwbGFubmluZy92MS9w",
            "bGFubmluZy1zdXBwbGllci12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yrgoKEVBsYW5uaW5nU3VwcGxpZXJzEmgKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjIuYXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ1N1cHBsaWVyUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScQoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo2LmFw",
            "aS5wbGFubmluZy52MS5kdG8uUGxhbm5pbmdTdXBwbGllckxpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkucGxh",
            "bm5pbmcudjEuZHRvLlBsYW5uaW5nU3VwcGxpZXJMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJpCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo2LmFwaS5wbGFubmluZy52MS5kdG8u",
            "UGxhbm5pbmdTdXBwbGllclBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USagoDQWRkEi8uYXBpLnBsYW5uaW5nLnYxLmR0by5BZGRQbGFubmlu",
            "Z1N1cHBsaWVyUmVxdWVzdBoyLmFwaS5wbGFubmluZy52MS5kdG8uUGxhbm5p",
            "bmdTdXBwbGllclJlc0R0b01lc3NhZ2USdgoHQWRkQnVsaxIzLmFwaS5wbGFu",
            "bmluZy52MS5kdG8uQWRkQnVsa1BsYW5uaW5nU3VwcGxpZXJSZXF1ZXN0GjYu",
            "YXBpLnBsYW5uaW5nLnYxLmR0by5QbGFubmluZ1N1cHBsaWVyTGlzdFJlc0R0",
            "b01lc3NhZ2UScAoGVXBkYXRlEjIuYXBpLnBsYW5uaW5nLnYxLmR0by5VcGRh",
            "dGVQbGFubmluZ1N1cHBsaWVyUmVxdWVzdBoyLmFwaS5wbGFubmluZy52MS5k",
            "dG8uUGxhbm5pbmdTdXBwbGllclJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCbKoC",
            "HUFwcC5HcnBjLlByb3RvYnVmLnBsYW5uaW5nLnYxygIdQXBwXEdycGNcUHJv",
            "dG9idWZccGxhbm5pbmdcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxwbGFubmlu",
            "Z1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The two dependency descriptors are read as arguments, so their own static initializers run
      // before this parse. The all-null GeneratedClrTypeInfo registers no enums, extensions or
      // message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
