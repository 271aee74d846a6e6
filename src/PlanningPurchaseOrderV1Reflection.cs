/*
 * Decodes an embedded, base64-encoded serialized protobuf file descriptor once, when the class is
 * first used, and publishes it through a static property. The static constructor concatenates the
 * text chunks, decodes them to bytes and builds the descriptor linked to two dependency
 * descriptors. Callers then read the cached instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from api/talnenix/v1/planning-purchase-order-v1.proto</summary>
  public static partial class PlanningPurchaseOrderV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talnenix/v1/planning-purchase-order-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reads the field filled by the static constructor, so any access here first runs that
      // constructor; if construction failed, a TypeInitializationException is thrown instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and not written anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first static member access, so
    /// concurrent first reads all see the same built descriptor.
    /// </summary>
    static PlanningPurchaseOrderV1Reflection() {
      // Malformed base64 here would throw a FormatException, which surfaces to callers as a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRwbGFubmluZy92MS9wbGFubmluZy1wdXJjaGFzZS1vcmRl",
            "ci12MS5wcm90bxIPYXBpLnBsYW5uaW5nLnYxGkFhcGkvcHVyY2hhc2UvZm9y",
            "cGxhbm5pbmcvcHVyY2hhc2Utb3JkZXItZm9yLXBsYW5uaW5nLXYxLWR0by5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKZBwoVUGxh",
            "bm5pbmdQdXJjaGFzZU9yZGVyEnAKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjouYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5QdXJjaGFzZU9yZGVyRm9yUGxhbm5pbmdSZXNEdG9NZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJ5CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj4uYXBpLnB1cmNoYXNlLnYx",
            "LmR0by5QdXJjaGFzZU9yZGVyRm9yUGxhbm5pbmdMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGj4uYXBpLnB1cmNoYXNl",
            "LnYxLmR0by5QdXJjaGFzZU9yZGVyRm9yUGxhbm5pbmdMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo+LmFwaS5wdXJjaGFzZS52MS5k",
            "dG8uUHVyY2hhc2VPcmRlckZvclBsYW5uaW5nUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdycGMuUHJvdG9idWYucGxhbm5p",
            "bmcudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxwbGFubmluZ1x2MeICKUFwcFxH",
            "cnBjXFByb3RvYnVmXHBsYW5uaW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor first runs that class's own initializer. The three
      // nulls register no generated enum or message CLR types from this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Purchase.v1.DTO.PurchaseOrderForPlanningV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
