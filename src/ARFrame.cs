/*
 * Holds one AR capture frame as a protocol buffer message with two optional double timestamps,
 * five optional nested messages, a repeated list of plane anchors and any fields it does not
 * recognise. Binary data comes in through Parser or MergeFrom(CodedInputStream), which route to
 * InternalMergeFrom, and goes out through WriteTo, which routes to InternalWriteTo. CalculateSize
 * must add up exactly the bytes InternalWriteTo emits. The _hasBits0 bitmask tracks whether the
 * two doubles are present, while a nested message counts as present when it is non-null; writing,
 * sizing, hashing and merging all use those same tests. Clone and MergeFrom(ARFrame) deep-copy or
 * recursively merge nested messages rather than sharing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code

namespace Mediapipe {
  #region Messages

  /// <summary>
  /// A mutable message that supports both stream-based and buffer-based serialization through
  /// IBufferMessage.
  /// </summary>
  public sealed class ARFrame : pb::IMessage<ARFrame>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty ARFrame for each parse, and the bytes are
    /// then merged into it.
    /// </summary>
    private static readonly pb::MessageParser<ARFrame> _parser = new pb::MessageParser<ARFrame>(() => new ARFrame());
    /// <summary>
    /// Holds fields read with tags this class does not handle. It stays null until such a field is
    /// seen, and it is written back after the known fields so that this data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two doubles: bit value 1 is timestamp and bit value 2 is
    /// depth_data_timestamp. Message fields do not use this mask.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 1;
    /// <summary>
    /// The Timestamp getter returns this when bit 1 is clear, so an unset timestamp and a cleared
    /// timestamp both read as 0.
    /// </summary>
    private readonly static double TimestampDefaultValue = 0D;

    /// <summary>
    /// Ignored whenever its presence bit is clear, which is why ClearTimestamp does not need to
    /// reset it.
    /// </summary>
    private double timestamp_;

    /// <summary>Field number for the "depth_data" field.</summary>
    public const int DepthDataFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. The getter never creates it; only the setter, MergeFrom or
    /// parsing fill it.
    /// </summary>
    private global::Mediapipe.AVDepthData depthData_;

    /// <summary>Field number for the "depth_data_timestamp" field.</summary>
    public const int DepthDataTimestampFieldNumber = 3;
    private readonly static double DepthDataTimestampDefaultValue = 0D;

    private double depthDataTimestamp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ARFrame> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by its position in the file descriptor's message list, so the index must match
      // the order in which messages are declared in that file.
      get { return global::Mediapipe.ARCaptureMetadataReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ARFrame() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ARFrame(ARFrame other) : this() {
      // Copying the bitmask keeps presence identical, so the copy serializes exactly the same
      // scalar fields as its source.
      _hasBits0 = other._hasBits0;
      timestamp_ = other.timestamp_;
      // Nested messages are cloned instead of shared, so editing the copy's sub-messages leaves
      // the source untouched. A null field stays null.
      depthData_ = other.depthData_ != null ? other.depthData_.Clone() : null;
      depthDataTimestamp_ = other.depthDataTimestamp_;
      camera_ = other.camera_ != null ? other.camera_.Clone() : null;
      lightEstimate_ = other.lightEstimate_ != null ? other.lightEstimate_.Clone() : null;
      faceAnchor_ = other.faceAnchor_ != null ? other.faceAnchor_.Clone() : null;
      // No null check is needed because the list is always allocated. RepeatedField.Clone also
      // clones each anchor.
      planeAnchor_ = other.planeAnchor_.Clone();
      rawFeaturePoints_ = other.rawFeaturePoints_ != null ? other.rawFeaturePoints_.Clone() : null;
      // Unknown fields are copied as well, so unrecognised data is kept in the clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ARFrame Clone() {
      return new ARFrame(this);
    }

    /// <summary>Field number for the "camera" field.</summary>
    public const int CameraFieldNumber = 4;
    private global::Mediapipe.ARCamera camera_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Timestamp {
      // Returns the stored value only when bit 1 is set; otherwise it returns the default of 0.
      get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        // Setting any value, even 0, marks the field as present, so it gets serialized.
        _hasBits0 |= 1;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasTimestamp {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearTimestamp() {
      // Only the bit is cleared. timestamp_ keeps its old value but is no longer read or written.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.AVDepthData DepthData {
      get { return depthData_; }
      set {
        // Assigning null removes the field, so writing, sizing and hashing then skip it.
        depthData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double DepthDataTimestamp {
      // Works like Timestamp but uses bit value 2 of _hasBits0.
      get { if ((_hasBits0 & 2) != 0) { return depthDataTimestamp_; } else { return DepthDataTimestampDefaultValue; } }
      set {
        _hasBits0 |= 2;
        depthDataTimestamp_ = value;
      }
    }
    /// <summary>Gets whether the "depth_data_timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataTimestamp {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "depth_data_timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataTimestamp() {
      // Clears only the presence bit; the stored double is left as it was.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.ARCamera Camera {
      get { return camera_; }
      set {
        // Null removes the camera. A non-null value is stored by reference, not copied.
        camera_ = value;
      }
    }

    /// <summary>Field number for the "light_estimate" field.</summary>
    public const int LightEstimateFieldNumber = 5;
    private global::Mediapipe.ARLightEstimate lightEstimate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.ARLightEstimate LightEstimate {
      get { return lightEstimate_; }
      set {
        lightEstimate_ = value;
      }
    }

    /// <summary>Field number for the "face_anchor" field.</summary>
    public const int FaceAnchorFieldNumber = 6;
    private global::Mediapipe.ARFaceAnchor faceAnchor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.ARFaceAnchor FaceAnchor {
      get { return faceAnchor_; }
      set {
        faceAnchor_ = value;
      }
    }

    /// <summary>Field number for the "plane_anchor" field.</summary>
    public const int PlaneAnchorFieldNumber = 7;
    /// <summary>
    /// Codec used both to write and to read each plane anchor. 58 is the wire tag for field 7 with
    /// the length-delimited wire type (7 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.ARPlaneAnchor> _repeated_planeAnchor_codec
        = pb::FieldCodec.ForMessage(58, global::Mediapipe.ARPlaneAnchor.Parser);
    /// <summary>
    /// Readonly and always allocated, so callers edit the list in place through PlaneAnchor, which
    /// has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mediapipe.ARPlaneAnchor> planeAnchor_ = new pbc::RepeatedField<global::Mediapipe.ARPlaneAnchor>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.ARPlaneAnchor> PlaneAnchor {
      get { return planeAnchor_; }
    }

    /// <summary>Field number for the "raw_feature_points" field.</summary>
    public const int RawFeaturePointsFieldNumber = 8;
    private global::Mediapipe.ARPointCloud rawFeaturePoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.ARPointCloud RawFeaturePoints {
      get { return rawFeaturePoints_; }
      set {
        rawFeaturePoints_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-ARFrame argument becomes null through the as cast, so the typed Equals returns
      // false.
      return Equals(other as ARFrame);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ARFrame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern, so NaN equals NaN while 0.0 and -0.0 differ. Because
      // the comparison goes through the getters, an unset value compares as 0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timestamp, other.Timestamp)) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's own
      // Equals.
      if (!object.Equals(DepthData, other.DepthData)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthDataTimestamp, other.DepthDataTimestamp)) return false;
      if (!object.Equals(Camera, other.Camera)) return false;
      if (!object.Equals(LightEstimate, other.LightEstimate)) return false;
      if (!object.Equals(FaceAnchor, other.FaceAnchor)) return false;
      // Plane anchor lists must match element by element, in the same order.
      if(!planeAnchor_.Equals(other.planeAnchor_)) return false;
      if (!object.Equals(RawFeaturePoints, other.RawFeaturePoints)) return false;
      // Unknown fields count too, so two frames with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Each present field is mixed in with XOR, and absent fields add nothing.
      int hash = 1;
      if (HasTimestamp) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timestamp);
      if (depthData_ != null) hash ^= DepthData.GetHashCode();
      if (HasDepthDataTimestamp) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DepthDataTimestamp);
      if (camera_ != null) hash ^= Camera.GetHashCode();
      if (lightEstimate_ != null) hash ^= LightEstimate.GetHashCode();
      if (faceAnchor_ != null) hash ^= FaceAnchor.GetHashCode();
      // Always mixed in because the list is never null.
      hash ^= planeAnchor_.GetHashCode();
      if (rawFeaturePoints_ != null) hash ^= RawFeaturePoints.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, each one only when present. Tag 9 is field 1
      // with the 64-bit wire type (1 << 3 | 1).
      if (HasTimestamp) {
        output.WriteRawTag(9);
        output.WriteDouble(Timestamp);
      }
      if (depthData_ != null) {
        // Tag 18 is field 2, length-delimited (2 << 3 | 2). WriteMessage writes the length prefix
        // and then the body.
        output.WriteRawTag(18);
        output.WriteMessage(DepthData);
      }
      if (HasDepthDataTimestamp) {
        // Tag 25 is 3 << 3 | 1, another 64-bit double.
        output.WriteRawTag(25);
        output.WriteDouble(DepthDataTimestamp);
      }
      if (camera_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Camera);
      }
      if (lightEstimate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LightEstimate);
      }
      if (faceAnchor_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(FaceAnchor);
      }
      // Writes one tag-58 record per anchor; an empty list writes nothing.
      planeAnchor_.WriteTo(ref output, _repeated_planeAnchor_codec);
      if (rawFeaturePoints_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RawFeaturePoints);
      }
      // Unrecognised fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field, because the result is used as the length
      // prefix when this frame is nested inside another message.
      int size = 0;
      if (HasTimestamp) {
        // One byte for tag 9 plus eight bytes for the fixed 64-bit double.
        size += 1 + 8;
      }
      if (depthData_ != null) {
        // One tag byte plus whatever ComputeMessageSize returns, which covers the length varint
        // and the body. For example, a 10-byte body costs 1 + 1 + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DepthData);
      }
      if (HasDepthDataTimestamp) {
        size += 1 + 8;
      }
      if (camera_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Camera);
      }
      if (lightEstimate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LightEstimate);
      }
      if (faceAnchor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FaceAnchor);
      }
      // The codec counts a tag byte, a length prefix and a body for each anchor.
      size += planeAnchor_.CalculateSize(_repeated_planeAnchor_codec);
      if (rawFeaturePoints_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RawFeaturePoints);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ARFrame other) {
      // Merging from null leaves this frame unchanged.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source has them set, so an unset source value never
      // erases a local one.
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      // The source's nested message is merged field by field into the existing instance, which is
      // created empty first if absent, rather than replacing it.
      if (other.depthData_ != null) {
        if (depthData_ == null) {
          DepthData = new global::Mediapipe.AVDepthData();
        }
        DepthData.MergeFrom(other.DepthData);
      }
      if (other.HasDepthDataTimestamp) {
        DepthDataTimestamp = other.DepthDataTimestamp;
      }
      if (other.camera_ != null) {
        if (camera_ == null) {
          Camera = new global::Mediapipe.ARCamera();
        }
        Camera.MergeFrom(other.Camera);
      }
      if (other.lightEstimate_ != null) {
        if (lightEstimate_ == null) {
          LightEstimate = new global::Mediapipe.ARLightEstimate();
        }
        LightEstimate.MergeFrom(other.LightEstimate);
      }
      if (other.faceAnchor_ != null) {
        if (faceAnchor_ == null) {
          FaceAnchor = new global::Mediapipe.ARFaceAnchor();
        }
        FaceAnchor.MergeFrom(other.FaceAnchor);
      }
      // Anchors are appended, not replaced, so merging the same frame twice duplicates them.
      planeAnchor_.Add(other.planeAnchor_);
      if (other.rawFeaturePoints_ != null) {
        if (rawFeaturePoints_ == null) {
          RawFeaturePoints = new global::Mediapipe.ARPointCloud();
        }
        RawFeaturePoints.MergeFrom(other.RawFeaturePoints);
      }
      // Adds the source's unknown fields to this frame's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based reader, which calls InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // Each occurrence overwrites the value and sets the presence bit, so if the field
            // repeats, the last value wins.
            Timestamp = input.ReadDouble();
            break;
          }
          case 18: {
            // If the field occurs more than once, later occurrences merge into the instance
            // already read rather than replacing it.
            if (depthData_ == null) {
              DepthData = new global::Mediapipe.AVDepthData();
            }
            input.ReadMessage(DepthData);
            break;
          }
          case 25: {
            DepthDataTimestamp = input.ReadDouble();
            break;
          }
          case 34: {
            if (camera_ == null) {
              Camera = new global::Mediapipe.ARCamera();
            }
            input.ReadMessage(Camera);
            break;
          }
          case 42: {
            if (lightEstimate_ == null) {
              LightEstimate = new global::Mediapipe.ARLightEstimate();
            }
            input.ReadMessage(LightEstimate);
            break;
          }
          case 50: {
            if (faceAnchor_ == null) {
              FaceAnchor = new global::Mediapipe.ARFaceAnchor();
            }
            input.ReadMessage(FaceAnchor);
            break;
          }
          case 58: {
            // Each tag-58 record adds one anchor to the end of the list.
            planeAnchor_.AddEntriesFrom(ref input, _repeated_planeAnchor_codec);
            break;
          }
          case 66: {
            if (rawFeaturePoints_ == null) {
              RawFeaturePoints = new global::Mediapipe.ARPointCloud();
            }
            input.ReadMessage(RawFeaturePoints);
            break;
          }
        }
      }
    }

  }
  #endregion
}

#endregion Designer generated code
