/*
 * Builds and exposes the protobuf file descriptor for a planning sales-order gRPC definition, once
 * per process, through a static constructor. The constructor decodes an embedded base64 payload
 * into bytes, links them to the descriptors of three imported files, and stores the result in a
 * private field that the Descriptor property returns. The dependency descriptors are read through
 * their own Descriptor properties, which triggers their type initializers first. The
 * GeneratedClrTypeInfo built from three nulls maps no generated CLR types to this file.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.planning.v1 {
  /// <summary>Holder for reflection information generated from api/sanedplanning/v1/planning-sales-order-v1.proto</summary>
  public static partial class PlanningSalesOrderV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once by the static constructor. If building the descriptor throws, the type
    /// initializer fails, and every later access to this class raises TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property is what first runs the static constructor, so callers always see the
    /// fully built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static PlanningSalesOrderV1Reflection() {
      // string.Concat joins the chunks in order before decoding. Editing, reordering or dropping
      // any chunk corrupts the serialized bytes and breaks decoding or descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1zYWxlcy1vcmRlci12",
            "MS5wcm90bxIPYXBpLnBsYW5uaW5nLnYxGjdhcGkvc2FuZWRzYWxlcy92Mi9z",
            "YWxlcy1vcmRlci1mb3ItcGxhbm5pbmctdjEtZHRvLnByb3RvGi1hcGkvc2Fu",
            "ZWRwbGFubmluZy92MS9kZW1hbmQtcGxhbi12MS1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y9AcKElBsYW5uaW5nU2FsZXNP",
            "cmRlchJqCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo0LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckZv",
            "clBsYW5uaW5nUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScwoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo4LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckZvclBsYW5u",
            "aW5nTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo4LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckZvclBsYW5uaW5n",
            "TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzT3JkZXJGb3JQbGFubmluZ1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdAoVR2V0RGVtYW5kUGxhbkxvZ3NQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoz",
            "LmFwaS5wbGFubmluZy52MS5kdG8uRGVtYW5kUGxhbkxvZ1BhZ2VSZXNEdG9N",
            "ZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5wbGFubmluZy52McoCHUFw",
            "cFxHcnBjXFByb3RvYnVmXHBsYW5uaW5nXHYx4gIpQXBwXEdycGNcUHJvdG9i",
            "dWZccGxhbm5pbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The array passes in the already-built descriptors of the imported files, so that type
      // names the payload refers to from those files can be resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningV1DtoReflection.Descriptor,
            global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanV1DtoReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
