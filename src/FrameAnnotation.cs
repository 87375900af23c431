/*
 * Holds one AR frame record (an integer id, a list of ObjectAnnotation messages, an optional
 * ARCamera, a double timestamp and two float lists for a plane center and normal) and converts it
 * to and from the protocol buffer wire format. Writing goes from WriteTo into InternalWriteTo, and
 * CalculateSize counts bytes under the same skip rules; reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag. Tags it does
 * not recognize are kept in _unknownFields and written back out. Zero scalars and a null camera
 * are omitted on write and ignored by merge, so a zero id or timestamp cannot be told apart from
 * an unset one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Mediapipe {

  /// <summary>
  ///
  /// Message describing an AR frame.
  /// </summary>
  public sealed class FrameAnnotation : pb::IMessage<FrameAnnotation>, pb::IBufferMessage {
    #region Fields
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "frame_id" field.</summary>
    public const int FrameIdFieldNumber = 1;
    private int frameId_;

    /// <summary>
    ///  List of objects detected in current frame
    /// </summary>
    public const int AnnotationsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits with wire type 2 (length-delimited): (2 &lt;&lt;
    /// 3) | 2 = 18, so each annotation is one length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.ObjectAnnotation> _repeated_annotations_codec
        = pb::FieldCodec.ForMessage(18, global::Mediapipe.ObjectAnnotation.Parser);
    /// <summary>
    /// Readonly, so callers change the list through Annotations and never swap it out.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mediapipe.ObjectAnnotation> annotations_ = new pbc::RepeatedField<global::Mediapipe.ObjectAnnotation>();

    /// <summary>Field number for the "camera" field.</summary>
    public const int CameraFieldNumber = 3;
    /// <summary>
    /// Null means no camera: it is then neither written, sized nor hashed.
    /// </summary>
    private global::Mediapipe.ARCamera camera_;

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 4;
    private double timestamp_;

    /// <summary>Field number for the "plane_center" field.</summary>
    public const int PlaneCenterFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2, the packed form used when writing; InternalMergeFrom also
    /// accepts 45 = (5 &lt;&lt; 3) | 5, one unpacked 32-bit float per tag.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_planeCenter_codec
        = pb::FieldCodec.ForFloat(42);
    private readonly pbc::RepeatedField<float> planeCenter_ = new pbc::RepeatedField<float>();

    /// <summary>Field number for the "plane_normal" field.</summary>
    public const int PlaneNormalFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2 for the packed form; tag 53 = (6 &lt;&lt; 3) | 5 is also
    /// accepted when reading.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_planeNormal_codec
        = pb::FieldCodec.ForFloat(50);
    private readonly pbc::RepeatedField<float> planeNormal_ = new pbc::RepeatedField<float>();

    #endregion

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FrameAnnotation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FrameAnnotation(FrameAnnotation other) : this() {
      frameId_ = other.frameId_;
      // The copy gets its own list objects, so adding to or removing from one message's lists
      // leaves the other's unchanged.
      annotations_ = other.annotations_.Clone();
      // A null camera stays null; otherwise the copy holds a separate ARCamera instance.
      Camera = other.camera_ != null ? other.Camera.Clone() : null;
      timestamp_ = other.timestamp_;
      planeCenter_ = other.planeCenter_.Clone();
      planeNormal_ = other.planeNormal_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FrameAnnotation Clone() {
      // Delegates to the copy constructor, so any new field has to be added there to be carried by
      // Clone.
      return new FrameAnnotation(this);
    }

    /// <summary>Field number for the "frame_id" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int FrameId {
      get { return frameId_; }
      set {
        frameId_ = value;
      }
    }

    /// <summary>
    ///  List of objects detected in current frame
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.ObjectAnnotation> Annotations {
      // No setter exists; to replace the contents, call Clear and then Add.
      get { return annotations_; }
    }

    /// <summary>Field number for the "camera" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.ARCamera Camera {
      get { return camera_; }
      set {
        camera_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "plane_center" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<float> PlaneCenter {
      get { return planeCenter_; }
    }

    /// <summary>Field number for the "plane_normal" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<float> PlaneNormal {
      get { return planeNormal_; }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FrameAnnotation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FrameAnnotation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false.
      if (FrameId != other.FrameId) return false;
      if(!annotations_.Equals(other.annotations_)) return false;
      if (!object.Equals(Camera, other.Camera)) return false;
      // Compares the raw bits: two NaNs with the same bits are equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timestamp, other.Timestamp)) return false;
      if(!planeCenter_.Equals(other.planeCenter_)) return false;
      if(!planeNormal_.Equals(other.planeNormal_)) return false;
      // Unknown fields count too, so two messages parsed from inputs with different unrecognized
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Zero or null fields add nothing, so a message whose fields all hold zero, null or empty
      // values hashes like an empty one.
      int hash = 1;
      if (FrameId != 0) hash ^= FrameId.GetHashCode();
      hash ^= annotations_.GetHashCode();
      if (camera_ != null) hash ^= Camera.GetHashCode();
      if (Timestamp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timestamp);
      hash ^= planeCenter_.GetHashCode();
      hash ^= planeNormal_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Returns JSON text for debugging, not for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 = (1 << 3) | 0, a varint; a zero id is skipped entirely.
      if (FrameId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FrameId);
      }
      // An empty list writes nothing.
      annotations_.WriteTo(ref output, _repeated_annotations_codec);
      if (camera_ != null) {
        // Tag 26 = (3 << 3) | 2, the camera as one length-prefixed message.
        output.WriteRawTag(26);
        output.WriteMessage(Camera);
      }
      if (Timestamp != 0D) {
        // Tag 33 = (4 << 3) | 1, a fixed 64-bit double.
        output.WriteRawTag(33);
        output.WriteDouble(Timestamp);
      }
      planeCenter_.WriteTo(ref output, _repeated_planeCenter_codec);
      planeNormal_.WriteTo(ref output, _repeated_planeNormal_codec);
      // Unknown fields are written after all known fields, keeping their data intact through a
      // read-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The skip conditions must match InternalWriteTo exactly, or the reported size will not
      // match the bytes written.
      if (FrameId != 0) {
        // One tag byte plus the varint: for example FrameId 300 needs two varint bytes, giving 3;
        // negative ids are sign-extended and take 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameId);
      }
      size += annotations_.CalculateSize(_repeated_annotations_codec);
      if (camera_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Camera);
      }
      if (Timestamp != 0D) {
        // One tag byte plus a fixed eight-byte double, whatever the value.
        size += 1 + 8;
      }
      size += planeCenter_.CalculateSize(_repeated_planeCenter_codec);
      size += planeNormal_.CalculateSize(_repeated_planeNormal_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FrameAnnotation other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Nonzero scalars from other overwrite; zero in other leaves the current value.
      if (other.FrameId != 0) {
        FrameId = other.FrameId;
      }
      // Lists are appended, not replaced: merging center [1, 2] into [3] gives [3, 1, 2].
      annotations_.Add(other.annotations_);
      if (other.camera_ != null) {
        // The camera is merged field by field into the existing instance, or into a new one if
        // there was none.
        if (camera_ == null) {
          Camera = new global::Mediapipe.ARCamera();
        }
        Camera.MergeFrom(other.Camera);
      }
      if (other.Timestamp != 0D) {
        Timestamp = other.Timestamp;
      }
      planeCenter_.Add(other.planeCenter_);
      planeNormal_.Add(other.planeNormal_);
      // Combines both unknown-field sets into one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom; parsing into a message that already holds
      // data merges with it rather than resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept, not dropped, so they are written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FrameId = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 record appends one more annotation.
            annotations_.AddEntriesFrom(ref input, _repeated_annotations_codec);
            break;
          }
          case 26: {
            // Repeated camera records merge into the same instance instead of replacing it.
            if (camera_ == null) {
              Camera = new global::Mediapipe.ARCamera();
            }
            input.ReadMessage(Camera);
            break;
          }
          case 33: {
            // If the tag appears more than once, the last value wins.
            Timestamp = input.ReadDouble();
            break;
          }
          case 42:
          // Both the packed form (42) and single floats (45) append to the same list.
          case 45: {
            planeCenter_.AddEntriesFrom(ref input, _repeated_planeCenter_codec);
            break;
          }
          case 50:
          // Same two forms as plane_center, for field 6.
          case 53: {
            planeNormal_.AddEntriesFrom(ref input, _repeated_planeNormal_codec);
            break;
          }
        }
      }
    }

    #endregion

    #region Static members
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FrameAnnotation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in AnnotationDataReflection's message
      // list.
      get { return global::Mediapipe.AnnotationDataReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// The factory gives each parse a fresh empty message, so no state is shared between parses.
    /// </summary>
    private static readonly pb::MessageParser<FrameAnnotation> _parser = new pb::MessageParser<FrameAnnotation>(() => new FrameAnnotation());

    #endregion

  }

}
