/*
 * Holds one frame's region-flow features together with per-frame statistics as a protobuf message,
 * and converts it to and from the protobuf wire format. Each optional scalar field keeps its value
 * in a private backing field plus one bit in the shared _hasBits0 mask; getters read the mask to
 * choose between the stored value and the field's default, and Equals, GetHashCode, writing,
 * sizing and merging all use those bits. The two repeated fields live in RepeatedField lists that
 * are appended to, never replaced. Serialization goes through WriteTo and InternalWriteTo, which
 * must emit exactly the byte count CalculateSize reports, while parsing goes through MergeFrom and
 * InternalMergeFrom.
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
  /// Set of features
  /// </summary>
  public sealed class RegionFlowFeatureList : pb::IMessage<RegionFlowFeatureList>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty RegionFlowFeatureList that parsed data is merged
    /// into; every parse result is a new instance.
    /// </summary>
    private static readonly pb::MessageParser<RegionFlowFeatureList> _parser = new pb::MessageParser<RegionFlowFeatureList>(() => new RegionFlowFeatureList());
    /// <summary>
    /// Stays null until an unrecognized tag is parsed or merged in; WriteTo, CalculateSize and
    /// GetHashCode skip it while null, and Equals compares it as is.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask with one bit per optional scalar: 1 frame_width, 2 frame_height, 4 unstable, 8
    /// distance_from_border, 16 blur_score, 32 long_tracks, 64 frac_long_features_rejected, 128
    /// visual_consistency, 256 timestamp_usec, 512 match_frame, 1024 is_duplicated. Adding a field
    /// means taking the next free bit, 2048.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RegionFlowFeatureList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position, so this message must stay at index 5 in the
      // reflection descriptor's message list.
      get { return global::Mediapipe.RegionFlowReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RegionFlowFeatureList() {
        }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RegionFlowFeatureList(RegionFlowFeatureList other) : this() {
      // Copying the mask together with the backing fields keeps "set to default" distinct from
      // "unset" in the copy.
      _hasBits0 = other._hasBits0;
      // The lists are cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source's list unchanged.
      feature_ = other.feature_.Clone();
      frameWidth_ = other.frameWidth_;
      frameHeight_ = other.frameHeight_;
      unstable_ = other.unstable_;
      distanceFromBorder_ = other.distanceFromBorder_;
      blurScore_ = other.blurScore_;
      longTracks_ = other.longTracks_;
      fracLongFeaturesRejected_ = other.fracLongFeaturesRejected_;
      visualConsistency_ = other.visualConsistency_;
      timestampUsec_ = other.timestampUsec_;
      matchFrame_ = other.matchFrame_;
      isDuplicated_ = other.isDuplicated_;
      activelyDiscardedTrackedIds_ = other.activelyDiscardedTrackedIds_.Clone();
      // Unknown fields are copied as well, so data from unrecognized tags survives a Clone and is
      // written out again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RegionFlowFeatureList Clone() {
      // Delegates to the copy constructor, so a change to the field set has to be made there to
      // reach Clone.
      return new RegionFlowFeatureList(this);
    }

    /// <summary>Field number for the "feature" field.</summary>
    public const int FeatureFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, the length-delimited encoding each nested
    /// RegionFlowFeature is written with.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.RegionFlowFeature> _repeated_feature_codec
        = pb::FieldCodec.ForMessage(10, global::Mediapipe.RegionFlowFeature.Parser);
    /// <summary>
    /// Readonly and created up front, so Feature never returns null; parsing and merging append to
    /// this same list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mediapipe.RegionFlowFeature> feature_ = new pbc::RepeatedField<global::Mediapipe.RegionFlowFeature>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.RegionFlowFeature> Feature {
      get { return feature_; }
    }

    /// <summary>Field number for the "frame_width" field.</summary>
    public const int FrameWidthFieldNumber = 2;
    /// <summary>
    /// Returned by FrameWidth whenever bit 1 of _hasBits0 is clear, so an unset width reads as 0.
    /// </summary>
    private static readonly int FrameWidthDefaultValue = 0;

    private int frameWidth_;
    /// <summary>
    /// Width and height of the underlying frame these features were extracted
    /// from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int FrameWidth {
      // The backing field is only trusted when bit 1 is set; after ClearFrameWidth it may still
      // hold an old value that this getter ignores.
      get { if ((_hasBits0 & 1) != 0) { return frameWidth_; } else { return FrameWidthDefaultValue; } }
      set {
        // The bit is set even when the value equals the default, so assigning 0 makes
        // HasFrameWidth true and the field is then written to the wire.
        _hasBits0 |= 1;
        frameWidth_ = value;
      }
    }
    /// <summary>Gets whether the "frame_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFrameWidth {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "frame_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFrameWidth() {
      // Only the presence bit is cleared; the stale value in frameWidth_ stays but is hidden by
      // the getter and skipped by writing, sizing and hashing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "frame_height" field.</summary>
    public const int FrameHeightFieldNumber = 3;
    private static readonly int FrameHeightDefaultValue = 0;

    private int frameHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int FrameHeight {
      // Same presence pattern as FrameWidth, using bit 2 of the shared mask.
      get { if ((_hasBits0 & 2) != 0) { return frameHeight_; } else { return FrameHeightDefaultValue; } }
      set {
        _hasBits0 |= 2;
        frameHeight_ = value;
      }
    }
    /// <summary>Gets whether the "frame_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFrameHeight {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "frame_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFrameHeight() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "unstable" field.</summary>
    public const int UnstableFieldNumber = 4;
    private static readonly bool UnstableDefaultValue = false;

    private bool unstable_;
    /// <summary>
    /// Set to true, if the estimated motion cannot be modelled well under the
    ///  supplied type (CameraMotion::UNSTABLE) or directly
    ///  (CameraMotion::UNSTABLE_HOMOG). In this case the camera_motion field
    ///  is also invalid. Also set if CameraMotion::UNSTABLE_SIM,
    ///  since only the average motion magnitude is reported (useful in
    ///  InvertedMotionStabilization).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Unstable {
      // Uses bit 4; an unset flag reads as false and is indistinguishable from false except
      // through HasUnstable.
      get { if ((_hasBits0 & 4) != 0) { return unstable_; } else { return UnstableDefaultValue; } }
      set {
        _hasBits0 |= 4;
        unstable_ = value;
      }
    }
    /// <summary>Gets whether the "unstable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUnstable {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "unstable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUnstable() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "distance_from_border" field.</summary>
    public const int DistanceFromBorderFieldNumber = 5;
    private static readonly int DistanceFromBorderDefaultValue = 0;

    private int distanceFromBorder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DistanceFromBorder {
      // Uses bit 8 of the shared mask, with 0 as the value when unset.
      get { if ((_hasBits0 & 8) != 0) { return distanceFromBorder_; } else { return DistanceFromBorderDefaultValue; } }
      set {
        _hasBits0 |= 8;
        distanceFromBorder_ = value;
      }
    }
    /// <summary>Gets whether the "distance_from_border" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDistanceFromBorder {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "distance_from_border" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDistanceFromBorder() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "blur_score" field.</summary>
    public const int BlurScoreFieldNumber = 6;
    private static readonly float BlurScoreDefaultValue = 0F;

    private float blurScore_;
    /// <summary>
    /// A blur score for this frame. Currently defined as a ratio of gradient
    /// magnitude vs. Lapacian (Difference of Gaussian) response. The larger the
    /// value the blurrier the frame.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float BlurScore {
      // Uses bit 16; the unset default is 0F.
      get { if ((_hasBits0 & 16) != 0) { return blurScore_; } else { return BlurScoreDefaultValue; } }
      set {
        _hasBits0 |= 16;
        blurScore_ = value;
      }
    }
    /// <summary>Gets whether the "blur_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasBlurScore {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "blur_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearBlurScore() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "long_tracks" field.</summary>
    public const int LongTracksFieldNumber = 7;
    private static readonly bool LongTracksDefaultValue = false;

    private bool longTracks_;
    /// <summary>
    /// Set if track values for track index >= 255 are contained within
    /// RegionFlow messages. This implies that region_flow with track_index larger
    /// than 255 are not aliased.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool LongTracks {
      // Uses bit 32; reads false while unset.
      get { if ((_hasBits0 & 32) != 0) { return longTracks_; } else { return LongTracksDefaultValue; } }
      set {
        _hasBits0 |= 32;
        longTracks_ = value;
      }
    }
    /// <summary>Gets whether the "long_tracks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLongTracks {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "long_tracks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLongTracks() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "frac_long_features_rejected" field.</summary>
    public const int FracLongFeaturesRejectedFieldNumber = 8;
    private static readonly float FracLongFeaturesRejectedDefaultValue = 0F;

    private float fracLongFeaturesRejected_;
    /// <summary>
    /// Fraction of long feature tracks that received a zero motion vector.
    /// E.g. if 100 features where tracked at least 15 frames, and 10 of those
    /// have been zeroed, the fraction would be 0.1f.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float FracLongFeaturesRejected {
      // Uses bit 64; reads 0F while unset.
      get { if ((_hasBits0 & 64) != 0) { return fracLongFeaturesRejected_; } else { return FracLongFeaturesRejectedDefaultValue; } }
      set {
        _hasBits0 |= 64;
        fracLongFeaturesRejected_ = value;
      }
    }
    /// <summary>Gets whether the "frac_long_features_rejected" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFracLongFeaturesRejected {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "frac_long_features_rejected" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFracLongFeaturesRejected() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "visual_consistency" field.</summary>
    public const int VisualConsistencyFieldNumber = 9;
    /// <summary>
    /// Unlike the other scalars the default is -1F, so an unset visual_consistency reads as -1
    /// rather than 0.
    /// </summary>
    private static readonly float VisualConsistencyDefaultValue = -1F;

    private float visualConsistency_;
    /// <summary>
    /// Normalized toggle stat between 0 and 1, for consecutive frames of equal
    /// timestamp, 0 if there is no consistency with respect to image content
    /// (computed after MixinMatchingAffines), 1 if there is high consistency.
    /// Useful to detect duplicate frame content. -1 indicates
    /// number is not set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float VisualConsistency {
      // Uses bit 128; returns the -1F default above when the bit is clear.
      get { if ((_hasBits0 & 128) != 0) { return visualConsistency_; } else { return VisualConsistencyDefaultValue; } }
      set {
        _hasBits0 |= 128;
        visualConsistency_ = value;
      }
    }
    /// <summary>Gets whether the "visual_consistency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasVisualConsistency {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "visual_consistency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearVisualConsistency() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "timestamp_usec" field.</summary>
    public const int TimestampUsecFieldNumber = 10;
    private static readonly long TimestampUsecDefaultValue = 0L;

    private long timestampUsec_;
    /// <summary>
    /// Video timestamp for this feature list.
    /// Usually only set if a valid VideoFrame ts was passed for this frame.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TimestampUsec {
      // Uses bit 256; holds a 64-bit value and is written with the int64 varint encoding.
      get { if ((_hasBits0 & 256) != 0) { return timestampUsec_; } else { return TimestampUsecDefaultValue; } }
      set {
        _hasBits0 |= 256;
        timestampUsec_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp_usec" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasTimestampUsec {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "timestamp_usec" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearTimestampUsec() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "match_frame" field.</summary>
    public const int MatchFrameFieldNumber = 11;
    private static readonly int MatchFrameDefaultValue = 0;

    private int matchFrame_;
    /// <summary>
    /// Actual successive frame this feature list was matched against (only
    /// populated if at least one valid region flow was computed on this frame).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int MatchFrame {
      // Uses bit 512; reads 0 while unset.
      get { if ((_hasBits0 & 512) != 0) { return matchFrame_; } else { return MatchFrameDefaultValue; } }
      set {
        _hasBits0 |= 512;
        matchFrame_ = value;
      }
    }
    /// <summary>Gets whether the "match_frame" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMatchFrame {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "match_frame" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMatchFrame() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "is_duplicated" field.</summary>
    public const int IsDuplicatedFieldNumber = 12;
    private static readonly bool IsDuplicatedDefaultValue = false;

    private bool isDuplicated_;
    /// <summary>
    /// Set if the frame content of a frame was identified as being
    /// identically to a previous frame.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsDuplicated {
      // Uses bit 1024, the highest bit currently taken in _hasBits0.
      get { if ((_hasBits0 & 1024) != 0) { return isDuplicated_; } else { return IsDuplicatedDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        isDuplicated_ = value;
      }
    }
    /// <summary>Gets whether the "is_duplicated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIsDuplicated {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "is_duplicated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIsDuplicated() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "actively_discarded_tracked_ids" field.</summary>
    public const int ActivelyDiscardedTrackedIdsFieldNumber = 13;
    /// <summary>
    /// Tag 104 is (field 13 &lt;&lt; 3) | wire type 0, the unpacked varint form; the parser also
    /// accepts the packed form, tag 106.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_activelyDiscardedTrackedIds_codec
        = pb::FieldCodec.ForInt32(104);
    /// <summary>
    /// Readonly and never null; parsing and MergeFrom append ids here, keeping duplicates and
    /// order.
    /// </summary>
    private readonly pbc::RepeatedField<int> activelyDiscardedTrackedIds_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> ActivelyDiscardedTrackedIds {
      get { return activelyDiscardedTrackedIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a RegionFlowFeatureList, including null, becomes null through the
      // as cast and so compares unequal.
      return Equals(other as RegionFlowFeatureList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RegionFlowFeatureList other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The repeated lists compare element by element in order, so the same features in a
      // different order make the messages unequal.
      if(!feature_.Equals(other.feature_)) return false;
      // Scalars are compared through their getters, so an unset field and one explicitly set to
      // its default compare equal, e.g. unset FrameWidth (0) against FrameWidth = 0.
      if (FrameWidth != other.FrameWidth) return false;
      if (FrameHeight != other.FrameHeight) return false;
      if (Unstable != other.Unstable) return false;
      if (DistanceFromBorder != other.DistanceFromBorder) return false;
      // Floats are compared by their bit patterns, so two NaNs with the same bits count as equal
      // while 0F and -0F do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BlurScore, other.BlurScore)) return false;
      if (LongTracks != other.LongTracks) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracLongFeaturesRejected, other.FracLongFeaturesRejected)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VisualConsistency, other.VisualConsistency)) return false;
      if (TimestampUsec != other.TimestampUsec) return false;
      if (MatchFrame != other.MatchFrame) return false;
      if (IsDuplicated != other.IsDuplicated) return false;
      if(!activelyDiscardedTrackedIds_.Equals(other.activelyDiscardedTrackedIds_)) return false;
      // Unknown fields take part in equality, so two messages differing only in unrecognized data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part; the repeated lists always contribute, even when empty.
      int hash = 1;
      hash ^= feature_.GetHashCode();
      // Optional scalars add to the hash only when their presence bit is set.
      if (HasFrameWidth) hash ^= FrameWidth.GetHashCode();
      if (HasFrameHeight) hash ^= FrameHeight.GetHashCode();
      if (HasUnstable) hash ^= Unstable.GetHashCode();
      if (HasDistanceFromBorder) hash ^= DistanceFromBorder.GetHashCode();
      if (HasBlurScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BlurScore);
      if (HasLongTracks) hash ^= LongTracks.GetHashCode();
      if (HasFracLongFeaturesRejected) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracLongFeaturesRejected);
      // Float fields are hashed with the same bitwise comparer Equals uses, so hashing follows the
      // bit-pattern comparison.
      if (HasVisualConsistency) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VisualConsistency);
      if (HasTimestampUsec) hash ^= TimestampUsec.GetHashCode();
      if (HasMatchFrame) hash ^= MatchFrame.GetHashCode();
      if (HasIsDuplicated) hash ^= IsDuplicated.GetHashCode();
      hash ^= activelyDiscardedTrackedIds_.GetHashCode();
      // Unknown fields add to the hash only once any exist.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text of the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which comes back to InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order: features first, then each set scalar, then the
      // discarded ids, then any unknown fields.
      feature_.WriteTo(ref output, _repeated_feature_codec);
      if (HasFrameWidth) {
        // Each tag is (field number << 3) | wire type; here 16 = (2 << 3) | 0 marks a varint for
        // frame_width.
        output.WriteRawTag(16);
        output.WriteInt32(FrameWidth);
      }
      if (HasFrameHeight) {
        output.WriteRawTag(24);
        output.WriteInt32(FrameHeight);
      }
      if (HasUnstable) {
        output.WriteRawTag(32);
        output.WriteBool(Unstable);
      }
      if (HasDistanceFromBorder) {
        output.WriteRawTag(40);
        output.WriteInt32(DistanceFromBorder);
      }
      if (HasBlurScore) {
        // Tag 53 = (6 << 3) | 5 marks a fixed 32-bit value, which is how floats are written; 69
        // and 77 below follow the same rule for fields 8 and 9.
        output.WriteRawTag(53);
        output.WriteFloat(BlurScore);
      }
      if (HasLongTracks) {
        output.WriteRawTag(56);
        output.WriteBool(LongTracks);
      }
      if (HasFracLongFeaturesRejected) {
        output.WriteRawTag(69);
        output.WriteFloat(FracLongFeaturesRejected);
      }
      if (HasVisualConsistency) {
        output.WriteRawTag(77);
        output.WriteFloat(VisualConsistency);
      }
      if (HasTimestampUsec) {
        output.WriteRawTag(80);
        // Tag 80 = (10 << 3) | 0; the timestamp goes out as a varint, so small values take fewer
        // bytes.
        output.WriteInt64(TimestampUsec);
      }
      if (HasMatchFrame) {
        output.WriteRawTag(88);
        output.WriteInt32(MatchFrame);
      }
      if (HasIsDuplicated) {
        output.WriteRawTag(96);
        output.WriteBool(IsDuplicated);
      }
      // Uses the codec's tag 104, so each id goes out as its own tag and varint rather than as one
      // packed block.
      activelyDiscardedTrackedIds_.WriteTo(ref output, _repeated_activelyDiscardedTrackedIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match exactly what InternalWriteTo emits, since the stream relies on it to size the
      // output and nested messages.
      int size = 0;
      size += feature_.CalculateSize(_repeated_feature_codec);
      if (HasFrameWidth) {
        // Every tag here takes 1 byte because all field numbers are at most 15, making tags below
        // 128; e.g. FrameWidth = 640 needs a 2-byte varint, giving 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameWidth);
      }
      if (HasFrameHeight) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameHeight);
      }
      if (HasUnstable) {
        // A bool is always one varint byte, so tag plus value is 2 bytes.
        size += 1 + 1;
      }
      if (HasDistanceFromBorder) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DistanceFromBorder);
      }
      if (HasBlurScore) {
        // Floats are fixed 32-bit on the wire, so 1 tag byte plus 4 value bytes regardless of the
        // value.
        size += 1 + 4;
      }
      if (HasLongTracks) {
        size += 1 + 1;
      }
      if (HasFracLongFeaturesRejected) {
        size += 1 + 4;
      }
      if (HasVisualConsistency) {
        size += 1 + 4;
      }
      if (HasTimestampUsec) {
        // Int64 varints grow with magnitude; a negative timestamp takes the full 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampUsec);
      }
      if (HasMatchFrame) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MatchFrame);
      }
      if (HasIsDuplicated) {
        size += 1 + 1;
      }
      // Counts the tag plus varint of each id; an empty list contributes 0.
      size += activelyDiscardedTrackedIds_.CalculateSize(_repeated_activelyDiscardedTrackedIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RegionFlowFeatureList other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced, so merging the same source twice doubles its
      // features.
      feature_.Add(other.feature_);
      // Scalars are copied only when set in the source, so an unset field there never overwrites a
      // value here; a set one replaces it and sets the bit here too.
      if (other.HasFrameWidth) {
        FrameWidth = other.FrameWidth;
      }
      if (other.HasFrameHeight) {
        FrameHeight = other.FrameHeight;
      }
      if (other.HasUnstable) {
        Unstable = other.Unstable;
      }
      if (other.HasDistanceFromBorder) {
        DistanceFromBorder = other.DistanceFromBorder;
      }
      if (other.HasBlurScore) {
        BlurScore = other.BlurScore;
      }
      if (other.HasLongTracks) {
        LongTracks = other.LongTracks;
      }
      if (other.HasFracLongFeaturesRejected) {
        FracLongFeaturesRejected = other.FracLongFeaturesRejected;
      }
      if (other.HasVisualConsistency) {
        VisualConsistency = other.VisualConsistency;
      }
      if (other.HasTimestampUsec) {
        TimestampUsec = other.TimestampUsec;
      }
      if (other.HasMatchFrame) {
        MatchFrame = other.MatchFrame;
      }
      if (other.HasIsDuplicated) {
        IsDuplicated = other.IsDuplicated;
      }
      // Discarded ids append after the existing ones, keeping duplicates.
      activelyDiscardedTrackedIds_.Add(other.activelyDiscardedTrackedIds_);
      // Combines both sides' unknown fields, creating the set here if only the source has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom, so parsing into a non-empty message merges
      // rather than resets it.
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
            // Unrecognized tags are kept in _unknownFields instead of being dropped, so they are
            // written again by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry appends one RegionFlowFeature; a scalar tag that repeats simply
            // overwrites through its setter, so the last value read wins.
            feature_.AddEntriesFrom(ref input, _repeated_feature_codec);
            break;
          }
          case 16: {
            FrameWidth = input.ReadInt32();
            break;
          }
          case 24: {
            FrameHeight = input.ReadInt32();
            break;
          }
          case 32: {
            Unstable = input.ReadBool();
            break;
          }
          case 40: {
            DistanceFromBorder = input.ReadInt32();
            break;
          }
          case 53: {
            BlurScore = input.ReadFloat();
            break;
          }
          case 56: {
            LongTracks = input.ReadBool();
            break;
          }
          case 69: {
            FracLongFeaturesRejected = input.ReadFloat();
            break;
          }
          case 77: {
            VisualConsistency = input.ReadFloat();
            break;
          }
          case 80: {
            TimestampUsec = input.ReadInt64();
            break;
          }
          case 88: {
            MatchFrame = input.ReadInt32();
            break;
          }
          case 96: {
            IsDuplicated = input.ReadBool();
            break;
          }
          // Tag 106 is field 13 with wire type 2, the packed form; both it and the unpacked tag
          // 104 feed the same list.
          case 106:
          case 104: {
            activelyDiscardedTrackedIds_.AddEntriesFrom(ref input, _repeated_activelyDiscardedTrackedIds_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
