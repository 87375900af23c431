/*
 * Holds one face anchor record as a protocol buffer message: an optional ARFaceGeometry, an
 * optional ARBlendShapeMap, a repeated list of float transform values and an optional is_tracked
 * flag. Presence of the flag is kept in one bit of _hasBits0, while the two message fields use
 * null to mean absent. Writing passes from WriteTo to InternalWriteTo. Reading goes through
 * MergeFrom(CodedInputStream) or the static Parser into InternalMergeFrom. CalculateSize must
 * predict exactly the bytes InternalWriteTo produces. Clone, MergeFrom(ARFaceAnchor), Equals and
 * GetHashCode all walk the same four fields plus any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ARFaceAnchor : pb::IMessage<ARFaceAnchor>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty ARFaceAnchor for every parse, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<ARFaceAnchor> _parser = new pb::MessageParser<ARFaceAnchor>(() => new ARFaceAnchor());
    /// <summary>
    /// Holds fields met while parsing that no case below handles. They are written back by
    /// InternalWriteTo, so a parse-then-write round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for optional scalars. Only bit 1 is used, and it marks IsTracked as set. The
    /// message fields rely on null instead, and the repeated field has no presence bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ARFaceAnchor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 6 in the ARCaptureMetadataReflection file descriptor, so that
      // position must stay aligned with this message type.
      get { return global::Mediapipe.ARCaptureMetadataReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARFaceAnchor() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARFaceAnchor(ARFaceAnchor other) : this() {
      // Presence bits are copied first so HasIsTracked matches the source. Nested messages and the
      // transform list go through Clone, so the copy doesn't share those instances with the
      // source, and a null message stays null.
      _hasBits0 = other._hasBits0;
      geometry_ = other.geometry_ != null ? other.geometry_.Clone() : null;
      blendShapes_ = other.blendShapes_ != null ? other.blendShapes_.Clone() : null;
      transform_ = other.transform_.Clone();
      isTracked_ = other.isTracked_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARFaceAnchor Clone() {
      return new ARFaceAnchor(this);
    }

    /// <summary>Field number for the "geometry" field.</summary>
    public const int GeometryFieldNumber = 1;
    private global::Mediapipe.ARFaceGeometry geometry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARFaceGeometry Geometry {
      get { return geometry_; }
      set {
        geometry_ = value;
      }
    }

    /// <summary>Field number for the "blend_shapes" field.</summary>
    public const int BlendShapesFieldNumber = 2;
    private global::Mediapipe.ARBlendShapeMap blendShapes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARBlendShapeMap BlendShapes {
      get { return blendShapes_; }
      set {
        blendShapes_ = value;
      }
    }

    /// <summary>Field number for the "transform" field.</summary>
    public const int TransformFieldNumber = 3;
    /// <summary>
    /// Codec tag 29 is field 3 with wire type 5 (3&lt;&lt;3|5), so each float is written unpacked
    /// as its own tag byte plus four bytes. For example, 16 values take 16 × 5 = 80 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_transform_codec
        = pb::FieldCodec.ForFloat(29);
    /// <summary>
    /// Readonly and never null. Callers change its contents through Transform but can't replace the
    /// list itself.
    /// </summary>
    private readonly pbc::RepeatedField<float> transform_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Transform {
      get { return transform_; }
    }

    /// <summary>Field number for the "is_tracked" field.</summary>
    public const int IsTrackedFieldNumber = 4;
    private readonly static bool IsTrackedDefaultValue = false;

    private bool isTracked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsTracked {
      // Returns false when the flag was never set or was cleared, even if isTracked_ still holds
      // an earlier true.
      get { if ((_hasBits0 & 1) != 0) { return isTracked_; } else { return IsTrackedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isTracked_ = value;
      }
    }
    /// <summary>Gets whether the "is_tracked" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsTracked {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_tracked" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsTracked() {
      // Only drops the presence bit. The stored value stays in place, but the getter hides it and
      // WriteTo skips it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ARFaceAnchor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ARFaceAnchor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a present message as unequal;
      // otherwise it defers to ARFaceGeometry.Equals.
      if (!object.Equals(Geometry, other.Geometry)) return false;
      if (!object.Equals(BlendShapes, other.BlendShapes)) return false;
      if(!transform_.Equals(other.transform_)) return false;
      // Compares through the getter, so an unset flag and one explicitly set to false compare
      // equal.
      if (IsTracked != other.IsTracked) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part. Null messages, an unset flag and
      // absent unknown fields add nothing.
      int hash = 1;
      if (geometry_ != null) hash ^= Geometry.GetHashCode();
      if (blendShapes_ != null) hash ^= BlendShapes.GetHashCode();
      hash ^= transform_.GetHashCode();
      if (HasIsTracked) hash ^= IsTracked.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Tag 10 is field 1 with wire type 2 (1<<3|2), a
      // length-prefixed embedded message, and tag 18 is field 2 in the same form.
      if (geometry_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Geometry);
      }
      if (blendShapes_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(BlendShapes);
      }
      // An empty transform list writes no bytes at all.
      transform_.WriteTo(ref output, _repeated_transform_codec);
      if (HasIsTracked) {
        // Tag 32 is field 4 as a varint (4<<3|0). It is written whenever the flag is set, even
        // when the value is false.
        output.WriteRawTag(32);
        output.WriteBool(IsTracked);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (geometry_ != null) {
        // One byte for tag 10, plus the nested message's length prefix and body as the library
        // computes them.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometry);
      }
      if (blendShapes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BlendShapes);
      }
      size += transform_.CalculateSize(_repeated_transform_codec);
      if (HasIsTracked) {
        // One tag byte plus one varint byte, since a bool always encodes as 0 or 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ARFaceAnchor other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present nested message is merged field by field into this one, creating an empty target
      // first, rather than replacing the existing instance.
      if (other.geometry_ != null) {
        if (geometry_ == null) {
          Geometry = new global::Mediapipe.ARFaceGeometry();
        }
        Geometry.MergeFrom(other.Geometry);
      }
      if (other.blendShapes_ != null) {
        if (blendShapes_ == null) {
          BlendShapes = new global::Mediapipe.ARBlendShapeMap();
        }
        BlendShapes.MergeFrom(other.BlendShapes);
      }
      // Repeated values are appended rather than replaced. For example, merging 3 transform values
      // into 2 leaves 5.
      transform_.Add(other.transform_);
      // The flag is overwritten only when the source has it set, so an unset source keeps this
      // message's value.
      if (other.HasIsTracked) {
        IsTracked = other.IsTracked;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current message limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here leaves that tag for the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case, including a known field number with an unexpected wire type,
            // is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of tag 10 merge into the same Geometry instead of replacing it.
            // Tag 18 does the same for BlendShapes.
            if (geometry_ == null) {
              Geometry = new global::Mediapipe.ARFaceGeometry();
            }
            input.ReadMessage(Geometry);
            break;
          }
          case 18: {
            if (blendShapes_ == null) {
              BlendShapes = new global::Mediapipe.ARBlendShapeMap();
            }
            input.ReadMessage(BlendShapes);
            break;
          }
          // Both encodings of field 3 are accepted. Tag 26 (3<<3|2) is a packed run of floats, and
          // tag 29 is one unpacked float; AddEntriesFrom appends in either case.
          case 26:
          case 29: {
            transform_.AddEntriesFrom(ref input, _repeated_transform_codec);
            break;
          }
          case 32: {
            IsTracked = input.ReadBool();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
