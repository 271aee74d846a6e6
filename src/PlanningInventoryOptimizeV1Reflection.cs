#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/planning-inventory-optimize-v1.proto</summary>
  public static class PlanningInventoryOptimizeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this triggers the static constructor first, so it returns the built descriptor
    /// unless construction threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If decoding or descriptor building throws here, the type fails to initialize and every later
    /// access to it throws as well.
    /// </summary>
    static PlanningInventoryOptimizeV1Reflection() {
    // The base64 text is split into chunks and concatenated back into one string before decoding.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjlhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1pbnZlbnRvcnktb3B0",
          "aW1pemUtdjEucHJvdG8SD2FwaS5wbGFubmluZy52MRo9YXBpL3NhbmVkcGxh",
          "bm5pbmcvdjEvcGxhbm5pbmctaW52ZW5vdHJ5LW9wdGltaXplLXYxLWR0by5w",
          "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKhBwoZUGxh",
          "bm5pbmdJbnZlbnRvcnlPcHRpbWl6ZRJxCgdHZXRCeUlkEikuYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo7LmFwaS5wbGFubmlu",
          "Zy52MS5kdG8uUGxhbm5pbmdJbnZlbnRvcnlPcHRpbWl6ZVJlc0R0b01lc3Nh",
          "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
          "b29rdXBSZXNEdG9NZXNzYWdlEnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPy5hcGkucGxhbm5p",
          "bmcudjEuZHRvLlBsYW5uaW5nSW52ZW50b3J5T3B0aW1pemVMaXN0UmVzRHRv",
          "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
          "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUu",
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnBs",
          "YW5uaW5nLnYxLmR0by5QbGFubmluZ0ludmVudG9yeU9wdGltaXplTGlzdFJl",
          "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
          "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
          "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPy5hcGkucGxhbm5p",
          "bmcudjEuZHRvLlBsYW5uaW5nSW52ZW50b3J5T3B0aW1pemVQYWdlUmVzRHRv",
          "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1",
          "Zi5wbGFubmluZy52McoCHUFwcFxHcnBjXFByb3RvYnVmXHBsYW5uaW5nXHYx",
          "4gIpQXBwXEdycGNcUHJvdG9idWZccGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFi",
          "BnByb3RvMw=="));
      // The dependency Descriptor properties are read here, so their own static initialization
      // runs first. GeneratedClrTypeInfo with three nulls maps no CLR enum, extension or message
      // types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningInvenotryOptimizeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
