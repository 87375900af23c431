/*
 * Stores one camera record: tracking state and reason, float lists for transform, intrinsics,
 * projection and view matrices, image width and height, and an optional nested roll, pitch and yaw
 * message; it converts the record to and from the protocol buffer wire format. Scalar fields track
 * presence in _hasBits0, so their getters fall back to declared defaults when a bit is clear,
 * while the nested message is absent when null. WriteTo reaches InternalWriteTo through the output
 * stream and writes fields in number order, and CalculateSize has to count the same bytes.
 * MergeFrom(CodedInputStream) reaches InternalMergeFrom, which accepts float lists both packed and
 * one per tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ARCamera : pb::IMessage<ARCamera>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty camera message that InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ARCamera> _parser = new pb::MessageParser<ARCamera>(() => new ARCamera());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 tracking state, 2 tracking state reason, 4 image width, 8 image height. The
    /// lists and the nested message don't use it.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ARCamera> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This type is entry 3 in the message list of ARCaptureMetadataReflection's file descriptor,
      // so the index has to match that list's order.
      get { return global::Mediapipe.ARCaptureMetadataReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARCamera() {
      OnConstruction();
    }

    /// <summary>
    /// Optional hook for another part of this partial class; without a body, the call disappears.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARCamera(ARCamera other) : this() {
      // Copying the bits keeps the copy's Has flags identical to the source's, including fields
      // that were set and then cleared.
      _hasBits0 = other._hasBits0;
      trackingState_ = other.trackingState_;
      trackingStateReason_ = other.trackingStateReason_;
      // Each float list is cloned, so editing a list on the copy doesn't touch the source.
      transform_ = other.transform_.Clone();
      // The nested message is cloned only when present, so an absent one stays null in the copy.
      eulerAngles_ = other.eulerAngles_ != null ? other.eulerAngles_.Clone() : null;
      imageResolutionWidth_ = other.imageResolutionWidth_;
      imageResolutionHeight_ = other.imageResolutionHeight_;
      intrinsics_ = other.intrinsics_.Clone();
      projectionMatrix_ = other.projectionMatrix_.Clone();
      viewMatrix_ = other.viewMatrix_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARCamera Clone() {
      return new ARCamera(this);
    }

    /// <summary>Field number for the "tracking_state" field.</summary>
    public const int TrackingStateFieldNumber = 1;
    /// <summary>
    /// An unset tracking state reads as Unavailable (1), not as the zero member
    /// UndefinedTrackingState.
    /// </summary>
    private readonly static global::Mediapipe.ARCamera.Types.TrackingState TrackingStateDefaultValue = global::Mediapipe.ARCamera.Types.TrackingState.Unavailable;

    private global::Mediapipe.ARCamera.Types.TrackingState trackingState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARCamera.Types.TrackingState TrackingState {
      get { if ((_hasBits0 & 1) != 0) { return trackingState_; } else { return TrackingStateDefaultValue; } }
      set {
        _hasBits0 |= 1;
        trackingState_ = value;
      }
    }
    /// <summary>Gets whether the "tracking_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrackingState {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tracking_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrackingState() {
      // Only bit 1 is cleared; the getter falls back to Unavailable, and the stale backing value
      // is ignored.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "tracking_state_reason" field.</summary>
    public const int TrackingStateReasonFieldNumber = 2;
    /// <summary>
    /// An unset reason reads as None (1), not as the zero member UndefinedTrackingStateReason.
    /// </summary>
    private readonly static global::Mediapipe.ARCamera.Types.TrackingStateReason TrackingStateReasonDefaultValue = global::Mediapipe.ARCamera.Types.TrackingStateReason.None;

    private global::Mediapipe.ARCamera.Types.TrackingStateReason trackingStateReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARCamera.Types.TrackingStateReason TrackingStateReason {
      get { if ((_hasBits0 & 2) != 0) { return trackingStateReason_; } else { return TrackingStateReasonDefaultValue; } }
      set {
        _hasBits0 |= 2;
        trackingStateReason_ = value;
      }
    }
    /// <summary>Gets whether the "tracking_state_reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrackingStateReason {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "tracking_state_reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrackingStateReason() {
      // Only bit 2 is cleared; the reason then reads as None again and is no longer written.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "transform" field.</summary>
    public const int TransformFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2): the whole list is written packed, as
    /// one length-prefixed run of four-byte floats.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_transform_codec
        = pb::FieldCodec.ForFloat(26);
    /// <summary>
    /// Never null and readonly; an empty list writes nothing, and the code puts no limit on how
    /// many floats it holds.
    /// </summary>
    private readonly pbc::RepeatedField<float> transform_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Transform {
      get { return transform_; }
    }

    /// <summary>Field number for the "euler_angles" field.</summary>
    public const int EulerAnglesFieldNumber = 4;
    /// <summary>
    /// Absence is shown by null; there is no Has property, so callers test EulerAngles against
    /// null.
    /// </summary>
    private global::Mediapipe.ARCamera.Types.EulerAngles eulerAngles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARCamera.Types.EulerAngles EulerAngles {
      get { return eulerAngles_; }
      set {
        // The setter stores the caller's object itself without copying it, and assigning null
        // removes the field.
        eulerAngles_ = value;
      }
    }

    /// <summary>Field number for the "image_resolution_width" field.</summary>
    public const int ImageResolutionWidthFieldNumber = 5;
    private readonly static int ImageResolutionWidthDefaultValue = 0;

    private int imageResolutionWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ImageResolutionWidth {
      // An unset width reads as 0; HasImageResolutionWidth tells that apart from an explicit 0.
      get { if ((_hasBits0 & 4) != 0) { return imageResolutionWidth_; } else { return ImageResolutionWidthDefaultValue; } }
      set {
        _hasBits0 |= 4;
        imageResolutionWidth_ = value;
      }
    }
    /// <summary>Gets whether the "image_resolution_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasImageResolutionWidth {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "image_resolution_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearImageResolutionWidth() {
      // Only bit 4 is cleared, so the width reads as 0 and is left out of the output.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "image_resolution_height" field.</summary>
    public const int ImageResolutionHeightFieldNumber = 6;
    private readonly static int ImageResolutionHeightDefaultValue = 0;

    private int imageResolutionHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ImageResolutionHeight {
      // An unset height reads as 0; HasImageResolutionHeight tells that apart from an explicit 0.
      get { if ((_hasBits0 & 8) != 0) { return imageResolutionHeight_; } else { return ImageResolutionHeightDefaultValue; } }
      set {
        _hasBits0 |= 8;
        imageResolutionHeight_ = value;
      }
    }
    /// <summary>Gets whether the "image_resolution_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasImageResolutionHeight {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "image_resolution_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearImageResolutionHeight() {
      // Only bit 8 is cleared, so the height reads as 0 and is left out of the output.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "intrinsics" field.</summary>
    public const int IntrinsicsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2), the packed form used when writing
    /// intrinsics.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_intrinsics_codec
        = pb::FieldCodec.ForFloat(58);
    private readonly pbc::RepeatedField<float> intrinsics_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Intrinsics {
      get { return intrinsics_; }
    }

    /// <summary>Field number for the "projection_matrix" field.</summary>
    public const int ProjectionMatrixFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), the packed form used when writing the
    /// projection matrix.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_projectionMatrix_codec
        = pb::FieldCodec.ForFloat(66);
    private readonly pbc::RepeatedField<float> projectionMatrix_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> ProjectionMatrix {
      get { return projectionMatrix_; }
    }

    /// <summary>Field number for the "view_matrix" field.</summary>
    public const int ViewMatrixFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2), the packed form used when writing the
    /// view matrix.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_viewMatrix_codec
        = pb::FieldCodec.ForFloat(74);
    private readonly pbc::RepeatedField<float> viewMatrix_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> ViewMatrix {
      get { return viewMatrix_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ARCamera);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ARCamera other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum and int fields compare through their getters, so a field left unset compares like its
      // default.
      if (TrackingState != other.TrackingState) return false;
      if (TrackingStateReason != other.TrackingStateReason) return false;
      // Float lists must have the same length and the same floats in the same order.
      if(!transform_.Equals(other.transform_)) return false;
      // object.Equals gives true when both are null and false when only one is, and otherwise
      // calls EulerAngles.Equals.
      if (!object.Equals(EulerAngles, other.EulerAngles)) return false;
      if (ImageResolutionWidth != other.ImageResolutionWidth) return false;
      if (ImageResolutionHeight != other.ImageResolutionHeight) return false;
      if(!intrinsics_.Equals(other.intrinsics_)) return false;
      if(!projectionMatrix_.Equals(other.projectionMatrix_)) return false;
      if(!viewMatrix_.Equals(other.viewMatrix_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Scalars feed the hash only when present; the list hashes always do, and change with the
      // lists' contents.
      if (HasTrackingState) hash ^= TrackingState.GetHashCode();
      if (HasTrackingStateReason) hash ^= TrackingStateReason.GetHashCode();
      hash ^= transform_.GetHashCode();
      // The nested message feeds the hash only when it isn't null.
      if (eulerAngles_ != null) hash ^= EulerAngles.GetHashCode();
      if (HasImageResolutionWidth) hash ^= ImageResolutionWidth.GetHashCode();
      if (HasImageResolutionHeight) hash ^= ImageResolutionHeight.GetHashCode();
      hash ^= intrinsics_.GetHashCode();
      hash ^= projectionMatrix_.GetHashCode();
      hash ^= viewMatrix_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasTrackingState) {
        // Tag 8 is field 1, wire type 0, so the enum goes out as a varint of its number.
        output.WriteRawTag(8);
        output.WriteEnum((int) TrackingState);
      }
      if (HasTrackingStateReason) {
        // Tag 16 is field 2, wire type 0, again a varint of the enum's number.
        output.WriteRawTag(16);
        output.WriteEnum((int) TrackingStateReason);
      }
      // Packed output: tag 26, the byte length, then the floats; three floats take 1 + 1 + 12 = 14
      // bytes, and an empty list takes none.
      transform_.WriteTo(ref output, _repeated_transform_codec);
      if (eulerAngles_ != null) {
        // Tag 34 is field 4, wire type 2: the nested message is written with its length prefix,
        // which comes from its CalculateSize.
        output.WriteRawTag(34);
        output.WriteMessage(EulerAngles);
      }
      if (HasImageResolutionWidth) {
        // Tag 40 is field 5, wire type 0, a varint.
        output.WriteRawTag(40);
        output.WriteInt32(ImageResolutionWidth);
      }
      if (HasImageResolutionHeight) {
        // Tag 48 is field 6, wire type 0, a varint.
        output.WriteRawTag(48);
        output.WriteInt32(ImageResolutionHeight);
      }
      // The remaining lists go out packed in field-number order 7, 8 and 9, before any unknown
      // fields.
      intrinsics_.WriteTo(ref output, _repeated_intrinsics_codec);
      projectionMatrix_.WriteTo(ref output, _repeated_projectionMatrix_codec);
      viewMatrix_.WriteTo(ref output, _repeated_viewMatrix_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasTrackingState) {
        // One tag byte plus the enum's varint; numbers 0 to 127 take one byte, so a set tracking
        // state adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TrackingState);
      }
      if (HasTrackingStateReason) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TrackingStateReason);
      }
      // Counts the tag, the length prefix and four bytes per float, or 0 for an empty list.
      size += transform_.CalculateSize(_repeated_transform_codec);
      if (eulerAngles_ != null) {
        // One tag byte plus the nested message's length prefix and body, so
        // EulerAngles.CalculateSize must be exact for this total to hold.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EulerAngles);
      }
      if (HasImageResolutionWidth) {
        // Int32 varints grow with the value: 640 takes 2 bytes, and a negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImageResolutionWidth);
      }
      if (HasImageResolutionHeight) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImageResolutionHeight);
      }
      size += intrinsics_.CalculateSize(_repeated_intrinsics_codec);
      size += projectionMatrix_.CalculateSize(_repeated_projectionMatrix_codec);
      size += viewMatrix_.CalculateSize(_repeated_viewMatrix_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ARCamera other) {
      // Merging null leaves the message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when present in other; anything other leaves unset keeps this
      // message's value.
      if (other.HasTrackingState) {
        TrackingState = other.TrackingState;
      }
      if (other.HasTrackingStateReason) {
        TrackingStateReason = other.TrackingStateReason;
      }
      // Float lists are appended, not replaced: merging a 3-float list into a 3-float list leaves
      // 6 floats.
      transform_.Add(other.transform_);
      if (other.eulerAngles_ != null) {
        // When only other has angles, an empty nested message is created first, so the merge below
        // has somewhere to go.
        if (eulerAngles_ == null) {
          EulerAngles = new global::Mediapipe.ARCamera.Types.EulerAngles();
        }
        // Merges field by field, so other's roll replaces ours only when other has roll set.
        EulerAngles.MergeFrom(other.EulerAngles);
      }
      if (other.HasImageResolutionWidth) {
        ImageResolutionWidth = other.ImageResolutionWidth;
      }
      if (other.HasImageResolutionHeight) {
        ImageResolutionHeight = other.ImageResolutionHeight;
      }
      // Intrinsics, projection and view lists are appended in the same way as the transform list.
      intrinsics_.Add(other.intrinsics_);
      projectionMatrix_.Add(other.projectionMatrix_);
      viewMatrix_.Add(other.viewMatrix_);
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
      // ReadTag returns 0 once the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and 4 marks the end of a group, so parsing stops
      // there and leaves the rest to the enclosing parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are stored instead of dropped, so a round trip keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number read is cast with no range check, so a value with no named member is kept
            // as that raw number.
            TrackingState = (global::Mediapipe.ARCamera.Types.TrackingState) input.ReadEnum();
            break;
          }
          case 16: {
            TrackingStateReason = (global::Mediapipe.ARCamera.Types.TrackingStateReason) input.ReadEnum();
            break;
          }
          // Field 3 may arrive packed (tag 26) or as one float per tag 29 (3 << 3 | 5); both forms
          // append to the list, though writing always uses the packed form.
          case 26:
          case 29: {
            transform_.AddEntriesFrom(ref input, _repeated_transform_codec);
            break;
          }
          case 34: {
            // A repeated tag 34 merges into the nested message already there instead of replacing
            // it.
            if (eulerAngles_ == null) {
              EulerAngles = new global::Mediapipe.ARCamera.Types.EulerAngles();
            }
            input.ReadMessage(EulerAngles);
            break;
          }
          case 40: {
            // A later occurrence of the tag overwrites the earlier value and sets bit 4.
            ImageResolutionWidth = input.ReadInt32();
            break;
          }
          case 48: {
            // A later occurrence of the tag overwrites the earlier value and sets bit 8.
            ImageResolutionHeight = input.ReadInt32();
            break;
          }
          // Field 7, packed (58) or one float per tag (61).
          case 58:
          case 61: {
            intrinsics_.AddEntriesFrom(ref input, _repeated_intrinsics_codec);
            break;
          }
          // Field 8, packed (66) or one float per tag (69).
          case 66:
          case 69: {
            projectionMatrix_.AddEntriesFrom(ref input, _repeated_projectionMatrix_codec);
            break;
          }
          // Field 9, packed (74) or one float per tag (77).
          case 74:
          case 77: {
            viewMatrix_.AddEntriesFrom(ref input, _repeated_viewMatrix_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ARCamera message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Zero is the undefined member, and the TrackingState getter falls back to Unavailable
      /// instead, so a zeroed backing value is never what an unset field returns.
      /// </summary>
      public enum TrackingState {
        [pbr::OriginalName("UNDEFINED_TRACKING_STATE")] UndefinedTrackingState = 0,
        [pbr::OriginalName("UNAVAILABLE")] Unavailable = 1,
        [pbr::OriginalName("LIMITED")] Limited = 2,
        [pbr::OriginalName("NORMAL")] Normal = 3,
      }

      /// <summary>
      /// Zero is the undefined member, and the TrackingStateReason getter falls back to None
      /// instead.
      /// </summary>
      public enum TrackingStateReason {
        [pbr::OriginalName("UNDEFINED_TRACKING_STATE_REASON")] UndefinedTrackingStateReason = 0,
        [pbr::OriginalName("NONE")] None = 1,
        [pbr::OriginalName("INITIALIZING")] Initializing = 2,
        [pbr::OriginalName("EXCESSIVE_MOTION")] ExcessiveMotion = 3,
        [pbr::OriginalName("INSUFFICIENT_FEATURES")] InsufficientFeatures = 4,
        [pbr::OriginalName("RELOCALIZING")] Relocalizing = 5,
      }

      public sealed partial class EulerAngles : pb::IMessage<EulerAngles>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for the nested angles message.
        /// </summary>
        private static readonly pb::MessageParser<EulerAngles> _parser = new pb::MessageParser<EulerAngles>(() => new EulerAngles());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 roll, 2 pitch, 4 yaw.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<EulerAngles> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The angles type is the first nested type in ARCamera's descriptor.
          get { return global::Mediapipe.ARCamera.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EulerAngles() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EulerAngles(EulerAngles other) : this() {
          // The bits are copied with the values, so the copy reports the same Has flags as the
          // source.
          _hasBits0 = other._hasBits0;
          roll_ = other.roll_;
          pitch_ = other.pitch_;
          yaw_ = other.yaw_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EulerAngles Clone() {
          return new EulerAngles(this);
        }

        /// <summary>Field number for the "roll" field.</summary>
        public const int RollFieldNumber = 1;
        private readonly static float RollDefaultValue = 0F;

        private float roll_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Roll {
          // When bit 1 is clear the getter returns 0, whatever the backing field holds.
          get { if ((_hasBits0 & 1) != 0) { return roll_; } else { return RollDefaultValue; } }
          set {
            _hasBits0 |= 1;
            roll_ = value;
          }
        }
        /// <summary>Gets whether the "roll" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRoll {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "roll" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRoll() {
          // Only the bit is cleared; the stale roll stays in roll_ but is no longer read or
          // written.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "pitch" field.</summary>
        public const int PitchFieldNumber = 2;
        private readonly static float PitchDefaultValue = 0F;

        private float pitch_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Pitch {
          // When bit 2 is clear the getter returns 0.
          get { if ((_hasBits0 & 2) != 0) { return pitch_; } else { return PitchDefaultValue; } }
          set {
            _hasBits0 |= 2;
            pitch_ = value;
          }
        }
        /// <summary>Gets whether the "pitch" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPitch {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "pitch" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPitch() {
          // Only bit 2 is cleared, leaving the old pitch in the backing field unused.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "yaw" field.</summary>
        public const int YawFieldNumber = 3;
        private readonly static float YawDefaultValue = 0F;

        private float yaw_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Yaw {
          // When bit 4 is clear the getter returns 0.
          get { if ((_hasBits0 & 4) != 0) { return yaw_; } else { return YawDefaultValue; } }
          set {
            _hasBits0 |= 4;
            yaw_ = value;
          }
        }
        /// <summary>Gets whether the "yaw" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasYaw {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "yaw" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearYaw() {
          // Only bit 4 is cleared, leaving the old yaw in the backing field unused.
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as EulerAngles);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(EulerAngles other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares float bits: a NaN equals a NaN with the same bits, while 0 and -0 are
          // unequal; unset angles compare as 0.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Roll, other.Roll)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Pitch, other.Pitch)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Yaw, other.Yaw)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only angles that are present feed the hash.
          if (HasRoll) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Roll);
          if (HasPitch) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Pitch);
          if (HasYaw) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Yaw);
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
          if (HasRoll) {
            // Tag 13 is field 1 with wire type 5 (1 << 3 | 5), a fixed four-byte float.
            output.WriteRawTag(13);
            output.WriteFloat(Roll);
          }
          if (HasPitch) {
            // Tag 21 is field 2 with wire type 5.
            output.WriteRawTag(21);
            output.WriteFloat(Pitch);
          }
          if (HasYaw) {
            // Tag 29 is field 3 with wire type 5.
            output.WriteRawTag(29);
            output.WriteFloat(Yaw);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasRoll) {
            // Five bytes for each present angle, so all three set gives 15, plus any unknown
            // fields.
            size += 1 + 4;
          }
          if (HasPitch) {
            size += 1 + 4;
          }
          if (HasYaw) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(EulerAngles other) {
          if (other == null) {
            return;
          }
          // Only angles present in other overwrite this message's angles.
          if (other.HasRoll) {
            Roll = other.Roll;
          }
          if (other.HasPitch) {
            Pitch = other.Pitch;
          }
          if (other.HasYaw) {
            Yaw = other.Yaw;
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
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group, so parsing stops there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognized tags are kept and written back later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                // If an angle's tag repeats, the later value overwrites the earlier one and the
                // angle's bit is set.
                Roll = input.ReadFloat();
                break;
              }
              case 21: {
                Pitch = input.ReadFloat();
                break;
              }
              case 29: {
                Yaw = input.ReadFloat();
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
