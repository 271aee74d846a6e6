#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.planning.v1 {

  /// <summary>Holder for reflection information generated from api/talnenix/v1/supply-plan-v1.proto</summary>
  public static partial class SupplyPlanV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talnenix/v1/supply-plan-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already set the value before this getter can run, so it is
      // never seen unset.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and is never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once, on one thread, before the first access to
    /// any member of the class.
    /// </summary>
    static SupplyPlanV1Reflection() {
      // The chunks are joined into one base64 string and decoded to the bytes of a serialized
      // FileDescriptorProto; a malformed string throws FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRwbGFubmluZy92MS9zdXBwbHktcGxhbi12MS5wcm90bxIP",
            "YXBpLnBsYW5uaW5nLnYxGi1hcGkvc2FuZWRwbGFubmluZy92MS9zdXBwbHkt",
            "cGxhbi12MS1kdG8ucHJvdG8aLWFwaS9zYW5lZHBsYW5uaW5nL3YxL2RlbWFu",
            "ZC1wbGFuLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzKoCQoSUGxhbm5pbmdTdXBwbHlQbGFuEmIKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LnBsYW5uaW5nLnYxLmR0by5TdXBwbHlQbGFuUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USawoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5wbGFubmluZy52MS5k",
            "dG8uU3VwcGx5UGxhbkxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkucGxhbm5pbmcudjEuZHRvLlN1cHBseVBs",
            "YW5MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJjCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5wbGFubmluZy52MS5kdG8uU3VwcGx5UGxhblBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USaAoKVXBkYXRlQnVsaxIsLmFwaS5wbGFubmlu",
            "Zy52MS5kdG8uVXBkYXRlU3VwcGx5UGxhblJlcXVlc3QaLC5hcGkucGxhbm5p",
            "bmcudjEuZHRvLlN1cHBseVBsYW5SZXNEdG9NZXNzYWdlEmgKCEdlbmVyYXRl",
            "Ei4uYXBpLnBsYW5uaW5nLnYxLmR0by5HZW5lcmF0ZVN1cHBseVBsYW5SZXF1",
            "ZXN0GiwuYXBpLnBsYW5uaW5nLnYxLmR0by5TdXBwbHlQbGFuUmVzRHRvTWVz",
            "c2FnZRJ0ChVHZXRTdXBwbHlQbGFuTG9nc1BhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMuYXBpLnBsYW5uaW5nLnYxLmR0",
            "by5EZW1hbmRQbGFuTG9nUGFnZVJlc0R0b01lc3NhZ2VCbKoCHUFwcC5HcnBj",
            "LlByb3RvYnVmLnBsYW5uaW5nLnYxygIdQXBwXEdycGNcUHJvdG9idWZccGxh",
            "bm5pbmdcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxwbGFubmluZ1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading the three dependency descriptors runs their static constructors first, so names
      // this file references from them can be resolved. The all-null GeneratedClrTypeInfo maps no
      // enums, extensions or messages to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Planning.v1.DTO.SupplyPlanV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Planning.v1.DTO.DemandPlanV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
