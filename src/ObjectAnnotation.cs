/*
 * A protobuf message for one annotated 3D object: an integer id, a list of keypoint messages, a
 * visibility float, and three float lists for rotation, translation and scale. Bytes come in
 * through MergeFrom(CodedInputStream), which hands off to InternalMergeFrom to read tags in a
 * loop. Bytes go out through WriteTo, which hands off to InternalWriteTo, and CalculateSize must
 * make the same skip-or-write choice for each field as the writer does. A scalar equal to zero
 * counts as unset, so it is not written, not merged over an existing value, and not mixed into the
 * hash. Unrecognized fields are kept in _unknownFields and carried through writing, cloning,
 * merging and equality.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {
#region Messages
/// <summary>
/// Describes a 3D object in given "frame" of reference (e.g., box).
/// An object (defined by "object_id") can only belong to one annotated frame.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class ObjectAnnotation : pb::IMessage<ObjectAnnotation>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser for all callers; each parse starts from a new empty message made by the
  /// parameterless constructor.
  /// </summary>
  private static readonly pb::MessageParser<ObjectAnnotation> _parser = new pb::MessageParser<ObjectAnnotation>(() => new ObjectAnnotation());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, which is why the writer, the size
  /// count and the hash all check for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ObjectAnnotation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 3 in the message-type list of AnnotationDataReflection's file descriptor.
    get { return global::Mediapipe.AnnotationDataReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "object_id" field.</summary>
  public const int ObjectIdFieldNumber = 1;
  private int objectId_;
  /// <summary>
  /// Unique local (box) frame identifier. Trackers associated with the same
  /// local box frame must share the same id. IDs do not need to stitch across
  /// shot boundaries.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int ObjectId {
    get { return objectId_; }
    set {
      objectId_ = value;
    }
  }

  /// <summary>Field number for the "keypoints" field.</summary>
  public const int KeypointsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left three bits plus wire type 2 (length-delimited), so each
  /// keypoint goes out as its own length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Mediapipe.AnnotatedKeyPoint> _repeated_keypoints_codec
      = pb::FieldCodec.ForMessage(18, global::Mediapipe.AnnotatedKeyPoint.Parser);
  /// <summary>
  /// Has no setter, so callers edit the list in place; only the copy constructor swaps in another
  /// instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::Mediapipe.AnnotatedKeyPoint> keypoints_ = new pbc::RepeatedField<global::Mediapipe.AnnotatedKeyPoint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Mediapipe.AnnotatedKeyPoint> Keypoints {
    get { return keypoints_; }
  }

  /// <summary>Field number for the "visibility" field.</summary>
  public const int VisibilityFieldNumber = 3;
  /// <summary>
  /// Zero is the default and is never written, so an explicit zero cannot be told apart from an
  /// absent value after a round trip.
  /// </summary>
  private float visibility_;
  /// <summary>
  /// Represents the likelihood of visibility, e.g. due to occlusions or
  /// camera framing. The value is between [0, 1] (higher is more likely).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Visibility {
    get { return visibility_; }
    set {
      visibility_ = value;
    }
  }

  /// <summary>Field number for the "rotation" field.</summary>
  public const int RotationFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, so all rotation values are written packed into one
  /// length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<float> _repeated_rotation_codec
      = pb::FieldCodec.ForFloat(34);
  private readonly pbc::RepeatedField<float> rotation_ = new pbc::RepeatedField<float>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<float> Rotation {
    get { return rotation_; }
  }

  /// <summary>Field number for the "translation" field.</summary>
  public const int TranslationFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2, the packed form of field 5.
  /// </summary>
  private static readonly pb::FieldCodec<float> _repeated_translation_codec
      = pb::FieldCodec.ForFloat(42);
  private readonly pbc::RepeatedField<float> translation_ = new pbc::RepeatedField<float>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<float> Translation {
    get { return translation_; }
  }

  /// <summary>Field number for the "scale" field.</summary>
  public const int ScaleFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, the packed form of field 6.
  /// </summary>
  private static readonly pb::FieldCodec<float> _repeated_scale_codec
      = pb::FieldCodec.ForFloat(50);
  private readonly pbc::RepeatedField<float> scale_ = new pbc::RepeatedField<float>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<float> Scale {
    get { return scale_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ObjectAnnotation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ObjectAnnotation(ObjectAnnotation other) : this() {
    // Scalars are copied by value, while the lists and unknown fields are cloned, so adding to or
    // removing from the copy's lists leaves the source's lists unchanged.
    objectId_ = other.objectId_;
    keypoints_ = other.keypoints_.Clone();
    visibility_ = other.visibility_;
    rotation_ = other.rotation_.Clone();
    translation_ = other.translation_.Clone();
    scale_ = other.scale_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ObjectAnnotation Clone() {
    return new ObjectAnnotation(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ObjectAnnotation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ObjectAnnotation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared first, then each list element by element in order, so the same values
    // in a different order make the messages unequal.
    if (ObjectId != other.ObjectId) return false;
    if(!keypoints_.Equals(other.keypoints_)) return false;
    // Compares the raw float bits, so NaN equals a NaN with the same bits, while 0.0 and -0.0 are
    // unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Visibility, other.Visibility)) return false;
    if(!rotation_.Equals(other.rotation_)) return false;
    if(!translation_.Equals(other.translation_)) return false;
    if(!scale_.Equals(other.scale_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero scalars are skipped so that a default message hashes the same way it compares, with
    // unset fields left out of the hash.
    if (ObjectId != 0) hash ^= ObjectId.GetHashCode();
    hash ^= keypoints_.GetHashCode();
    if (Visibility != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Visibility);
    hash ^= rotation_.GetHashCode();
    hash ^= translation_.GetHashCode();
    hash ^= scale_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is (1 << 3) | 0, a varint; an id of zero writes no bytes at all.
    if (ObjectId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ObjectId);
    }
    keypoints_.WriteTo(ref output, _repeated_keypoints_codec);
    if (Visibility != 0F) {
      // Tag 29 is (3 << 3) | 5, a fixed 32-bit float.
      output.WriteRawTag(29);
      output.WriteFloat(Visibility);
    }
    // An empty list writes nothing, so a message with every field at its default serializes to
    // zero bytes.
    rotation_.WriteTo(ref output, _repeated_rotation_codec);
    translation_.WriteTo(ref output, _repeated_translation_codec);
    scale_.WriteTo(ref output, _repeated_scale_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ObjectId != 0) {
      // One tag byte plus the varint length; for example, id 300 takes 2 varint bytes for 3 in
      // total, and any negative id takes 10 varint bytes for 11 in total.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectId);
    }
    size += keypoints_.CalculateSize(_repeated_keypoints_codec);
    if (Visibility != 0F) {
      // One tag byte plus four fixed bytes for the float.
      size += 1 + 4;
    }
    size += rotation_.CalculateSize(_repeated_rotation_codec);
    size += translation_.CalculateSize(_repeated_translation_codec);
    size += scale_.CalculateSize(_repeated_scale_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ObjectAnnotation other) {
    // Merging null leaves this message as it was.
    if (other == null) {
      return;
    }
    // A zero in other means unset, so it never overwrites a nonzero id here.
    if (other.ObjectId != 0) {
      ObjectId = other.ObjectId;
    }
    // Lists are appended, not replaced: merging other [a] into this [b] leaves this holding [b,
    // a].
    keypoints_.Add(other.keypoints_);
    if (other.Visibility != 0F) {
      Visibility = other.Visibility;
    }
    rotation_.Add(other.rotation_);
    translation_.Add(other.translation_);
    scale_.Add(other.scale_);
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are stored rather than dropped, so a later write emits them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If field 1 appears more than once, the last value read wins.
          ObjectId = input.ReadInt32();
          break;
        }
        case 18: {
          keypoints_.AddEntriesFrom(ref input, _repeated_keypoints_codec);
          break;
        }
        case 29: {
          Visibility = input.ReadFloat();
          break;
        }
        // Both the packed form (34) and the unpacked form (37, wire type 5) are accepted, and each
        // read appends to what is already in the list.
        case 34:
        case 37: {
          rotation_.AddEntriesFrom(ref input, _repeated_rotation_codec);
          break;
        }
        case 42:
        case 45: {
          translation_.AddEntriesFrom(ref input, _repeated_translation_codec);
          break;
        }
        case 50:
        case 53: {
          scale_.AddEntriesFrom(ref input, _repeated_scale_codec);
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion
