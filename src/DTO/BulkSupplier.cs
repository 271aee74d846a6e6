/*
 * Defines a protocol buffer message carrying one supplier record with seven string fields, and its
 * binary serialization. SupplierName is a plain string that defaults to empty and is never null.
 * The other six fields go through wrapper codecs, so null means "not set" and an empty string is
 * still a real value. Writing, size calculation, merging, parsing, equality and hashing all branch
 * on that same null-versus-set test. Tags the parser does not recognize are kept in the unknown
 * field set, so they are written back out and take part in equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class BulkSupplier : pb::IMessage<BulkSupplier>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse; Parser exposes it.
    /// </summary>
    private static readonly pb::MessageParser<BulkSupplier> _parser = new pb::MessageParser<BulkSupplier>(() => new BulkSupplier());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every null check on it below
    /// treats null as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BulkSupplier> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the third entry (index 2) of the message types in the
      // PlanningSupplierV1DtoReflection file descriptor, so it depends on that descriptor's
      // message order.
      get { return global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningSupplierV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkSupplier() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkSupplier(BulkSupplier other) : this() {
      // Field references are copied directly; strings are immutable, so the copy still cannot
      // change when the source changes. Unknown fields are cloned rather than shared.
      identifier_ = other.identifier_;
      supplierName_ = other.supplierName_;
      supplierDescription_ = other.supplierDescription_;
      category_ = other.category_;
      subcategory_ = other.subcategory_;
      supplierOwnerId_ = other.supplierOwnerId_;
      notes_ = other.notes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkSupplier Clone() {
      return new BulkSupplier(this);
    }

    /// <summary>Field number for the "identifier" field.</summary>
    public const int IdentifierFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited):
    /// 1&lt;&lt;3|2 = 10. The wrapper codec writes the string inside a nested message, which is why
    /// an empty string can still be sent and told apart from null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_identifier_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string identifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Identifier {
      get { return identifier_; }
      set {
        identifier_ = value;
      }
    }

    /// <summary>Field number for the "supplierName" field.</summary>
    public const int SupplierNameFieldNumber = 2;
    /// <summary>
    /// Plain string field: starts as "", is never null, and is left out of the output whenever it
    /// is empty.
    /// </summary>
    private string supplierName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierName {
      get { return supplierName_; }
      set {
        // A null assignment throws ArgumentNullException, which keeps SupplierName.Length safe to
        // read everywhere below.
        supplierName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "supplierDescription" field.</summary>
    public const int SupplierDescriptionFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3&lt;&lt;3|2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_supplierDescription_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string supplierDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierDescription {
      get { return supplierDescription_; }
      set {
        supplierDescription_ = value;
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 4;
    /// <summary>
    /// Tag 34 = 4&lt;&lt;3|2; the subcategory, owner id and notes codecs follow the same pattern
    /// with 42, 50 and 58.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_category_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "subcategory" field.</summary>
    public const int SubcategoryFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_subcategory_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string subcategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subcategory {
      get { return subcategory_; }
      set {
        subcategory_ = value;
      }
    }

    /// <summary>Field number for the "supplierOwnerId" field.</summary>
    public const int SupplierOwnerIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_supplierOwnerId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string supplierOwnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierOwnerId {
      get { return supplierOwnerId_; }
      set {
        supplierOwnerId_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BulkSupplier);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BulkSupplier other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares values, and null never equals "", so an unset wrapper field and
      // one set to empty make the messages unequal.
      if (Identifier != other.Identifier) return false;
      if (SupplierName != other.SupplierName) return false;
      if (SupplierDescription != other.SupplierDescription) return false;
      if (Category != other.Category) return false;
      if (Subcategory != other.Subcategory) return false;
      if (SupplierOwnerId != other.SupplierOwnerId) return false;
      if (Notes != other.Notes) return false;
      // Unknown field sets are compared last; when both are null they count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field is XORed into a seed of 1, so equal messages always hash the same. A
      // wrapper field holding "" still contributes the hash of "", matching how Equals tells it
      // apart from null.
      int hash = 1;
      if (identifier_ != null) hash ^= Identifier.GetHashCode();
      if (SupplierName.Length != 0) hash ^= SupplierName.GetHashCode();
      if (supplierDescription_ != null) hash ^= SupplierDescription.GetHashCode();
      if (category_ != null) hash ^= Category.GetHashCode();
      if (subcategory_ != null) hash ^= Subcategory.GetHashCode();
      if (supplierOwnerId_ != null) hash ^= SupplierOwnerId.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Runs through the buffer path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. A wrapper field is written whenever it
      // is non-null, even when it is "", so the set-to-empty state survives a round trip.
      if (identifier_ != null) {
        _single_identifier_codec.WriteTagAndValue(ref output, Identifier);
      }
      if (SupplierName.Length != 0) {
        // Tag 18 = 2<<3|2, followed by the length-prefixed string.
        output.WriteRawTag(18);
        output.WriteString(SupplierName);
      }
      if (supplierDescription_ != null) {
        _single_supplierDescription_codec.WriteTagAndValue(ref output, SupplierDescription);
      }
      if (category_ != null) {
        _single_category_codec.WriteTagAndValue(ref output, Category);
      }
      if (subcategory_ != null) {
        _single_subcategory_codec.WriteTagAndValue(ref output, Subcategory);
      }
      if (supplierOwnerId_ != null) {
        _single_supplierOwnerId_codec.WriteTagAndValue(ref output, SupplierOwnerId);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The tests here have to match InternalWriteTo exactly, or the computed size will not match
      // the bytes written.
      int size = 0;
      if (identifier_ != null) {
        size += _single_identifier_codec.CalculateSizeWithTag(Identifier);
      }
      if (SupplierName.Length != 0) {
        // The tag costs one byte because 18 is below 128 and fits in a single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierName);
      }
      if (supplierDescription_ != null) {
        size += _single_supplierDescription_codec.CalculateSizeWithTag(SupplierDescription);
      }
      if (category_ != null) {
        size += _single_category_codec.CalculateSizeWithTag(Category);
      }
      if (subcategory_ != null) {
        size += _single_subcategory_codec.CalculateSizeWithTag(Subcategory);
      }
      if (supplierOwnerId_ != null) {
        size += _single_supplierOwnerId_codec.CalculateSizeWithTag(SupplierOwnerId);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BulkSupplier other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.identifier_ != null) {
        // A set wrapper field from other is copied unless this side is already set and other holds
        // "". For example, this Category "A" merged with other Category "" keeps "A", but a null
        // Category here becomes "".
        if (identifier_ == null || other.Identifier != "") {
          Identifier = other.Identifier;
        }
      }
      // Only a non-empty name is copied, so merging a message with an empty name never clears this
      // one.
      if (other.SupplierName.Length != 0) {
        SupplierName = other.SupplierName;
      }
      if (other.supplierDescription_ != null) {
        if (supplierDescription_ == null || other.SupplierDescription != "") {
          SupplierDescription = other.SupplierDescription;
        }
      }
      if (other.category_ != null) {
        if (category_ == null || other.Category != "") {
          Category = other.Category;
        }
      }
      if (other.subcategory_ != null) {
        if (subcategory_ == null || other.Subcategory != "") {
          Subcategory = other.Subcategory;
        }
      }
      if (other.supplierOwnerId_ != null) {
        if (supplierOwnerId_ == null || other.SupplierOwnerId != "") {
          SupplierOwnerId = other.SupplierOwnerId;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Unknown fields from both sides are combined, so neither set is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the buffer path into InternalMergeFrom, which merges onto any values already
      // present instead of resetting first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks an end group, so parsing
        // returns early at that point.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is stored as an unknown field. This includes a known field number
            // that arrives with an unexpected wire type; field 1 as a varint gives tag 8, for
            // example.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_identifier_codec.Read(ref input);
            // When a field occurs again or data is parsed onto an existing instance, an empty
            // value does not overwrite one that is already set. Reading "X" and then "" leaves
            // "X"; reading "" into a null field sets it to "".
            if (identifier_ == null || value != "") {
              Identifier = value;
            }
            break;
          }
          case 18: {
            // For the plain name field the last occurrence always wins, even when it is "".
            SupplierName = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_supplierDescription_codec.Read(ref input);
            if (supplierDescription_ == null || value != "") {
              SupplierDescription = value;
            }
            break;
          }
          case 34: {
            string value = _single_category_codec.Read(ref input);
            if (category_ == null || value != "") {
              Category = value;
            }
            break;
          }
          case 42: {
            string value = _single_subcategory_codec.Read(ref input);
            if (subcategory_ == null || value != "") {
              Subcategory = value;
            }
            break;
          }
          case 50: {
            string value = _single_supplierOwnerId_codec.Read(ref input);
            if (supplierOwnerId_ == null || value != "") {
              SupplierOwnerId = value;
            }
            break;
          }
          case 58: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
        }
      }
    }
}
#endregion

}
#endregion Designer generated code
