/*
 * Holds a set of tone-estimation settings as a protocol buffer message and converts it to and from
 * the protobuf binary wire format. The message contains two option sub-messages, five percentile
 * floats, an iteration count, a nested GainBiasBounds message and three downsampling settings.
 * Presence of each scalar field is tracked in one bitmask, and getters fall back to a fixed
 * default while a bit is clear; sub-message fields count as present when they are non-null.
 * InternalWriteTo writes only present fields, in field-number order, and CalculateSize must count
 * exactly those bytes. InternalMergeFrom reads tags back into the same setters, so parsed fields
 * are marked present, and it keeps any unrecognised fields so they are written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ToneEstimationOptions : pb::IMessage<ToneEstimationOptions>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty message; the public Parser property hands it
    /// out, and its parse calls fill that instance through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ToneEstimationOptions> _parser = new pb::MessageParser<ToneEstimationOptions>(() => new ToneEstimationOptions());
    /// <summary>
    /// Fields read from the wire that no case in InternalMergeFrom recognises; stays null until the
    /// first one arrives, and is written back after the known fields so they survive a
    /// read-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the nine optional scalar fields: 1 low, 2 low-mid, 4 mid, 8 high-mid,
    /// 16 high percentile, 32 IRLS iterations, 64 downsample mode, 128 downsampling size, 256
    /// downsample factor. The sub-message fields are not tracked here; null marks them absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ToneEstimationOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks this message's descriptor from the message types listed by
      // ToneEstimationReflection; the index has to match the position of this message in that
      // descriptor.
      get { return global::Mediapipe.ToneEstimationReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneEstimationOptions() {
      // Partial hook; when no other part of the class implements OnConstruction, the language
      // drops this call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneEstimationOptions(ToneEstimationOptions other) : this() {
      // The presence bits are copied along with every backing field, including the value of a
      // cleared field, so the copy reports the same Has... flags and returns the same values as
      // the source.
      _hasBits0 = other._hasBits0;
      // Sub-messages are cloned rather than shared, so changing a nested option on the copy leaves
      // the source untouched; a null stays null, meaning the field is absent.
      toneMatchOptions_ = other.toneMatchOptions_ != null ? other.toneMatchOptions_.Clone() : null;
      clipMaskOptions_ = other.clipMaskOptions_ != null ? other.clipMaskOptions_.Clone() : null;
      statsLowPercentile_ = other.statsLowPercentile_;
      statsLowMidPercentile_ = other.statsLowMidPercentile_;
      statsMidPercentile_ = other.statsMidPercentile_;
      statsHighMidPercentile_ = other.statsHighMidPercentile_;
      statsHighPercentile_ = other.statsHighPercentile_;
      irlsIterations_ = other.irlsIterations_;
      stableGainBiasBounds_ = other.stableGainBiasBounds_ != null ? other.stableGainBiasBounds_.Clone() : null;
      downsampleMode_ = other.downsampleMode_;
      downsamplingSize_ = other.downsamplingSize_;
      downsampleFactor_ = other.downsampleFactor_;
      // Unknown fields are cloned too, so the copy writes the same extra bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneEstimationOptions Clone() {
      // Deep copy through the copy constructor above.
      return new ToneEstimationOptions(this);
    }

    /// <summary>Field number for the "tone_match_options" field.</summary>
    public const int ToneMatchOptionsFieldNumber = 1;
    /// <summary>
    /// No presence bit: null means the field is absent, and it is then skipped by InternalWriteTo,
    /// CalculateSize and GetHashCode.
    /// </summary>
    private global::Mediapipe.ToneMatchOptions toneMatchOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ToneMatchOptions ToneMatchOptions {
      get { return toneMatchOptions_; }
      set {
        // Accepts null, which simply marks the field absent again; there is no separate Clear
        // method for sub-message fields.
        toneMatchOptions_ = value;
      }
    }

    /// <summary>Field number for the "clip_mask_options" field.</summary>
    public const int ClipMaskOptionsFieldNumber = 2;
    private global::Mediapipe.ClipMaskOptions clipMaskOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ClipMaskOptions ClipMaskOptions {
      get { return clipMaskOptions_; }
      set {
        clipMaskOptions_ = value;
      }
    }

    /// <summary>Field number for the "stats_low_percentile" field.</summary>
    public const int StatsLowPercentileFieldNumber = 3;
    /// <summary>
    /// Returned by the getter while bit 1 of _hasBits0 is clear; never stored in the backing field.
    /// </summary>
    private readonly static float StatsLowPercentileDefaultValue = 0.05F;

    private float statsLowPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StatsLowPercentile {
      // Example: on a new message the bit is clear, so the getter returns 0.05 even though the
      // backing field still holds 0.
      get { if ((_hasBits0 & 1) != 0) { return statsLowPercentile_; } else { return StatsLowPercentileDefaultValue; } }
      set {
        // Setting always marks the field present, even when the value equals the default, so an
        // explicit 0.05 is still written to the wire.
        _hasBits0 |= 1;
        statsLowPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "stats_low_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatsLowPercentile {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "stats_low_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatsLowPercentile() {
      // Clears only the bit; the old value stays in the backing field but is hidden, since the
      // getter reverts to the default and serialization skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "stats_low_mid_percentile" field.</summary>
    public const int StatsLowMidPercentileFieldNumber = 4;
    /// <summary>
    /// Default returned while bit 2 is clear.
    /// </summary>
    private readonly static float StatsLowMidPercentileDefaultValue = 0.2F;

    private float statsLowMidPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StatsLowMidPercentile {
      // Same pattern as the low percentile, using bit 2 of _hasBits0.
      get { if ((_hasBits0 & 2) != 0) { return statsLowMidPercentile_; } else { return StatsLowMidPercentileDefaultValue; } }
      set {
        _hasBits0 |= 2;
        statsLowMidPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "stats_low_mid_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatsLowMidPercentile {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "stats_low_mid_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatsLowMidPercentile() {
      // Removes only bit 2; the getter then returns 0.2 again.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "stats_mid_percentile" field.</summary>
    public const int StatsMidPercentileFieldNumber = 5;
    /// <summary>
    /// Default returned while bit 4 is clear.
    /// </summary>
    private readonly static float StatsMidPercentileDefaultValue = 0.5F;

    private float statsMidPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StatsMidPercentile {
      // Uses bit 4; unset reads as 0.5.
      get { if ((_hasBits0 & 4) != 0) { return statsMidPercentile_; } else { return StatsMidPercentileDefaultValue; } }
      set {
        _hasBits0 |= 4;
        statsMidPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "stats_mid_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatsMidPercentile {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "stats_mid_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatsMidPercentile() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "stats_high_mid_percentile" field.</summary>
    public const int StatsHighMidPercentileFieldNumber = 6;
    /// <summary>
    /// Default returned while bit 8 is clear.
    /// </summary>
    private readonly static float StatsHighMidPercentileDefaultValue = 0.8F;

    private float statsHighMidPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StatsHighMidPercentile {
      // Uses bit 8; unset reads as 0.8.
      get { if ((_hasBits0 & 8) != 0) { return statsHighMidPercentile_; } else { return StatsHighMidPercentileDefaultValue; } }
      set {
        _hasBits0 |= 8;
        statsHighMidPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "stats_high_mid_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatsHighMidPercentile {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "stats_high_mid_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatsHighMidPercentile() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "stats_high_percentile" field.</summary>
    public const int StatsHighPercentileFieldNumber = 7;
    /// <summary>
    /// Default returned while bit 16 is clear.
    /// </summary>
    private readonly static float StatsHighPercentileDefaultValue = 0.95F;

    private float statsHighPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StatsHighPercentile {
      // Uses bit 16; unset reads as 0.95.
      get { if ((_hasBits0 & 16) != 0) { return statsHighPercentile_; } else { return StatsHighPercentileDefaultValue; } }
      set {
        _hasBits0 |= 16;
        statsHighPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "stats_high_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatsHighPercentile {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "stats_high_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatsHighPercentile() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "irls_iterations" field.</summary>
    public const int IrlsIterationsFieldNumber = 8;
    /// <summary>
    /// Default of 10 returned while bit 32 is clear.
    /// </summary>
    private readonly static int IrlsIterationsDefaultValue = 10;

    private int irlsIterations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IrlsIterations {
      // Uses bit 32; a new message reports 10 here but HasIrlsIterations is false, and nothing is
      // written for the field.
      get { if ((_hasBits0 & 32) != 0) { return irlsIterations_; } else { return IrlsIterationsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        // No range check: zero or negative values are stored and serialized as given.
        irlsIterations_ = value;
      }
    }
    /// <summary>Gets whether the "irls_iterations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIrlsIterations {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "irls_iterations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIrlsIterations() {
      // Removes only bit 32, so IrlsIterations reads 10 again.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "stable_gain_bias_bounds" field.</summary>
    public const int StableGainBiasBoundsFieldNumber = 9;
    /// <summary>
    /// Nested bounds message; like the other sub-messages its presence is its non-null state.
    /// </summary>
    private global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds stableGainBiasBounds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds StableGainBiasBounds {
      get { return stableGainBiasBounds_; }
      set {
        stableGainBiasBounds_ = value;
      }
    }

    /// <summary>Field number for the "downsample_mode" field.</summary>
    public const int DownsampleModeFieldNumber = 10;
    /// <summary>
    /// DownsampleNone has the number 1, so an unset mode reads as 1 and not as the enum's zero
    /// value.
    /// </summary>
    private readonly static global::Mediapipe.ToneEstimationOptions.Types.DownsampleMode DownsampleModeDefaultValue = global::Mediapipe.ToneEstimationOptions.Types.DownsampleMode.DownsampleNone;

    /// <summary>
    /// The enum defines no member with the number 0, so this field starts as an unnamed 0; the
    /// getter hides that value while bit 64 is clear.
    /// </summary>
    private global::Mediapipe.ToneEstimationOptions.Types.DownsampleMode downsampleMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ToneEstimationOptions.Types.DownsampleMode DownsampleMode {
      // Uses bit 64; unset reads as DownsampleNone.
      get { if ((_hasBits0 & 64) != 0) { return downsampleMode_; } else { return DownsampleModeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        downsampleMode_ = value;
      }
    }
    /// <summary>Gets whether the "downsample_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDownsampleMode {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "downsample_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDownsampleMode() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "downsampling_size" field.</summary>
    public const int DownsamplingSizeFieldNumber = 11;
    /// <summary>
    /// Default of 256 returned while bit 128 is clear.
    /// </summary>
    private readonly static int DownsamplingSizeDefaultValue = 256;

    private int downsamplingSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DownsamplingSize {
      // Uses bit 128; unset reads as 256.
      get { if ((_hasBits0 & 128) != 0) { return downsamplingSize_; } else { return DownsamplingSizeDefaultValue; } }
      set {
        _hasBits0 |= 128;
        downsamplingSize_ = value;
      }
    }
    /// <summary>Gets whether the "downsampling_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDownsamplingSize {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "downsampling_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDownsamplingSize() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "downsample_factor" field.</summary>
    public const int DownsampleFactorFieldNumber = 12;
    /// <summary>
    /// Default of 2 returned while bit 256 is clear.
    /// </summary>
    private readonly static float DownsampleFactorDefaultValue = 2F;

    private float downsampleFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float DownsampleFactor {
      // Uses bit 256, the highest bit in use; unset reads as 2.
      get { if ((_hasBits0 & 256) != 0) { return downsampleFactor_; } else { return DownsampleFactorDefaultValue; } }
      set {
        _hasBits0 |= 256;
        downsampleFactor_ = value;
      }
    }
    /// <summary>Gets whether the "downsample_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDownsampleFactor {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "downsample_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDownsampleFactor() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any other type, or null, into null, which the typed overload treats as
      // not equal.
      return Equals(other as ToneEstimationOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ToneEstimationOptions other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals is true when both are null and false when only one is, and
      // otherwise defers to the sub-message's own Equals.
      if (!object.Equals(ToneMatchOptions, other.ToneMatchOptions)) return false;
      if (!object.Equals(ClipMaskOptions, other.ClipMaskOptions)) return false;
      // Floats compare by bit pattern, so NaN equals a NaN with the same bits, while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StatsLowPercentile, other.StatsLowPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StatsLowMidPercentile, other.StatsLowMidPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StatsMidPercentile, other.StatsMidPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StatsHighMidPercentile, other.StatsHighMidPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StatsHighPercentile, other.StatsHighPercentile)) return false;
      // Compares the getter values, so an unset field takes part as its default.
      if (IrlsIterations != other.IrlsIterations) return false;
      if (!object.Equals(StableGainBiasBounds, other.StableGainBiasBounds)) return false;
      if (DownsampleMode != other.DownsampleMode) return false;
      if (DownsamplingSize != other.DownsamplingSize) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor, other.DownsampleFactor)) return false;
      // Unknown fields are compared last; two null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in one hash per present field, so absent fields and absent
      // sub-messages add nothing.
      int hash = 1;
      if (toneMatchOptions_ != null) hash ^= ToneMatchOptions.GetHashCode();
      if (clipMaskOptions_ != null) hash ^= ClipMaskOptions.GetHashCode();
      // Only fields whose presence bit is set contribute; float hashes use the same bitwise
      // comparer as Equals.
      if (HasStatsLowPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StatsLowPercentile);
      if (HasStatsLowMidPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StatsLowMidPercentile);
      if (HasStatsMidPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StatsMidPercentile);
      if (HasStatsHighMidPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StatsHighMidPercentile);
      if (HasStatsHighPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StatsHighPercentile);
      if (HasIrlsIterations) hash ^= IrlsIterations.GetHashCode();
      if (stableGainBiasBounds_ != null) hash ^= StableGainBiasBounds.GetHashCode();
      // The enum is hashed through its underlying value.
      if (HasDownsampleMode) hash ^= DownsampleMode.GetHashCode();
      if (HasDownsamplingSize) hash ^= DownsamplingSize.GetHashCode();
      if (HasDownsampleFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor);
      // Unknown fields also contribute when any were kept.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the message as JSON text, meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Runs the buffer-based writer below through InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, with the wire type in the low three
      // bits: 10 is field 1 with type 2, a length-prefixed nested message.
      if (toneMatchOptions_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ToneMatchOptions);
      }
      if (clipMaskOptions_ != null) {
        // 18 is field 2 with type 2, another length-prefixed message.
        output.WriteRawTag(18);
        output.WriteMessage(ClipMaskOptions);
      }
      if (HasStatsLowPercentile) {
        // 29 is field 3 with type 5, a fixed four-byte float; the four other percentiles follow as
        // 37, 45, 53 and 61 for fields 4 to 7.
        output.WriteRawTag(29);
        output.WriteFloat(StatsLowPercentile);
      }
      if (HasStatsLowMidPercentile) {
        output.WriteRawTag(37);
        output.WriteFloat(StatsLowMidPercentile);
      }
      if (HasStatsMidPercentile) {
        output.WriteRawTag(45);
        output.WriteFloat(StatsMidPercentile);
      }
      if (HasStatsHighMidPercentile) {
        output.WriteRawTag(53);
        output.WriteFloat(StatsHighMidPercentile);
      }
      if (HasStatsHighPercentile) {
        output.WriteRawTag(61);
        output.WriteFloat(StatsHighPercentile);
      }
      if (HasIrlsIterations) {
        // 64 is field 8 with type 0, a varint.
        output.WriteRawTag(64);
        output.WriteInt32(IrlsIterations);
      }
      if (stableGainBiasBounds_ != null) {
        // 74 is field 9 with type 2, the nested bounds message.
        output.WriteRawTag(74);
        output.WriteMessage(StableGainBiasBounds);
      }
      if (HasDownsampleMode) {
        // 80 is field 10 as a varint; the enum goes out as its numeric value.
        output.WriteRawTag(80);
        output.WriteEnum((int) DownsampleMode);
      }
      if (HasDownsamplingSize) {
        // 88 is field 11 as a varint.
        output.WriteRawTag(88);
        output.WriteInt32(DownsamplingSize);
      }
      if (HasDownsampleFactor) {
        // 101 is field 12 with type 5, a four-byte float.
        output.WriteRawTag(101);
        output.WriteFloat(DownsampleFactor);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, since length prefixes of enclosing
      // messages are taken from this total.
      int size = 0;
      if (toneMatchOptions_ != null) {
        // One byte for the tag, because every field number here is below 16, plus the size
        // ComputeMessageSize gives, which covers the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToneMatchOptions);
      }
      if (clipMaskOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClipMaskOptions);
      }
      if (HasStatsLowPercentile) {
        // One tag byte plus four bytes for the fixed-width float.
        size += 1 + 4;
      }
      if (HasStatsLowMidPercentile) {
        size += 1 + 4;
      }
      if (HasStatsMidPercentile) {
        size += 1 + 4;
      }
      if (HasStatsHighMidPercentile) {
        size += 1 + 4;
      }
      if (HasStatsHighPercentile) {
        size += 1 + 4;
      }
      if (HasIrlsIterations) {
        // Varint size: for example, the default 10 takes one byte, so the field costs 2; a
        // negative value takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IrlsIterations);
      }
      if (stableGainBiasBounds_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StableGainBiasBounds);
      }
      if (HasDownsampleMode) {
        // The enum is sized as its number; DownsampleToMinSize (4) takes one byte, for 2 in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DownsampleMode);
      }
      if (HasDownsamplingSize) {
        // Example: 256 needs two varint bytes (7 bits per byte), so the field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownsamplingSize);
      }
      if (HasDownsampleFactor) {
        // One tag byte plus four float bytes.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ToneEstimationOptions other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.toneMatchOptions_ != null) {
        // A missing sub-message is created first, then merged field by field, so fields already
        // set here and absent in other are kept.
        if (toneMatchOptions_ == null) {
          ToneMatchOptions = new global::Mediapipe.ToneMatchOptions();
        }
        ToneMatchOptions.MergeFrom(other.ToneMatchOptions);
      }
      if (other.clipMaskOptions_ != null) {
        if (clipMaskOptions_ == null) {
          ClipMaskOptions = new global::Mediapipe.ClipMaskOptions();
        }
        ClipMaskOptions.MergeFrom(other.ClipMaskOptions);
      }
      if (other.HasStatsLowPercentile) {
        // A scalar is copied only when other marks it present, so an unset field in other never
        // overwrites a value here with its default.
        StatsLowPercentile = other.StatsLowPercentile;
      }
      if (other.HasStatsLowMidPercentile) {
        StatsLowMidPercentile = other.StatsLowMidPercentile;
      }
      if (other.HasStatsMidPercentile) {
        StatsMidPercentile = other.StatsMidPercentile;
      }
      if (other.HasStatsHighMidPercentile) {
        StatsHighMidPercentile = other.StatsHighMidPercentile;
      }
      if (other.HasStatsHighPercentile) {
        StatsHighPercentile = other.StatsHighPercentile;
      }
      if (other.HasIrlsIterations) {
        IrlsIterations = other.IrlsIterations;
      }
      if (other.stableGainBiasBounds_ != null) {
        // Same create-then-merge pattern for the nested bounds.
        if (stableGainBiasBounds_ == null) {
          StableGainBiasBounds = new global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds();
        }
        StableGainBiasBounds.MergeFrom(other.StableGainBiasBounds);
      }
      if (other.HasDownsampleMode) {
        // Setting through the property also sets bit 64 here.
        DownsampleMode = other.DownsampleMode;
      }
      if (other.HasDownsamplingSize) {
        DownsamplingSize = other.DownsamplingSize;
      }
      if (other.HasDownsampleFactor) {
        DownsampleFactor = other.DownsampleFactor;
      }
      // Unknown fields from other are appended to ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses through InternalMergeFrom below, adding to whatever the message already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; reading stops there and leaves the tag for the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with a different wire type,
            // is kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A field 1 already present is merged into rather than replaced, so a sub-message that
          // occurs several times in the input is combined.
          case 10: {
            if (toneMatchOptions_ == null) {
              ToneMatchOptions = new global::Mediapipe.ToneMatchOptions();
            }
            input.ReadMessage(ToneMatchOptions);
            break;
          }
          case 18: {
            // Field 2 is merged the same way.
            if (clipMaskOptions_ == null) {
              ClipMaskOptions = new global::Mediapipe.ClipMaskOptions();
            }
            input.ReadMessage(ClipMaskOptions);
            break;
          }
          case 29: {
            // Assigning through the setter marks each field present; a repeated scalar field keeps
            // the last value read.
            StatsLowPercentile = input.ReadFloat();
            break;
          }
          case 37: {
            StatsLowMidPercentile = input.ReadFloat();
            break;
          }
          case 45: {
            StatsMidPercentile = input.ReadFloat();
            break;
          }
          case 53: {
            StatsHighMidPercentile = input.ReadFloat();
            break;
          }
          case 61: {
            StatsHighPercentile = input.ReadFloat();
            break;
          }
          case 64: {
            // A varint read as a 32-bit signed integer.
            IrlsIterations = input.ReadInt32();
            break;
          }
          case 74: {
            // Field 9 also merges into an existing bounds message.
            if (stableGainBiasBounds_ == null) {
              StableGainBiasBounds = new global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds();
            }
            input.ReadMessage(StableGainBiasBounds);
            break;
          }
          case 80: {
            // The number read is cast without checking, so a value outside 1 to 4 is stored and
            // written back unchanged.
            DownsampleMode = (global::Mediapipe.ToneEstimationOptions.Types.DownsampleMode) input.ReadEnum();
            break;
          }
          case 88: {
            DownsamplingSize = input.ReadInt32();
            break;
          }
          case 101: {
            // Tag 101, field 12, read as a four-byte float.
            DownsampleFactor = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ToneEstimationOptions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Values start at 1; none of them is 0.
      /// </summary>
      public enum DownsampleMode {
        [pbr::OriginalName("DOWNSAMPLE_NONE")] DownsampleNone = 1,
        [pbr::OriginalName("DOWNSAMPLE_TO_MAX_SIZE")] DownsampleToMaxSize = 2,
        [pbr::OriginalName("DOWNSAMPLE_BY_FACTOR")] DownsampleByFactor = 3,
        [pbr::OriginalName("DOWNSAMPLE_TO_MIN_SIZE")] DownsampleToMinSize = 4,
      }

      public sealed partial class GainBiasBounds : pb::IMessage<GainBiasBounds>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for the nested bounds message, same pattern as the outer parser.
        /// </summary>
        private static readonly pb::MessageParser<GainBiasBounds> _parser = new pb::MessageParser<GainBiasBounds>(() => new GainBiasBounds());
        /// <summary>
        /// Unrecognised fields of the nested message, kept for writing back.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the nested message: 1 min inlier fraction, 2 min inlier weight, 4
        /// lower gain, 8 upper gain, 16 lower bias, 32 upper bias.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GainBiasBounds> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Taken as the first nested type of the outer message's descriptor.
          get { return global::Mediapipe.ToneEstimationOptions.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GainBiasBounds() {
          // Partial hook, dropped when nothing implements it.
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GainBiasBounds(GainBiasBounds other) : this() {
          // All six fields are floats, so copying the bits and values is a full copy; only the
          // unknown fields need cloning.
          _hasBits0 = other._hasBits0;
          minInlierFraction_ = other.minInlierFraction_;
          minInlierWeight_ = other.minInlierWeight_;
          lowerGain_ = other.lowerGain_;
          upperGain_ = other.upperGain_;
          lowerBias_ = other.lowerBias_;
          upperBias_ = other.upperBias_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GainBiasBounds Clone() {
          // Independent copy through the copy constructor.
          return new GainBiasBounds(this);
        }

        /// <summary>Field number for the "min_inlier_fraction" field.</summary>
        public const int MinInlierFractionFieldNumber = 1;
        /// <summary>
        /// Default returned while bit 1 is clear.
        /// </summary>
        private readonly static float MinInlierFractionDefaultValue = 0.75F;

        private float minInlierFraction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float MinInlierFraction {
          // Uses bit 1; unset reads as 0.75.
          get { if ((_hasBits0 & 1) != 0) { return minInlierFraction_; } else { return MinInlierFractionDefaultValue; } }
          set {
            // Setting always marks the field present, even when the value equals the default.
            _hasBits0 |= 1;
            minInlierFraction_ = value;
          }
        }
        /// <summary>Gets whether the "min_inlier_fraction" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinInlierFraction {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "min_inlier_fraction" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinInlierFraction() {
          // Removes only bit 1; the stored value stays but is hidden.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "min_inlier_weight" field.</summary>
        public const int MinInlierWeightFieldNumber = 2;
        /// <summary>
        /// Default returned while bit 2 is clear.
        /// </summary>
        private readonly static float MinInlierWeightDefaultValue = 0.5F;

        private float minInlierWeight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float MinInlierWeight {
          // Uses bit 2; unset reads as 0.5.
          get { if ((_hasBits0 & 2) != 0) { return minInlierWeight_; } else { return MinInlierWeightDefaultValue; } }
          set {
            _hasBits0 |= 2;
            minInlierWeight_ = value;
          }
        }
        /// <summary>Gets whether the "min_inlier_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinInlierWeight {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "min_inlier_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinInlierWeight() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "lower_gain" field.</summary>
        public const int LowerGainFieldNumber = 3;
        /// <summary>
        /// Default returned while bit 4 is clear.
        /// </summary>
        private readonly static float LowerGainDefaultValue = 0.75F;

        private float lowerGain_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float LowerGain {
          // Uses bit 4; unset reads as 0.75.
          get { if ((_hasBits0 & 4) != 0) { return lowerGain_; } else { return LowerGainDefaultValue; } }
          set {
            _hasBits0 |= 4;
            lowerGain_ = value;
          }
        }
        /// <summary>Gets whether the "lower_gain" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLowerGain {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "lower_gain" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLowerGain() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "upper_gain" field.</summary>
        public const int UpperGainFieldNumber = 4;
        /// <summary>
        /// Default returned while bit 8 is clear.
        /// </summary>
        private readonly static float UpperGainDefaultValue = 1.334F;

        private float upperGain_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float UpperGain {
          // Uses bit 8; unset reads as 1.334.
          get { if ((_hasBits0 & 8) != 0) { return upperGain_; } else { return UpperGainDefaultValue; } }
          set {
            _hasBits0 |= 8;
            upperGain_ = value;
          }
        }
        /// <summary>Gets whether the "upper_gain" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUpperGain {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "upper_gain" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUpperGain() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "lower_bias" field.</summary>
        public const int LowerBiasFieldNumber = 5;
        /// <summary>
        /// The only negative default here; returned while bit 16 is clear.
        /// </summary>
        private readonly static float LowerBiasDefaultValue = -0.2F;

        private float lowerBias_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float LowerBias {
          // Uses bit 16; unset reads as -0.2.
          get { if ((_hasBits0 & 16) != 0) { return lowerBias_; } else { return LowerBiasDefaultValue; } }
          set {
            _hasBits0 |= 16;
            lowerBias_ = value;
          }
        }
        /// <summary>Gets whether the "lower_bias" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLowerBias {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "lower_bias" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLowerBias() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "upper_bias" field.</summary>
        public const int UpperBiasFieldNumber = 6;
        /// <summary>
        /// Default returned while bit 32 is clear.
        /// </summary>
        private readonly static float UpperBiasDefaultValue = 0.2F;

        private float upperBias_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float UpperBias {
          // Uses bit 32; unset reads as 0.2.
          get { if ((_hasBits0 & 32) != 0) { return upperBias_; } else { return UpperBiasDefaultValue; } }
          set {
            _hasBits0 |= 32;
            upperBias_ = value;
          }
        }
        /// <summary>Gets whether the "upper_bias" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUpperBias {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "upper_bias" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUpperBias() {
          // Removes only bit 32, so UpperBias reads 0.2 again.
          _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Other types and null become null through the cast and compare unequal.
          return Equals(other as GainBiasBounds);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GainBiasBounds other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each float compares through its getter by bit pattern, so unset fields take part as
          // their defaults.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinInlierFraction, other.MinInlierFraction)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinInlierWeight, other.MinInlierWeight)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LowerGain, other.LowerGain)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(UpperGain, other.UpperGain)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LowerBias, other.LowerBias)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(UpperBias, other.UpperBias)) return false;
          // Unknown fields compared last.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XORs in the hash of each field whose presence bit is set, starting from 1.
          int hash = 1;
          if (HasMinInlierFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinInlierFraction);
          if (HasMinInlierWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinInlierWeight);
          if (HasLowerGain) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LowerGain);
          if (HasUpperGain) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(UpperGain);
          if (HasLowerBias) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LowerBias);
          if (HasUpperBias) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(UpperBias);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON text of the nested message, for diagnostics.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Runs InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // 13 is field 1 with wire type 5, a fixed four-byte float; the other fields follow as
          // 21, 29, 37, 45 and 53.
          if (HasMinInlierFraction) {
            output.WriteRawTag(13);
            output.WriteFloat(MinInlierFraction);
          }
          if (HasMinInlierWeight) {
            output.WriteRawTag(21);
            output.WriteFloat(MinInlierWeight);
          }
          if (HasLowerGain) {
            output.WriteRawTag(29);
            output.WriteFloat(LowerGain);
          }
          if (HasUpperGain) {
            output.WriteRawTag(37);
            output.WriteFloat(UpperGain);
          }
          if (HasLowerBias) {
            output.WriteRawTag(45);
            output.WriteFloat(LowerBias);
          }
          if (HasUpperBias) {
            output.WriteRawTag(53);
            output.WriteFloat(UpperBias);
          }
          if (_unknownFields != null) {
            // Unknown fields go after the known ones.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasMinInlierFraction) {
            // Every field is one tag byte plus four float bytes, so with all six present the body
            // is 30 bytes.
            size += 1 + 4;
          }
          if (HasMinInlierWeight) {
            size += 1 + 4;
          }
          if (HasLowerGain) {
            size += 1 + 4;
          }
          if (HasUpperGain) {
            size += 1 + 4;
          }
          if (HasLowerBias) {
            size += 1 + 4;
          }
          if (HasUpperBias) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            // Unknown fields add their encoded size.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GainBiasBounds other) {
          // Null is a no-op.
          if (other == null) {
            return;
          }
          // Only fields present in other are copied, overwriting the value here.
          if (other.HasMinInlierFraction) {
            MinInlierFraction = other.MinInlierFraction;
          }
          if (other.HasMinInlierWeight) {
            MinInlierWeight = other.MinInlierWeight;
          }
          if (other.HasLowerGain) {
            LowerGain = other.LowerGain;
          }
          if (other.HasUpperGain) {
            UpperGain = other.UpperGain;
          }
          if (other.HasLowerBias) {
            LowerBias = other.LowerBias;
          }
          if (other.HasUpperBias) {
            UpperBias = other.UpperBias;
          }
          // Unknown fields from other are appended.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses through InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until a zero tag at the end of the input or of the nested message's length.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag stops the read.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are kept so they can be written again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                // Each case assigns through the setter, which marks the field present; repeats
                // keep the last value.
                MinInlierFraction = input.ReadFloat();
                break;
              }
              case 21: {
                MinInlierWeight = input.ReadFloat();
                break;
              }
              case 29: {
                LowerGain = input.ReadFloat();
                break;
              }
              case 37: {
                UpperGain = input.ReadFloat();
                break;
              }
              case 45: {
                LowerBias = input.ReadFloat();
                break;
              }
              case 53: {
                UpperBias = input.ReadFloat();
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
