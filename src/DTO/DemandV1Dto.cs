/*
 * Defines two protobuf messages for planning demands. One is a create request for a single demand.
 * The other is a bulk request that carries a repeated list of BulkDemand messages. Each type
 * writes itself through InternalWriteTo, with CalculateSize giving the matching byte count, and
 * reads itself back through a tag-driven loop in InternalMergeFrom; both types also support deep
 * copy, field-wise merge, equality and hashing. Fields at their default value are left off the
 * wire, while the wrapper fields (category, subcategory, demandOwnerId, notes, isEnabled) use null
 * to mean not set. Unrecognized tags are kept in _unknownFields and written back out, so they
 * survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Planning.v1.DTO {

  #region Messages

  /// <summary>
  /// create
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddPlanningDemandRequest : pb::IMessage<AddPlanningDemandRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per type; its factory hands out a fresh empty request for each parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<AddPlanningDemandRequest> _parser = new pb::MessageParser<AddPlanningDemandRequest>(() => new AddPlanningDemandRequest());
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddPlanningDemandRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this message from the file descriptor's message list; the bulk request
      // below uses index 1, so both indexes must stay aligned with the message order in that
      // descriptor.
      get { return global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddPlanningDemandRequest() {
    }

    /// <summary>
    /// Strings and scalars are immutable, so assigning them is enough. The Timestamp, the map and
    /// the unknown-field set are copied so the new message shares no mutable state with the source.
    /// The wrapper fields go through their setters, which accept null, so an unset field stays
    /// unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddPlanningDemandRequest(AddPlanningDemandRequest other) : this() {
      demandName_ = other.demandName_;
      customerId_ = other.customerId_;
      warehouseId_ = other.warehouseId_;
      itemId_ = other.itemId_;
      // A null due date stays null, so the copy also reports the field as absent rather than
      // holding an empty Timestamp.
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      itemQtyByItemUnit_ = other.itemQtyByItemUnit_;
      Category = other.Category;
      Subcategory = other.Subcategory;
      DemandOwnerId = other.DemandOwnerId;
      Notes = other.Notes;
      IsEnabled = other.IsEnabled;
      // customFields_ is readonly, so the cloned map can only be assigned here in the constructor.
      customFields_ = other.customFields_.Clone();
      priority_ = other.priority_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddPlanningDemandRequest Clone() {
      return new AddPlanningDemandRequest(this);
    }

    /// <summary>Field number for the "demandName" field.</summary>
    public const int DemandNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter throws on null, so the Length
    /// checks in hashing, writing and sizing can never see null; the same holds for customerId_,
    /// warehouseId_ and itemId_.
    /// </summary>
    private string demandName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DemandName {
      get { return demandName_; }
      set {
        demandName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customerId" field.</summary>
    public const int CustomerIdFieldNumber = 2;
    private string customerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "warehouseId" field.</summary>
    public const int WarehouseIdFieldNumber = 3;
    private string warehouseId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 4;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dueDate" field.</summary>
    public const int DueDateFieldNumber = 5;
    /// <summary>
    /// Null means no due date was given; unlike the plain string fields, the setter accepts null,
    /// which clears the field.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    /// <summary>Field number for the "itemQtyByItemUnit" field.</summary>
    public const int ItemQtyByItemUnitFieldNumber = 6;
    /// <summary>
    /// A quantity of exactly 0 is indistinguishable from absent on the wire, because the writer
    /// skips it.
    /// </summary>
    private float itemQtyByItemUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ItemQtyByItemUnit {
      get { return itemQtyByItemUnit_; }
      set {
        itemQtyByItemUnit_ = value;
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 shifted left three bits with wire type 2, (7 &lt;&lt; 3) | 2. The value
    /// travels inside a string wrapper message, so an explicit empty string can be told apart from
    /// no value; subcategory (66), demandOwnerId (74) and notes (82) follow the same pattern.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_category_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// Null means not set; an empty string is a real, present value for this field.
    /// </summary>
    private string category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "subcategory" field.</summary>
    public const int SubcategoryFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_subcategory_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string subcategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subcategory {
      get { return subcategory_; }
      set {
        subcategory_ = value;
      }
    }

    /// <summary>Field number for the "demandOwnerId" field.</summary>
    public const int DemandOwnerIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_demandOwnerId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string demandOwnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DemandOwnerId {
      get { return demandOwnerId_; }
      set {
        demandOwnerId_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "isEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2; the bool rides in a wrapper message, so null, false and true
    /// are three distinct states.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    private bool? isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 12;
    /// <summary>
    /// Each map entry is a small message with the key under tag 10 (field 1) and the value under
    /// tag 18 (field 2). The whole entry is written under tag 98, which is (12 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 98);
    /// <summary>
    /// Only a getter is exposed; callers add to or remove from this map in place and can never
    /// replace it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 13;
    /// <summary>
    /// Zero is the default and is left off the wire, so a priority of 0 cannot be told apart from
    /// no priority.
    /// </summary>
    private int priority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-request argument becomes null through the as cast and so compares unequal.
      return Equals(other as AddPlanningDemandRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddPlanningDemandRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DemandName != other.DemandName) return false;
      if (CustomerId != other.CustomerId) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (ItemId != other.ItemId) return false;
      if (!object.Equals(DueDate, other.DueDate)) return false;
      // Floats are compared by their bits: two NaNs with the same bits count as equal, while 0.0
      // and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ItemQtyByItemUnit, other.ItemQtyByItemUnit)) return false;
      if (Category != other.Category) return false;
      if (Subcategory != other.Subcategory) return false;
      if (DemandOwnerId != other.DemandOwnerId) return false;
      if (Notes != other.Notes) return false;
      // Nullable comparison, so an unset flag (null) is not equal to an explicit false.
      if (IsEnabled != other.IsEnabled) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (Priority != other.Priority) return false;
      // Unknown fields take part in equality, so two requests with identical known fields but
      // different unread data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each field that differs from its default, starting from 1; defaults add
      // nothing, so messages that Equals treats as equal hash the same.
      int hash = 1;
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
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      // The map hash is always mixed in, even when the map is empty.
      hash ^= CustomFields.GetHashCode();
      if (Priority != 0) hash ^= Priority.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logging and debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo below through the buffer-writing path.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each preceded by its tag, and skips fields at
    /// their default. Every branch here must match its condition in CalculateSize, or the
    /// precomputed length will not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DemandName.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(DemandName);
      }
      if (CustomerId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CustomerId);
      }
      if (WarehouseId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WarehouseId);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ItemId);
      }
      if (dueDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(DueDate);
      }
      if (ItemQtyByItemUnit != 0F) {
        // Tag 53 is (6 << 3) | 5, wire type 5 being a fixed 32-bit value, which is how a float is
        // stored.
        output.WriteRawTag(53);
        output.WriteFloat(ItemQtyByItemUnit);
      }
      // Only null is checked here, so an empty-string Category is still sent as an empty wrapper,
      // which keeps it distinct from absent.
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
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      // An empty map writes nothing; otherwise each entry is written under tag 98.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (Priority != 0) {
        // Tag 104 is (13 << 3) | 0, a varint.
        output.WriteRawTag(104);
        output.WriteInt32(Priority);
      }
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must apply exactly the same skip conditions as InternalWriteTo; the total is used to size
    /// the output before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DemandName.Length != 0) {
        // Each tag here takes one byte, because field numbers up to 15 encode in a single byte;
        // the rest is a length prefix plus the UTF-8 bytes.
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
        // One tag byte plus the four fixed bytes of a float, so a set quantity always costs 5
        // bytes.
        size += 1 + 4;
      }
      if (category_ != null) {
        // The codec counts its own tag and the wrapper message length, so no separate 1 is added
        // here.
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
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (Priority != 0) {
        // ComputeInt32Size encodes a negative priority as a 10-byte varint, so negative values
        // cost far more than small positive ones.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Priority);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges field by field. A null argument does nothing. A plain scalar or string is overwritten
    /// only when the other side's value is not the default, so merging cannot reset a field to 0 or
    /// an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddPlanningDemandRequest other) {
      if (other == null) {
        return;
      }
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
      // The due date is merged into the existing Timestamp rather than replaced, creating one
      // first if this message has none.
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.ItemQtyByItemUnit != 0F) {
        ItemQtyByItemUnit = other.ItemQtyByItemUnit;
      }
      // A set wrapper in other wins when this one is unset or other's value is non-empty. Example:
      // this.Category = "A" and other.Category = "" leaves "A"; this.Category = null and
      // other.Category = "" gives "". The next three fields follow the same rule.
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
      if (other.isEnabled_ != null) {
        // For the flag, an explicit false from other overwrites only an unset flag; true always
        // overwrites.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      // Entries from other are added into this map, so keys already here and absent from other are
      // kept.
      customFields_.MergeFrom(other.customFields_);
      // Priority 0 in other cannot clear a priority that is already set here.
      if (other.Priority != 0) {
        Priority = other.Priority;
      }
      // Combines both unknown-field sets rather than keeping just one side's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A field that appears more than
    /// once is applied again each time, so the last plain value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the end of a group, which ends this
      // message's input.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than dropped, so it can be written back
            // out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DemandName = input.ReadString();
            break;
          }
          case 18: {
            CustomerId = input.ReadString();
            break;
          }
          case 26: {
            WarehouseId = input.ReadString();
            break;
          }
          case 34: {
            ItemId = input.ReadString();
            break;
          }
          case 42: {
            // A second due-date occurrence merges into the existing Timestamp instead of
            // discarding it.
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DueDate);
            break;
          }
          case 53: {
            ItemQtyByItemUnit = input.ReadFloat();
            break;
          }
          case 58: {
            string value = _single_category_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded empty string replaces only an unset field, so a
            // later empty wrapper does not wipe an earlier value.
            if (category_ == null || value != "") {
              Category = value;
            }
            break;
          }
          case 66: {
            string value = _single_subcategory_codec.Read(ref input);
            if (subcategory_ == null || value != "") {
              Subcategory = value;
            }
            break;
          }
          case 74: {
            string value = _single_demandOwnerId_codec.Read(ref input);
            if (demandOwnerId_ == null || value != "") {
              DemandOwnerId = value;
            }
            break;
          }
          case 82: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 90: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // A decoded false sets the flag only if it was still unset; true always replaces.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 98: {
            // Each occurrence of tag 98 carries one entry and adds it to the map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 104: {
            Priority = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///  create multiples demands
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddBulkPlanningDemandRequest : pb::IMessage<AddBulkPlanningDemandRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for the bulk request, creating an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<AddBulkPlanningDemandRequest> _parser = new pb::MessageParser<AddBulkPlanningDemandRequest>(() => new AddBulkPlanningDemandRequest());
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddBulkPlanningDemandRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must remain this message's position in the file descriptor, following the
      // single-demand request at index 0.
      get { return global::App.Grpc.Protobuf.Planning.v1.DTO.PlanningDemandV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddBulkPlanningDemandRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddBulkPlanningDemandRequest(AddBulkPlanningDemandRequest other) : this() {
      // The list is cloned, so adding or removing demands on the copy does not change the source's
      // list.
      demands_ = other.demands_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddBulkPlanningDemandRequest Clone() {
      return new AddBulkPlanningDemandRequest(this);
    }

    /// <summary>Field number for the "demands" field.</summary>
    public const int DemandsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2; each demand is a length-delimited BulkDemand message decoded
    /// with that type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Planning.v1.DTO.BulkDemand> _repeated_demands_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.Planning.v1.DTO.BulkDemand.Parser);
    /// <summary>
    /// Starts empty and cannot be reassigned; callers fill it through the Demands getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Planning.v1.DTO.BulkDemand> demands_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Planning.v1.DTO.BulkDemand>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Planning.v1.DTO.BulkDemand> Demands {
      get { return demands_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddBulkPlanningDemandRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddBulkPlanningDemandRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only if they have the same length and equal elements in the same order.
      if(!demands_.Equals(other.demands_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Always mixes in the list hash; an empty list still contributes a value.
      hash ^= demands_.GetHashCode();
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
      // Writes each demand under tag 10 in list order; an empty list writes no bytes.
      demands_.WriteTo(ref output, _repeated_demands_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body for every element, so it grows with the number of
      // demands.
      size += demands_.CalculateSize(_repeated_demands_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddBulkPlanningDemandRequest other) {
      if (other == null) {
        return;
      }
      // Appends other's demands after the existing ones instead of replacing them: merging 3
      // demands into a request holding 2 leaves 5.
      demands_.Add(other.demands_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end group, which stops parsing this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are stored and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 occurrence adds one decoded demand to the end, so the wire order becomes
            // the list order.
            demands_.AddEntriesFrom(ref input, _repeated_demands_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
