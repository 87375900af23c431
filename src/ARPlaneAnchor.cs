/*
 * Holds a plane anchor as a Protocol Buffers message: an identifier string, a list of transform
 * floats, an alignment, nested geometry, center and extent messages, and three classification
 * fields, plus the nested PlaneVector message with optional x, y and z floats. Optional scalar
 * fields record presence as bits in _hasBits0, while the identifier and the nested messages record
 * presence by being non-null. Writing goes from WriteTo through InternalWriteTo, which emits only
 * present fields in ascending field order, and CalculateSize walks the same fields to predict the
 * byte count. Reading goes from MergeFrom(CodedInputStream) through InternalMergeFrom, which
 * dispatches on wire tags and keeps unrecognized fields in _unknownFields so they are written back
 * out unchanged. Clone, Equals, GetHashCode and MergeFrom(ARPlaneAnchor) all walk this same set of
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ARPlaneAnchor : pb::IMessage<ARPlaneAnchor>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by every caller of Parser; its factory builds an empty ARPlaneAnchor
    /// for each message it parses.
    /// </summary>
    private static readonly pb::MessageParser<ARPlaneAnchor> _parser = new pb::MessageParser<ARPlaneAnchor>(() => new ARPlaneAnchor());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalar fields: 1 is alignment, 2 is classification_supported,
    /// 4 is classification and 8 is classification_status. The identifier and the nested messages
    /// use null instead of a bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ARPlaneAnchor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 8, the ninth message type, from the ARCaptureMetadataReflection file
      // descriptor, so this index must stay in line with the order of message types in that
      // descriptor.
      get { return global::Mediapipe.ARCaptureMetadataReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARPlaneAnchor() {
      // Calls the partial hook so that another part of this partial class can run setup; if no
      // part implements it, the call does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARPlaneAnchor(ARPlaneAnchor other) : this() {
      // Copies the presence bits as they are, so a field that was explicitly set to its default
      // stays marked as set in the copy.
      _hasBits0 = other._hasBits0;
      identifier_ = other.identifier_;
      // Clones the transform list into a new RepeatedField, so adding to the copy's list never
      // changes the source.
      transform_ = other.transform_.Clone();
      alignment_ = other.alignment_;
      // Nested messages are cloned, making the copy deep. A null source field stays null, so the
      // copy reports the same presence.
      geometry_ = other.geometry_ != null ? other.geometry_.Clone() : null;
      center_ = other.center_ != null ? other.center_.Clone() : null;
      extent_ = other.extent_ != null ? other.extent_.Clone() : null;
      classificationSupported_ = other.classificationSupported_;
      classification_ = other.classification_;
      classificationStatus_ = other.classificationStatus_;
      // Unknown fields are cloned too, so a copy re-serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARPlaneAnchor Clone() {
      // Returns a deep copy made by the copy constructor.
      return new ARPlaneAnchor(this);
    }

    /// <summary>Field number for the "identifier" field.</summary>
    public const int IdentifierFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while identifier_ is null, which is how an unset identifier is
    /// represented.
    /// </summary>
    private readonly static string IdentifierDefaultValue = "";

    private string identifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Identifier {
      get { return identifier_ ?? IdentifierDefaultValue; }
      set {
        // Rejects null by throwing. To unset the field, callers use ClearIdentifier.
        identifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "identifier" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdentifier {
      // Presence means non-null, so setting Identifier to an empty string makes this true and
      // causes the field to be written.
      get { return identifier_ != null; }
    }
    /// <summary>Clears the value of the "identifier" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdentifier() {
      // Null is the unset state; the getter then returns the default again.
      identifier_ = null;
    }

    /// <summary>Field number for the "transform" field.</summary>
    public const int TransformFieldNumber = 2;
    /// <summary>
    /// Tag 21 is (2 &lt;&lt; 3) | 5, field 2 with the fixed32 wire type, so each transform element
    /// is written unpacked as a 1-byte tag plus 4 bytes. For example, 16 floats take 80 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_transform_codec
        = pb::FieldCodec.ForFloat(21);
    /// <summary>
    /// The list is readonly and never null. It has no presence flag, so an empty list is both the
    /// unset state and what gets written (nothing).
    /// </summary>
    private readonly pbc::RepeatedField<float> transform_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Transform {
      // Gives callers the live list to edit in place; the property has no setter, so the list is
      // never replaced.
      get { return transform_; }
    }

    /// <summary>Field number for the "alignment" field.</summary>
    public const int AlignmentFieldNumber = 3;
    /// <summary>
    /// Returned by the Alignment getter whenever bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static global::Mediapipe.ARPlaneAnchor.Types.Alignment AlignmentDefaultValue = global::Mediapipe.ARPlaneAnchor.Types.Alignment.Undefined;

    private global::Mediapipe.ARPlaneAnchor.Types.Alignment alignment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARPlaneAnchor.Types.Alignment Alignment {
      // With bit 1 clear, this returns Undefined even if alignment_ still holds an earlier value
      // left by ClearAlignment.
      get { if ((_hasBits0 & 1) != 0) { return alignment_; } else { return AlignmentDefaultValue; } }
      set {
        // The bit is set even when the value equals the default, so Alignment = Undefined still
        // marks the field as present and writes it.
        _hasBits0 |= 1;
        alignment_ = value;
      }
    }
    /// <summary>Gets whether the "alignment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAlignment {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "alignment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAlignment() {
      // Only the presence bit is dropped; alignment_ keeps its old value, but the getter hides it
      // from then on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "geometry" field.</summary>
    public const int GeometryFieldNumber = 4;
    /// <summary>
    /// Null means absent. The setter accepts null, which makes the field absent.
    /// </summary>
    private global::Mediapipe.ARPlaneGeometry geometry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARPlaneGeometry Geometry {
      get { return geometry_; }
      set {
        // Stores the caller's instance without copying, so later edits to that object show up in
        // this message.
        geometry_ = value;
      }
    }

    /// <summary>Field number for the "center" field.</summary>
    public const int CenterFieldNumber = 5;
    /// <summary>
    /// Null means absent. The setter keeps the caller's instance rather than a copy.
    /// </summary>
    private global::Mediapipe.ARPlaneAnchor.Types.PlaneVector center_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARPlaneAnchor.Types.PlaneVector Center {
      get { return center_; }
      set {
        center_ = value;
      }
    }

    /// <summary>Field number for the "extent" field.</summary>
    public const int ExtentFieldNumber = 6;
    /// <summary>
    /// Null means absent. Like Center, the setter shares the assigned instance with the caller.
    /// </summary>
    private global::Mediapipe.ARPlaneAnchor.Types.PlaneVector extent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARPlaneAnchor.Types.PlaneVector Extent {
      get { return extent_; }
      set {
        extent_ = value;
      }
    }

    /// <summary>Field number for the "classification_supported" field.</summary>
    public const int ClassificationSupportedFieldNumber = 7;
    /// <summary>
    /// Returned while bit 2 of _hasBits0 is clear.
    /// </summary>
    private readonly static bool ClassificationSupportedDefaultValue = false;

    private bool classificationSupported_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ClassificationSupported {
      // Uses bit 2; after ClearClassificationSupported the getter returns false whatever
      // classificationSupported_ holds.
      get { if ((_hasBits0 & 2) != 0) { return classificationSupported_; } else { return ClassificationSupportedDefaultValue; } }
      set {
        // Assigning false still sets bit 2, so an explicit false is written to the wire.
        _hasBits0 |= 2;
        classificationSupported_ = value;
      }
    }
    /// <summary>Gets whether the "classification_supported" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClassificationSupported {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "classification_supported" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClassificationSupported() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "classification" field.</summary>
    public const int ClassificationFieldNumber = 8;
    /// <summary>
    /// Returned while bit 4 of _hasBits0 is clear.
    /// </summary>
    private readonly static global::Mediapipe.ARPlaneAnchor.Types.PlaneClassification ClassificationDefaultValue = global::Mediapipe.ARPlaneAnchor.Types.PlaneClassification.None;

    private global::Mediapipe.ARPlaneAnchor.Types.PlaneClassification classification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARPlaneAnchor.Types.PlaneClassification Classification {
      // Uses bit 4 of the shared presence word.
      get { if ((_hasBits0 & 4) != 0) { return classification_; } else { return ClassificationDefaultValue; } }
      set {
        _hasBits0 |= 4;
        classification_ = value;
      }
    }
    /// <summary>Gets whether the "classification" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClassification {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "classification" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClassification() {
      // Drops bit 4 only, leaving the stored value hidden behind the default.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "classification_status" field.</summary>
    public const int ClassificationStatusFieldNumber = 9;
    /// <summary>
    /// Returned while bit 8 of _hasBits0 is clear.
    /// </summary>
    private readonly static global::Mediapipe.ARPlaneAnchor.Types.PlaneClassificationStatus ClassificationStatusDefaultValue = global::Mediapipe.ARPlaneAnchor.Types.PlaneClassificationStatus.Unknown;

    private global::Mediapipe.ARPlaneAnchor.Types.PlaneClassificationStatus classificationStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARPlaneAnchor.Types.PlaneClassificationStatus ClassificationStatus {
      // Uses bit 8 of the shared presence word.
      get { if ((_hasBits0 & 8) != 0) { return classificationStatus_; } else { return ClassificationStatusDefaultValue; } }
      set {
        _hasBits0 |= 8;
        classificationStatus_ = value;
      }
    }
    /// <summary>Gets whether the "classification_status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClassificationStatus {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "classification_status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClassificationStatus() {
      // Drops bit 8 only; the stored enum value is kept but no longer read.
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object that is not an ARPlaneAnchor becomes null through the cast, and the typed
      // overload then returns false.
      return Equals(other as ARPlaneAnchor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ARPlaneAnchor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one set to its default
      // compare equal. For example, unset Alignment equals Alignment = Undefined.
      if (Identifier != other.Identifier) return false;
      // RepeatedField equality compares length and each element in order.
      if(!transform_.Equals(other.transform_)) return false;
      if (Alignment != other.Alignment) return false;
      // object.Equals treats two nulls as equal and null against a message as unequal, then falls
      // back to the nested message's own Equals.
      if (!object.Equals(Geometry, other.Geometry)) return false;
      if (!object.Equals(Center, other.Center)) return false;
      if (!object.Equals(Extent, other.Extent)) return false;
      if (ClassificationSupported != other.ClassificationSupported) return false;
      if (Classification != other.Classification) return false;
      if (ClassificationStatus != other.ClassificationStatus) return false;
      // Unknown fields take part, so two messages that differ only in unrecognized data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. XOR does not depend on the order
      // in which fields are combined.
      int hash = 1;
      if (HasIdentifier) hash ^= Identifier.GetHashCode();
      hash ^= transform_.GetHashCode();
      if (HasAlignment) hash ^= Alignment.GetHashCode();
      if (geometry_ != null) hash ^= Geometry.GetHashCode();
      if (center_ != null) hash ^= Center.GetHashCode();
      if (extent_ != null) hash ^= Extent.GetHashCode();
      if (HasClassificationSupported) hash ^= ClassificationSupported.GetHashCode();
      if (HasClassification) hash ^= Classification.GetHashCode();
      if (HasClassificationStatus) hash ^= ClassificationStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form from the Protobuf library, which is meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual
      // field-by-field writing.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type. WriteString adds the
      // length prefix.
      if (HasIdentifier) {
        output.WriteRawTag(10);
        output.WriteString(Identifier);
      }
      // Writes one tag-21 entry per element; an empty list writes nothing.
      transform_.WriteTo(ref output, _repeated_transform_codec);
      if (HasAlignment) {
        // Tag 24 is (3 << 3) | 0: field 3 as a varint. The enum is written as its int value.
        output.WriteRawTag(24);
        output.WriteEnum((int) Alignment);
      }
      if (geometry_ != null) {
        // Tag 34 is (4 << 3) | 2. WriteMessage writes the nested message's length and then its
        // bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Geometry);
      }
      if (center_ != null) {
        // Tag 42 is (5 << 3) | 2, a length-delimited nested message for field 5.
        output.WriteRawTag(42);
        output.WriteMessage(Center);
      }
      if (extent_ != null) {
        // Tag 50 is (6 << 3) | 2, a length-delimited nested message for field 6.
        output.WriteRawTag(50);
        output.WriteMessage(Extent);
      }
      if (HasClassificationSupported) {
        // Tag 56 is (7 << 3) | 0; the bool is written as a one-byte varint.
        output.WriteRawTag(56);
        output.WriteBool(ClassificationSupported);
      }
      if (HasClassification) {
        // Tag 64 is (8 << 3) | 0, a varint enum for field 8.
        output.WriteRawTag(64);
        output.WriteEnum((int) Classification);
      }
      if (HasClassificationStatus) {
        // Tag 72 is (9 << 3) | 0, a varint enum for field 9.
        output.WriteRawTag(72);
        output.WriteEnum((int) ClassificationStatus);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, so data read from the wire but not recognized is written back
        // out.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo field for field. Each leading 1 is the tag byte, since
      // every field number here is at most 15 and so its tag fits in one byte.
      int size = 0;
      if (HasIdentifier) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identifier);
      }
      // Uses the same codec as writing, so an unpacked list of n floats adds 5 × n bytes.
      size += transform_.CalculateSize(_repeated_transform_codec);
      if (HasAlignment) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Alignment);
      }
      if (geometry_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometry);
      }
      if (center_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Center);
      }
      if (extent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Extent);
      }
      if (HasClassificationSupported) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasClassification) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Classification);
      }
      if (HasClassificationStatus) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClassificationStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ARPlaneAnchor other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; fields absent there keep their
      // current values here.
      if (other.HasIdentifier) {
        Identifier = other.Identifier;
      }
      // The transform list is appended to, not replaced. For example, 3 existing elements merged
      // with 2 give 5.
      transform_.Add(other.transform_);
      if (other.HasAlignment) {
        Alignment = other.Alignment;
      }
      // Nested messages are merged field by field rather than replaced. An empty instance is
      // created first when this side has none.
      if (other.geometry_ != null) {
        if (geometry_ == null) {
          Geometry = new global::Mediapipe.ARPlaneGeometry();
        }
        Geometry.MergeFrom(other.Geometry);
      }
      if (other.center_ != null) {
        if (center_ == null) {
          Center = new global::Mediapipe.ARPlaneAnchor.Types.PlaneVector();
        }
        Center.MergeFrom(other.Center);
      }
      if (other.extent_ != null) {
        if (extent_ == null) {
          Extent = new global::Mediapipe.ARPlaneAnchor.Types.PlaneVector();
        }
        Extent.MergeFrom(other.Extent);
      }
      if (other.HasClassificationSupported) {
        ClassificationSupported = other.ClassificationSupported;
      }
      if (other.HasClassification) {
        Classification = other.Classification;
      }
      if (other.HasClassificationStatus) {
        ClassificationStatus = other.ClassificationStatus;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom. Parsing merges into whatever this instance already
      // holds and does not reset it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the reader that
      // opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not matched below, including a known field number arriving with an unexpected
            // wire type, are kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the identifier appears more than once, the last value read wins.
            Identifier = input.ReadString();
            break;
          }
          // Accepts both 18, field 2 as a packed length-delimited block, and 21, a single fixed32
          // element. Either way the entries are appended to the list.
          case 18:
          case 21: {
            transform_.AddEntriesFrom(ref input, _repeated_transform_codec);
            break;
          }
          case 24: {
            // The int is cast straight to the enum, so a number with no named member is kept as
            // that raw value.
            Alignment = (global::Mediapipe.ARPlaneAnchor.Types.Alignment) input.ReadEnum();
            break;
          }
          case 34: {
            // Repeated occurrences of a message field are merged into the same instance rather
            // than replacing it.
            if (geometry_ == null) {
              Geometry = new global::Mediapipe.ARPlaneGeometry();
            }
            input.ReadMessage(Geometry);
            break;
          }
          case 42: {
            if (center_ == null) {
              Center = new global::Mediapipe.ARPlaneAnchor.Types.PlaneVector();
            }
            input.ReadMessage(Center);
            break;
          }
          case 50: {
            if (extent_ == null) {
              Extent = new global::Mediapipe.ARPlaneAnchor.Types.PlaneVector();
            }
            input.ReadMessage(Extent);
            break;
          }
          case 56: {
            // Reading marks bit 2 as present even when the value is false.
            ClassificationSupported = input.ReadBool();
            break;
          }
          case 64: {
            // An unnamed number is kept in the enum as its raw value.
            Classification = (global::Mediapipe.ARPlaneAnchor.Types.PlaneClassification) input.ReadEnum();
            break;
          }
          case 72: {
            // Like the other enums, an unrecognized number is kept as its raw value rather than
            // rejected.
            ClassificationStatus = (global::Mediapipe.ARPlaneAnchor.Types.PlaneClassificationStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ARPlaneAnchor message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// The numeric values are the ones written to the wire. OriginalName holds the proto-style
      /// name used by reflection and JSON.
      /// </summary>
      public enum Alignment {
        [pbr::OriginalName("UNDEFINED")] Undefined = 0,
        [pbr::OriginalName("HORIZONTAL")] Horizontal = 1,
        [pbr::OriginalName("VERTICAL")] Vertical = 2,
      }

      /// <summary>
      /// Zero, None, is what the Classification getter returns while the field is unset.
      /// </summary>
      public enum PlaneClassification {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("WALL")] Wall = 1,
        [pbr::OriginalName("FLOOR")] Floor = 2,
        [pbr::OriginalName("CEILING")] Ceiling = 3,
        [pbr::OriginalName("TABLE")] Table = 4,
        [pbr::OriginalName("SEAT")] Seat = 5,
      }

      /// <summary>
      /// Zero, Unknown, is what the ClassificationStatus getter returns while the field is unset.
      /// </summary>
      public enum PlaneClassificationStatus {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("UNAVAILABLE")] Unavailable = 1,
        [pbr::OriginalName("UNDETERMINED")] Undetermined = 2,
        [pbr::OriginalName("KNOWN")] Known = 3,
      }

      public sealed partial class PlaneVector : pb::IMessage<PlaneVector>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for PlaneVector; its factory returns a new empty vector.
        /// </summary>
        private static readonly pb::MessageParser<PlaneVector> _parser = new pb::MessageParser<PlaneVector>(() => new PlaneVector());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 is x, 2 is y and 4 is z.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PlaneVector> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // PlaneVector is entry 0 among the nested types of the ARPlaneAnchor descriptor.
          get { return global::Mediapipe.ARPlaneAnchor.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PlaneVector() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PlaneVector(PlaneVector other) : this() {
          // Every field is a value type, so copying the fields and the presence bits gives a full
          // independent copy.
          _hasBits0 = other._hasBits0;
          x_ = other.x_;
          y_ = other.y_;
          z_ = other.z_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PlaneVector Clone() {
          return new PlaneVector(this);
        }

        /// <summary>Field number for the "x" field.</summary>
        public const int XFieldNumber = 1;
        /// <summary>
        /// Returned by X while bit 1 is clear.
        /// </summary>
        private readonly static float XDefaultValue = 0F;

        private float x_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float X {
          // Returns 0 for an unset x, so a caller cannot tell unset from an explicit 0 except
          // through HasX.
          get { if ((_hasBits0 & 1) != 0) { return x_; } else { return XDefaultValue; } }
          set {
            _hasBits0 |= 1;
            // Setting 0 still marks x as present, so it is written.
            x_ = value;
          }
        }
        /// <summary>Gets whether the "x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasX {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearX() {
          // Drops bit 1 only; x_ keeps its value but the getter hides it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "y" field.</summary>
        public const int YFieldNumber = 2;
        /// <summary>
        /// Returned by Y while bit 2 is clear.
        /// </summary>
        private readonly static float YDefaultValue = 0F;

        private float y_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Y {
          get { if ((_hasBits0 & 2) != 0) { return y_; } else { return YDefaultValue; } }
          set {
            _hasBits0 |= 2;
            // Assignment also marks y as present through bit 2.
            y_ = value;
          }
        }
        /// <summary>Gets whether the "y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasY {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearY() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "z" field.</summary>
        public const int ZFieldNumber = 3;
        /// <summary>
        /// Returned by Z while bit 4 is clear.
        /// </summary>
        private readonly static float ZDefaultValue = 0F;

        private float z_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Z {
          get { if ((_hasBits0 & 4) != 0) { return z_; } else { return ZDefaultValue; } }
          set {
            _hasBits0 |= 4;
            // Assignment also marks z as present through bit 4.
            z_ = value;
          }
        }
        /// <summary>Gets whether the "z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasZ {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearZ() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PlaneVector);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PlaneVector other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the raw float bits, so NaN equals a NaN with the same bits, while 0.0 and
          // -0.0 are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Z, other.Z)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Hashes with the same bitwise comparer as Equals, so the two agree on NaN and signed
          // zero.
          if (HasX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
          if (HasY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
          if (HasZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Z);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form, for logging and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls InternalWriteTo, which writes the individual fields.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasX) {
            // Tag 13 is (1 << 3) | 5, field 1 with the fixed32 wire type. Likewise, 21 and 29 are
            // fields 2 and 3.
            output.WriteRawTag(13);
            output.WriteFloat(X);
          }
          if (HasY) {
            output.WriteRawTag(21);
            output.WriteFloat(Y);
          }
          if (HasZ) {
            output.WriteRawTag(29);
            output.WriteFloat(Z);
          }
          if (_unknownFields != null) {
            // Unrecognized fields read earlier are written after x, y and z.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasX) {
            // One tag byte plus 4 bytes for each fixed32 float. For example, with all three set
            // the size is 15 bytes.
            size += 1 + 4;
          }
          if (HasY) {
            size += 1 + 4;
          }
          if (HasZ) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PlaneVector other) {
          // Merging from null leaves the vector unchanged.
          if (other == null) {
            return;
          }
          if (other.HasX) {
            // Only components present in other overwrite; absent ones keep their current values.
            X = other.X;
          }
          if (other.HasY) {
            Y = other.Y;
          }
          if (other.HasZ) {
            Z = other.Z;
          }
          // Unknown fields from both vectors are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges parsed data into the current values without clearing them first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends a group, so control returns to the reader that opened it.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Anything not matching the three fixed32 tags, such as a varint-encoded x, is
                // kept as an unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                // A repeated x wins with its last occurrence; reading sets bit 1 as present.
                X = input.ReadFloat();
                break;
              }
              case 21: {
                Y = input.ReadFloat();
                break;
              }
              case 29: {
                Z = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
