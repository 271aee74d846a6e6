/*
 * BulkDemand holds one bulk demand record: an identifier, name, customer, warehouse, item, due
 * date and quantity, plus optional category, subcategory, owner, notes and priority. It converts
 * that record to and from the protobuf binary format. Writing goes from WriteTo through
 * InternalWriteTo, and CalculateSize predicts the exact byte count of that output. Reading goes
 * from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag.
 * Plain strings treat "" as unset, while wrapper-backed fields treat null as unset, so "" or 0 can
 * still be sent. Unrecognised fields are kept and carried through copying, equality, hashing,
 * merging and writing.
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
public sealed class BulkDemand : pb::IMessage<BulkDemand>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory builds an empty BulkDemand and then merges the incoming
    /// bytes into it, so every parsed message starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<BulkDemand> _parser = new pb::MessageParser<BulkDemand>(() => new BulkDemand());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, and every member that uses it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BulkDemand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the reflection descriptor, so it must keep
      // matching the order of the message declarations there.
      get { return PlanningDemandV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkDemand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkDemand(BulkDemand other) : this() {
      // Strings are immutable, so sharing the same references with the source is enough to make an
      // independent copy.
      Identifier = other.Identifier;
      demandName_ = other.demandName_;
      customerId_ = other.customerId_;
      warehouseId_ = other.warehouseId_;
      itemId_ = other.itemId_;
      // The timestamp is a mutable message and is cloned, so editing the copy's DueDate cannot
      // change the original.
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      itemQtyByItemUnit_ = other.itemQtyByItemUnit_;
      Category = other.Category;
      Subcategory = other.Subcategory;
      DemandOwnerId = other.DemandOwnerId;
      Notes = other.Notes;
      Priority = other.Priority;
      // Unknown fields are cloned as well, so a copy writes out the same extra bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BulkDemand Clone() {
      return new BulkDemand(this);
    }

    public const int IdentifierFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three, OR wire type 2 (length-delimited). The
    /// class-wrapper codec encodes the value as a wrapped string message, so null means the field
    /// is absent while "" is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_identifier_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string identifier_;
    /// <summary>
    /// Bulk demand identifier
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Identifier {
      get { return identifier_; }
      set {
        identifier_ = value;
      }
    }

    public const int DemandNameFieldNumber = 2;
    /// <summary>
    /// Defaults to "" and never holds null, because the setter passes the value through
    /// CheckNotNull, which throws ArgumentNullException on null.
    /// </summary>
    private string demandName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DemandName {
      get { return demandName_; }
      set {
        demandName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CustomerIdFieldNumber = 3;
    private string customerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int WarehouseIdFieldNumber = 4;
    private string warehouseId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ItemIdFieldNumber = 5;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DueDateFieldNumber = 6;
    /// <summary>
    /// Null means no due date was set, and both serialising and sizing skip the field in that case.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    public const int ItemQtyByItemUnitFieldNumber = 7;
    /// <summary>
    /// Sent as a fixed 32-bit float, and 0 is treated as unset, so a zero quantity is never
    /// written.
    /// </summary>
    private float itemQtyByItemUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ItemQtyByItemUnit {
      get { return itemQtyByItemUnit_; }
      set {
        itemQtyByItemUnit_ = value;
      }
    }

    public const int CategoryFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2, used for the wrapped string message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_category_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    public const int SubcategoryFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_subcategory_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string subcategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subcategory {
      get { return subcategory_; }
      set {
        subcategory_ = value;
      }
    }

    public const int DemandOwnerIdFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_demandOwnerId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string demandOwnerId_;
    /// <summary>
    /// Owner / Responsibility info
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DemandOwnerId {
      get { return demandOwnerId_; }
      set {
        demandOwnerId_ = value;
      }
    }

    public const int NotesFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string notes_;
    /// <summary>
    /// Notes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    public const int PriorityFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2. The struct-wrapper codec wraps the int in a message, so
    /// a null Priority means absent while an explicit 0 is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_priority_codec = pb::FieldCodec.ForStructWrapper<int>(98);
    private int? priority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BulkDemand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BulkDemand other) {
      // Null is never equal to anything, and an object is always equal to itself, so these checks
      // come before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Identifier != other.Identifier) return false;
      if (DemandName != other.DemandName) return false;
      if (CustomerId != other.CustomerId) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (ItemId != other.ItemId) return false;
      // Compares by value through Timestamp's own equality, and two null due dates count as equal.
      if (!object.Equals(DueDate, other.DueDate)) return false;
      // Compares the raw float bits, so a NaN equals a NaN with the same bits, while 0.0 and -0.0
      // are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ItemQtyByItemUnit, other.ItemQtyByItemUnit)) return false;
      if (Category != other.Category) return false;
      if (Subcategory != other.Subcategory) return false;
      if (DemandOwnerId != other.DemandOwnerId) return false;
      if (Notes != other.Notes) return false;
      if (Priority != other.Priority) return false;
      // Messages that match on every known field still differ if they kept different unknown
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each set field into a starting value of 1. Default and null fields are
      // skipped, so equal messages always hash the same.
      int hash = 1;
      if (identifier_ != null) hash ^= Identifier.GetHashCode();
      if (DemandName.Length != 0) hash ^= DemandName.GetHashCode();
      if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
      if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (ItemQtyByItemUnit != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ItemQtyByItemUnit);
      if (category_ != null) hash ^= Category.GetHashCode();
      if (subcategory_ != null) hash ^= Subcategory.GetHashCode();
      if (demandOwnerId_ != null) hash ^= DemandOwnerId.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (priority_ != null) hash ^= Priority.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when set, followed by any
      // unknown fields.
      if (identifier_ != null) {
        _single_identifier_codec.WriteTagAndValue(ref output, Identifier);
      }
      if (DemandName.Length != 0) {
        // Raw tag 18 is field 2 with wire type 2. A length-prefixed UTF-8 string follows it.
        output.WriteRawTag(18);
        output.WriteString(DemandName);
      }
      if (CustomerId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CustomerId);
      }
      if (WarehouseId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WarehouseId);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ItemId);
      }
      if (dueDate_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DueDate);
      }
      if (ItemQtyByItemUnit != 0F) {
        // Tag 61 is field 7 with wire type 5, so exactly four bytes of little-endian float follow
        // it.
        output.WriteRawTag(61);
        output.WriteFloat(ItemQtyByItemUnit);
      }
      if (category_ != null) {
        _single_category_codec.WriteTagAndValue(ref output, Category);
      }
      if (subcategory_ != null) {
        _single_subcategory_codec.WriteTagAndValue(ref output, Subcategory);
      }
      if (demandOwnerId_ != null) {
        _single_demandOwnerId_codec.WriteTagAndValue(ref output, DemandOwnerId);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (priority_ != null) {
        _single_priority_codec.WriteTagAndValue(ref output, Priority);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo case by case, or the length prefixes written for this message
      // would disagree with its actual bytes.
      int size = 0;
      if (identifier_ != null) {
        size += _single_identifier_codec.CalculateSizeWithTag(Identifier);
      }
      if (DemandName.Length != 0) {
        // Adds one tag byte plus the varint length and the UTF-8 bytes. For example, "ABC" costs 1
        // + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DemandName);
      }
      if (CustomerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
      }
      if (WarehouseId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (dueDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (ItemQtyByItemUnit != 0F) {
        // One tag byte plus the fixed four bytes of a 32-bit float.
        size += 1 + 4;
      }
      if (category_ != null) {
        size += _single_category_codec.CalculateSizeWithTag(Category);
      }
      if (subcategory_ != null) {
        size += _single_subcategory_codec.CalculateSizeWithTag(Subcategory);
      }
      if (demandOwnerId_ != null) {
        size += _single_demandOwnerId_codec.CalculateSizeWithTag(DemandOwnerId);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (priority_ != null) {
        size += _single_priority_codec.CalculateSizeWithTag(Priority);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BulkDemand other) {
      // Merging null is a no-op, not an error.
      if (other == null) {
        return;
      }
      if (other.identifier_ != null) {
        // A present value from other replaces this one, unless other's value is "" and this
        // already holds a value. For example, with Identifier "A" here and "" in other, "A" is
        // kept.
        if (identifier_ == null || other.Identifier != "") {
          Identifier = other.Identifier;
        }
      }
      // Empty strings in other count as unset, so they never clear a value already set here.
      if (other.DemandName.Length != 0) {
        DemandName = other.DemandName;
      }
      if (other.CustomerId.Length != 0) {
        CustomerId = other.CustomerId;
      }
      if (other.WarehouseId.Length != 0) {
        WarehouseId = other.WarehouseId;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.dueDate_ != null) {
        // An existing timestamp is merged into, not replaced, so only the nonzero seconds and
        // nanos from other overwrite the current ones.
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      // A zero quantity in other never overwrites a quantity already set here.
      if (other.ItemQtyByItemUnit != 0F) {
        ItemQtyByItemUnit = other.ItemQtyByItemUnit;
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
      if (other.demandOwnerId_ != null) {
        if (demandOwnerId_ == null || other.DemandOwnerId != "") {
          DemandOwnerId = other.DemandOwnerId;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.priority_ != null) {
        // Like the string wrappers, an incoming 0 does not replace an existing priority. For
        // example, Priority 5 merged with an explicit 0 stays 5, while a null priority takes the
        // 0.
        if (priority_ == null || other.Priority != 0) {
          Priority = other.Priority;
        }
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based parser, which ends up in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning here hands control back to whoever is parsing the
        // enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Tags not known here are stored, not dropped, so writing the message again reproduces
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_identifier_codec.Read(ref input);
            // Applies the same rule as MergeFrom: an empty wrapped string does not overwrite an
            // identifier that is already set.
            if (identifier_ == null || value != "") {
              Identifier = value;
            }
            break;
          }
          case 18: {
            // Plain string fields are simply overwritten, so if a tag repeats, the last value read
            // wins.
            DemandName = input.ReadString();
            break;
          }
          case 26: {
            CustomerId = input.ReadString();
            break;
          }
          case 34: {
            WarehouseId = input.ReadString();
            break;
          }
          case 42: {
            ItemId = input.ReadString();
            break;
          }
          case 50: {
            // Reuses an existing timestamp, so a due date split across several occurrences of tag
            // 50 is merged, not replaced.
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DueDate);
            break;
          }
          case 61: {
            // Read as four fixed bytes, matching the fixed-size write under tag 61.
            ItemQtyByItemUnit = input.ReadFloat();
            break;
          }
          case 66: {
            string value = _single_category_codec.Read(ref input);
            if (category_ == null || value != "") {
              Category = value;
            }
            break;
          }
          case 74: {
            string value = _single_subcategory_codec.Read(ref input);
            if (subcategory_ == null || value != "") {
              Subcategory = value;
            }
            break;
          }
          case 82: {
            string value = _single_demandOwnerId_codec.Read(ref input);
            if (demandOwnerId_ == null || value != "") {
              DemandOwnerId = value;
            }
            break;
          }
          case 90: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 98: {
            int? value = _single_priority_codec.Read(ref input);
            // An explicit 0 is stored only when no priority has been read yet, so a later 0 cannot
            // erase an earlier nonzero priority.
            if (priority_ == null || value != 0) {
              Priority = value;
            }
            break;
          }
        }
      }
    }

}
#endregion

}

#endregion
