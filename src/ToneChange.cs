/*
 * Holds a tone-change result as a Protocol Buffers message and converts it to and from the binary
 * wire format. The message has four optional model submessages, seven float statistics, a
 * log-domain flag, a validity enum and a nested StabilityStats message. Scalar fields record
 * presence in the _hasBits0 bit mask, while submessage fields use null for absence. Getters,
 * Equals, GetHashCode, CalculateSize, the writer and MergeFrom all read that same presence state.
 * Writing runs from WriteTo into InternalWriteTo, and parsing runs from
 * MergeFrom(CodedInputStream) or Parser into InternalMergeFrom. CalculateSize must agree byte for
 * byte with what InternalWriteTo emits, and StabilityStats repeats the same pattern for three
 * scalar fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ToneChange : pb::IMessage<ToneChange>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers. Its factory hands out a fresh, empty ToneChange for every
    /// parse, and parsing then fills that instance through InternalMergeFrom, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<ToneChange> _parser = new pb::MessageParser<ToneChange>(() => new ToneChange());
    /// <summary>
    /// Collects wire fields whose tags the switch in InternalMergeFrom does not match. It stays
    /// null until the first such field arrives. It is written back out after the known fields,
    /// compared in Equals and folded into the hash, so unrecognised data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the nine optional scalar fields: 1 MixtureDomainSigma, 2 FracClipped, 4
    /// LowPercentile, 8 LowMidPercentile, 16 MidPercentile, 32 HighMidPercentile, 64
    /// HighPercentile, 128 LogDomain, 256 Type. When a bit is clear, the getter returns the field's
    /// default, whatever the backing field holds.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ToneChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema description in the file-level reflection class, where this message is
      // the first message type. The index only stays right while the message order in that schema
      // matches.
      get { return global::Mediapipe.ToneEstimationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage gets the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneChange() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook run by every constructor, including the copy constructor through this(). If no
    /// other part of the partial class implements it, the call compiles to nothing.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneChange(ToneChange other) : this() {
      // The mask is copied as a whole, so each field keeps the same set or unset state in the
      // copy. A field that is unset in the source still reads as its default in the copy, even
      // though its stale backing value is copied too.
      _hasBits0 = other._hasBits0;
      // Submessages are cloned rather than shared, which makes the copy deep: later edits to the
      // source's submessages do not reach the copy. A null stays null, meaning the field is
      // absent.
      gainBias_ = other.gainBias_ != null ? other.gainBias_.Clone() : null;
      affine_ = other.affine_ != null ? other.affine_.Clone() : null;
      mixtureGainBias_ = other.mixtureGainBias_ != null ? other.mixtureGainBias_.Clone() : null;
      mixtureAffine_ = other.mixtureAffine_ != null ? other.mixtureAffine_.Clone() : null;
      // Scalars are value types and are assigned directly. Their presence already travelled with
      // the mask above.
      mixtureDomainSigma_ = other.mixtureDomainSigma_;
      fracClipped_ = other.fracClipped_;
      lowPercentile_ = other.lowPercentile_;
      lowMidPercentile_ = other.lowMidPercentile_;
      midPercentile_ = other.midPercentile_;
      highMidPercentile_ = other.highMidPercentile_;
      highPercentile_ = other.highPercentile_;
      logDomain_ = other.logDomain_;
      type_ = other.type_;
      stabilityStats_ = other.stabilityStats_ != null ? other.stabilityStats_.Clone() : null;
      // Unknown fields are cloned as well, so the copy serializes exactly the bytes the source
      // would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneChange Clone() {
      // Deep copy through the copy constructor. The result compares equal to this instance until
      // either one is changed.
      return new ToneChange(this);
    }

    /// <summary>Field number for the "gain_bias" field.</summary>
    public const int GainBiasFieldNumber = 1;
    /// <summary>
    /// Null means gain_bias is absent, and assigning null through the setter makes it absent again.
    /// On the wire it uses tag 10: field 1 shifted left three bits (8) plus wire type 2,
    /// length-delimited.
    /// </summary>
    private global::Mediapipe.GainBiasModel gainBias_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.GainBiasModel GainBias {
      get { return gainBias_; }
      set {
        gainBias_ = value;
      }
    }

    /// <summary>Field number for the "affine" field.</summary>
    public const int AffineFieldNumber = 2;
    /// <summary>
    /// Null means absent. Written with tag 18, that is field 2 times 8 plus wire type 2.
    /// </summary>
    private global::Mediapipe.AffineToneModel affine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.AffineToneModel Affine {
      get { return affine_; }
      set {
        affine_ = value;
      }
    }

    /// <summary>Field number for the "mixture_gain_bias" field.</summary>
    public const int MixtureGainBiasFieldNumber = 3;
    /// <summary>
    /// Null means absent. Written with tag 26, that is field 3 times 8 plus wire type 2.
    /// </summary>
    private global::Mediapipe.MixtureGainBiasModel mixtureGainBias_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.MixtureGainBiasModel MixtureGainBias {
      get { return mixtureGainBias_; }
      set {
        mixtureGainBias_ = value;
      }
    }

    /// <summary>Field number for the "mixture_affine" field.</summary>
    public const int MixtureAffineFieldNumber = 4;
    /// <summary>
    /// Null means absent. Written with tag 34, that is field 4 times 8 plus wire type 2.
    /// </summary>
    private global::Mediapipe.MixtureAffineToneModel mixtureAffine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.MixtureAffineToneModel MixtureAffine {
      get { return mixtureAffine_; }
      set {
        mixtureAffine_ = value;
      }
    }

    /// <summary>Field number for the "mixture_domain_sigma" field.</summary>
    public const int MixtureDomainSigmaFieldNumber = 5;
    /// <summary>
    /// Returned while bit 1 is clear. Because it is 0F, an unset field and one set to 0 read the
    /// same through the getter; only HasMixtureDomainSigma tells them apart.
    /// </summary>
    private readonly static float MixtureDomainSigmaDefaultValue = 0F;

    private float mixtureDomainSigma_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MixtureDomainSigma {
      get { if ((_hasBits0 & 1) != 0) { return mixtureDomainSigma_; } else { return MixtureDomainSigmaDefaultValue; } }
      set {
        // Any assignment, even 0, sets the presence bit, so the field is then serialized.
        // ClearMixtureDomainSigma is the only way back to absent.
        _hasBits0 |= 1;
        mixtureDomainSigma_ = value;
      }
    }
    /// <summary>Gets whether the "mixture_domain_sigma" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMixtureDomainSigma {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "mixture_domain_sigma" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMixtureDomainSigma() {
      // Drops only the presence bit. The old value stays in mixtureDomainSigma_, but the getter
      // hides it and the writer skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "frac_clipped" field.</summary>
    public const int FracClippedFieldNumber = 6;
    private readonly static float FracClippedDefaultValue = 0F;

    private float fracClipped_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float FracClipped {
      // Uses bit 2 of the mask and defaults to 0F when clear.
      get { if ((_hasBits0 & 2) != 0) { return fracClipped_; } else { return FracClippedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        fracClipped_ = value;
      }
    }
    /// <summary>Gets whether the "frac_clipped" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFracClipped {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "frac_clipped" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFracClipped() {
      // Clears bit 2; the backing value is left in place but hidden.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "low_percentile" field.</summary>
    public const int LowPercentileFieldNumber = 8;
    private readonly static float LowPercentileDefaultValue = 0F;

    private float lowPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float LowPercentile {
      // Uses bit 4 and defaults to 0F when clear.
      get { if ((_hasBits0 & 4) != 0) { return lowPercentile_; } else { return LowPercentileDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lowPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "low_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLowPercentile {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "low_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLowPercentile() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "low_mid_percentile" field.</summary>
    public const int LowMidPercentileFieldNumber = 9;
    private readonly static float LowMidPercentileDefaultValue = 0F;

    private float lowMidPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float LowMidPercentile {
      // Uses bit 8 and defaults to 0F when clear.
      get { if ((_hasBits0 & 8) != 0) { return lowMidPercentile_; } else { return LowMidPercentileDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lowMidPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "low_mid_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLowMidPercentile {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "low_mid_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLowMidPercentile() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "mid_percentile" field.</summary>
    public const int MidPercentileFieldNumber = 10;
    private readonly static float MidPercentileDefaultValue = 0F;

    private float midPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MidPercentile {
      // Uses bit 16 and defaults to 0F when clear.
      get { if ((_hasBits0 & 16) != 0) { return midPercentile_; } else { return MidPercentileDefaultValue; } }
      set {
        _hasBits0 |= 16;
        midPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "mid_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMidPercentile {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "mid_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMidPercentile() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "high_mid_percentile" field.</summary>
    public const int HighMidPercentileFieldNumber = 11;
    private readonly static float HighMidPercentileDefaultValue = 0F;

    private float highMidPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float HighMidPercentile {
      // Uses bit 32 and defaults to 0F when clear.
      get { if ((_hasBits0 & 32) != 0) { return highMidPercentile_; } else { return HighMidPercentileDefaultValue; } }
      set {
        _hasBits0 |= 32;
        highMidPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "high_mid_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHighMidPercentile {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "high_mid_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHighMidPercentile() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "high_percentile" field.</summary>
    public const int HighPercentileFieldNumber = 12;
    private readonly static float HighPercentileDefaultValue = 0F;

    private float highPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float HighPercentile {
      // Uses bit 64 and defaults to 0F when clear.
      get { if ((_hasBits0 & 64) != 0) { return highPercentile_; } else { return HighPercentileDefaultValue; } }
      set {
        _hasBits0 |= 64;
        highPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "high_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHighPercentile {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "high_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHighPercentile() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "log_domain" field.</summary>
    public const int LogDomainFieldNumber = 13;
    private readonly static bool LogDomainDefaultValue = false;

    private bool logDomain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LogDomain {
      // Uses bit 128 and defaults to false when clear, so an unset flag and an explicit false read
      // alike.
      get { if ((_hasBits0 & 128) != 0) { return logDomain_; } else { return LogDomainDefaultValue; } }
      set {
        _hasBits0 |= 128;
        logDomain_ = value;
      }
    }
    /// <summary>Gets whether the "log_domain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLogDomain {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "log_domain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLogDomain() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 14;
    /// <summary>
    /// An unset Type reads as Valid, the enum's 0 value, so absence and an explicit Valid look the
    /// same through the getter; HasType separates them.
    /// </summary>
    private readonly static global::Mediapipe.ToneChange.Types.Type TypeDefaultValue = global::Mediapipe.ToneChange.Types.Type.Valid;

    private global::Mediapipe.ToneChange.Types.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ToneChange.Types.Type Type {
      // Bit 256 lies past the first byte of the mask, which is why _hasBits0 is an int.
      get { if ((_hasBits0 & 256) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "stability_stats" field.</summary>
    public const int StabilityStatsFieldNumber = 15;
    /// <summary>
    /// Null means absent. Written with tag 122, that is field 15 times 8 plus wire type 2. This is
    /// the largest field number whose tag still fits in one byte.
    /// </summary>
    private global::Mediapipe.ToneChange.Types.StabilityStats stabilityStats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ToneChange.Types.StabilityStats StabilityStats {
      get { return stabilityStats_; }
      set {
        stabilityStats_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null or any object that is not a ToneChange into null, which the typed
      // overload then rejects.
      return Equals(other as ToneChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ToneChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Submessages compare by value through object.Equals, which treats two nulls as equal and a
      // null against an instance as unequal.
      if (!object.Equals(GainBias, other.GainBias)) return false;
      if (!object.Equals(Affine, other.Affine)) return false;
      if (!object.Equals(MixtureGainBias, other.MixtureGainBias)) return false;
      if (!object.Equals(MixtureAffine, other.MixtureAffine)) return false;
      // Floats are compared with the bitwise comparer rather than ==. Because the comparisons go
      // through getters, an unset field and one explicitly set to its default compare equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureDomainSigma, other.MixtureDomainSigma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracClipped, other.FracClipped)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LowPercentile, other.LowPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LowMidPercentile, other.LowMidPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MidPercentile, other.MidPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HighMidPercentile, other.HighMidPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HighPercentile, other.HighPercentile)) return false;
      if (LogDomain != other.LogDomain) return false;
      // Enums compare as their numeric values, so an unrecognised number read from the wire must
      // match exactly.
      if (Type != other.Type) return false;
      if (!object.Equals(StabilityStats, other.StabilityStats)) return false;
      // Static object.Equals copes with either unknown-field set being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in a hash for each present scalar, each non-null submessage and the
      // unknown fields. The fields that contribute are the same ones the writer emits.
      int hash = 1;
      if (gainBias_ != null) hash ^= GainBias.GetHashCode();
      if (affine_ != null) hash ^= Affine.GetHashCode();
      if (mixtureGainBias_ != null) hash ^= MixtureGainBias.GetHashCode();
      if (mixtureAffine_ != null) hash ^= MixtureAffine.GetHashCode();
      if (HasMixtureDomainSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureDomainSigma);
      if (HasFracClipped) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracClipped);
      if (HasLowPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LowPercentile);
      if (HasLowMidPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LowMidPercentile);
      if (HasMidPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MidPercentile);
      if (HasHighMidPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HighMidPercentile);
      if (HasHighPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HighPercentile);
      if (HasLogDomain) hash ^= LogDomain.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (stabilityStats_ != null) hash ^= StabilityStats.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics, such as debugging output and log lines.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo below through the library's buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each as a one-byte tag followed by its
      // payload; absent fields emit nothing. WriteMessage writes a length prefix first, so it
      // relies on each submessage's CalculateSize.
      if (gainBias_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(GainBias);
      }
      if (affine_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Affine);
      }
      if (mixtureGainBias_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MixtureGainBias);
      }
      if (mixtureAffine_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(MixtureAffine);
      }
      if (HasMixtureDomainSigma) {
        // Tag 45 is field 5 times 8 (40) plus wire type 5, a fixed four-byte float. The later
        // float tags follow the same rule: 53 for field 6, 69 for 8, 77 for 9, 85 for 10, 93 for
        // 11 and 101 for 12.
        output.WriteRawTag(45);
        output.WriteFloat(MixtureDomainSigma);
      }
      if (HasFracClipped) {
        output.WriteRawTag(53);
        output.WriteFloat(FracClipped);
      }
      if (HasLowPercentile) {
        output.WriteRawTag(69);
        output.WriteFloat(LowPercentile);
      }
      if (HasLowMidPercentile) {
        output.WriteRawTag(77);
        output.WriteFloat(LowMidPercentile);
      }
      if (HasMidPercentile) {
        output.WriteRawTag(85);
        output.WriteFloat(MidPercentile);
      }
      if (HasHighMidPercentile) {
        output.WriteRawTag(93);
        output.WriteFloat(HighMidPercentile);
      }
      if (HasHighPercentile) {
        output.WriteRawTag(101);
        output.WriteFloat(HighPercentile);
      }
      if (HasLogDomain) {
        // Tag 104 is field 13 times 8 with wire type 0, a varint; a bool takes one byte.
        output.WriteRawTag(104);
        output.WriteBool(LogDomain);
      }
      if (HasType) {
        output.WriteRawTag(112);
        // Tag 112 is field 14 times 8, varint. The enum goes out as its int value, so Invalid is
        // written as 10.
        output.WriteEnum((int) Type);
      }
      if (stabilityStats_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(StabilityStats);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte, because every tag here is below 128, plus its
      // payload. For example, a message with only MixtureDomainSigma and LogDomain set is (1 + 4)
      // + (1 + 1) = 7 bytes.
      int size = 0;
      if (gainBias_ != null) {
        // ComputeMessageSize counts the submessage body plus its varint length prefix, matching
        // what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GainBias);
      }
      if (affine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Affine);
      }
      if (mixtureGainBias_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MixtureGainBias);
      }
      if (mixtureAffine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MixtureAffine);
      }
      if (HasMixtureDomainSigma) {
        // A float is always a fixed four bytes, whatever its value.
        size += 1 + 4;
      }
      if (HasFracClipped) {
        size += 1 + 4;
      }
      if (HasLowPercentile) {
        size += 1 + 4;
      }
      if (HasLowMidPercentile) {
        size += 1 + 4;
      }
      if (HasMidPercentile) {
        size += 1 + 4;
      }
      if (HasHighMidPercentile) {
        size += 1 + 4;
      }
      if (HasHighPercentile) {
        size += 1 + 4;
      }
      if (HasLogDomain) {
        size += 1 + 1;
      }
      if (HasType) {
        // Enum values are varint-encoded: Valid (0) and Invalid (10) each take one byte, so the
        // field takes 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (stabilityStats_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StabilityStats);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ToneChange other) {
      // A null source is treated as nothing to merge, not as an error.
      if (other == null) {
        return;
      }
      // Submessages are merged recursively rather than replaced. If this side is absent, an empty
      // instance is created first. Fields set only on this side therefore survive, while fields
      // set in other overwrite them.
      if (other.gainBias_ != null) {
        if (gainBias_ == null) {
          GainBias = new global::Mediapipe.GainBiasModel();
        }
        GainBias.MergeFrom(other.GainBias);
      }
      if (other.affine_ != null) {
        if (affine_ == null) {
          Affine = new global::Mediapipe.AffineToneModel();
        }
        Affine.MergeFrom(other.Affine);
      }
      if (other.mixtureGainBias_ != null) {
        if (mixtureGainBias_ == null) {
          MixtureGainBias = new global::Mediapipe.MixtureGainBiasModel();
        }
        MixtureGainBias.MergeFrom(other.MixtureGainBias);
      }
      if (other.mixtureAffine_ != null) {
        if (mixtureAffine_ == null) {
          MixtureAffine = new global::Mediapipe.MixtureAffineToneModel();
        }
        MixtureAffine.MergeFrom(other.MixtureAffine);
      }
      // Scalars are copied only when present in other, so unset fields there never overwrite
      // values here. A present value always wins, even when it equals the default, and it also
      // marks the field present here.
      if (other.HasMixtureDomainSigma) {
        MixtureDomainSigma = other.MixtureDomainSigma;
      }
      if (other.HasFracClipped) {
        FracClipped = other.FracClipped;
      }
      if (other.HasLowPercentile) {
        LowPercentile = other.LowPercentile;
      }
      if (other.HasLowMidPercentile) {
        LowMidPercentile = other.LowMidPercentile;
      }
      if (other.HasMidPercentile) {
        MidPercentile = other.MidPercentile;
      }
      if (other.HasHighMidPercentile) {
        HighMidPercentile = other.HighMidPercentile;
      }
      if (other.HasHighPercentile) {
        HighPercentile = other.HighPercentile;
      }
      if (other.HasLogDomain) {
        LogDomain = other.LogDomain;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      // Same recursive merge as the other submessages, creating an empty StabilityStats first when
      // needed.
      if (other.stabilityStats_ != null) {
        if (stabilityStats_ == null) {
          StabilityStats = new global::Mediapipe.ToneChange.Types.StabilityStats();
        }
        StabilityStats.MergeFrom(other.StabilityStats);
      }
      // Unknown fields from other are added to this side's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from a stream into this existing instance. Values already here are kept and
      // overwritten field by field, not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Parsing
      // stops there and returns control to the reader of the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is kept as an unknown field. This includes a known field
            // number that arrives with an unexpected wire type, because the switch matches whole
            // tags.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of the same submessage field merges into the instance already
            // present instead of replacing it.
            if (gainBias_ == null) {
              GainBias = new global::Mediapipe.GainBiasModel();
            }
            input.ReadMessage(GainBias);
            break;
          }
          case 18: {
            if (affine_ == null) {
              Affine = new global::Mediapipe.AffineToneModel();
            }
            input.ReadMessage(Affine);
            break;
          }
          case 26: {
            if (mixtureGainBias_ == null) {
              MixtureGainBias = new global::Mediapipe.MixtureGainBiasModel();
            }
            input.ReadMessage(MixtureGainBias);
            break;
          }
          case 34: {
            if (mixtureAffine_ == null) {
              MixtureAffine = new global::Mediapipe.MixtureAffineToneModel();
            }
            input.ReadMessage(MixtureAffine);
            break;
          }
          case 45: {
            // A repeated scalar occurrence overwrites the earlier value, so the last one in the
            // input wins. Reading through the setter also marks the field present.
            MixtureDomainSigma = input.ReadFloat();
            break;
          }
          case 53: {
            FracClipped = input.ReadFloat();
            break;
          }
          case 69: {
            LowPercentile = input.ReadFloat();
            break;
          }
          case 77: {
            LowMidPercentile = input.ReadFloat();
            break;
          }
          case 85: {
            MidPercentile = input.ReadFloat();
            break;
          }
          case 93: {
            HighMidPercentile = input.ReadFloat();
            break;
          }
          case 101: {
            HighPercentile = input.ReadFloat();
            break;
          }
          case 104: {
            LogDomain = input.ReadBool();
            break;
          }
          case 112: {
            // The cast does not check the value. A number other than 0 or 10 is stored as it is
            // and written back unchanged.
            Type = (global::Mediapipe.ToneChange.Types.Type) input.ReadEnum();
            break;
          }
          case 122: {
            if (stabilityStats_ == null) {
              StabilityStats = new global::Mediapipe.ToneChange.Types.StabilityStats();
            }
            input.ReadMessage(StabilityStats);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ToneChange message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Valid is the 0 value and the field's default. The OriginalName attributes keep the schema
      /// spellings VALID and INVALID for reflection and JSON.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("VALID")] Valid = 0,
        [pbr::OriginalName("INVALID")] Invalid = 10,
      }

      public sealed partial class StabilityStats : pb::IMessage<StabilityStats>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for the nested message; its factory builds a fresh StabilityStats for each
        /// parse.
        /// </summary>
        private static readonly pb::MessageParser<StabilityStats> _parser = new pb::MessageParser<StabilityStats>(() => new StabilityStats());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for this nested message: 1 NumInliers, 2 InlierFraction, 4 InlierWeight.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StabilityStats> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Found as the first nested type of ToneChange's descriptor, so it resolves through that
          // descriptor.
          get { return global::Mediapipe.ToneChange.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityStats() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityStats(StabilityStats other) : this() {
          // All fields are value types, so copying the mask and the three values plus cloning the
          // unknown fields gives a full, independent copy.
          _hasBits0 = other._hasBits0;
          numInliers_ = other.numInliers_;
          inlierFraction_ = other.inlierFraction_;
          inlierWeight_ = other.inlierWeight_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityStats Clone() {
          return new StabilityStats(this);
        }

        /// <summary>Field number for the "num_inliers" field.</summary>
        public const int NumInliersFieldNumber = 1;
        private readonly static int NumInliersDefaultValue = 0;

        private int numInliers_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumInliers {
          // Uses bit 1 and defaults to 0 when clear.
          get { if ((_hasBits0 & 1) != 0) { return numInliers_; } else { return NumInliersDefaultValue; } }
          set {
            _hasBits0 |= 1;
            numInliers_ = value;
          }
        }
        /// <summary>Gets whether the "num_inliers" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNumInliers {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "num_inliers" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNumInliers() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "inlier_fraction" field.</summary>
        public const int InlierFractionFieldNumber = 2;
        private readonly static float InlierFractionDefaultValue = 0F;

        private float inlierFraction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float InlierFraction {
          // Uses bit 2 and defaults to 0F when clear.
          get { if ((_hasBits0 & 2) != 0) { return inlierFraction_; } else { return InlierFractionDefaultValue; } }
          set {
            _hasBits0 |= 2;
            inlierFraction_ = value;
          }
        }
        /// <summary>Gets whether the "inlier_fraction" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInlierFraction {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "inlier_fraction" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInlierFraction() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "inlier_weight" field.</summary>
        public const int InlierWeightFieldNumber = 3;
        private readonly static double InlierWeightDefaultValue = 0D;

        private double inlierWeight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double InlierWeight {
          // Uses bit 4 and defaults to 0D when clear.
          get { if ((_hasBits0 & 4) != 0) { return inlierWeight_; } else { return InlierWeightDefaultValue; } }
          set {
            _hasBits0 |= 4;
            inlierWeight_ = value;
          }
        }
        /// <summary>Gets whether the "inlier_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInlierWeight {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "inlier_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInlierWeight() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StabilityStats);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StabilityStats other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through getters, so an unset count equals an explicit 0.
          if (NumInliers != other.NumInliers) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierFraction, other.InlierFraction)) return false;
          // The double gets its own bitwise comparer, because its bit pattern is eight bytes wide.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InlierWeight, other.InlierWeight)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XORs in hashes only for present fields and unknown fields, starting from 1, as in
          // ToneChange.
          int hash = 1;
          if (HasNumInliers) hash ^= NumInliers.GetHashCode();
          if (HasInlierFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierFraction);
          if (HasInlierWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InlierWeight);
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
          if (HasNumInliers) {
            // Tag 8 is field 1 with wire type 0. WriteInt32 sign-extends a negative count, so a
            // negative value takes ten bytes; ComputeInt32Size reflects the same rule.
            output.WriteRawTag(8);
            output.WriteInt32(NumInliers);
          }
          if (HasInlierFraction) {
            // Tag 21 is field 2 times 8 plus wire type 5, a four-byte float.
            output.WriteRawTag(21);
            output.WriteFloat(InlierFraction);
          }
          if (HasInlierWeight) {
            // Tag 25 is field 3 times 8 plus wire type 1, an eight-byte double.
            output.WriteRawTag(25);
            output.WriteDouble(InlierWeight);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // For example, with all three fields set and NumInliers = 300, the size is (1 + 2) + (1
          // + 4) + (1 + 8) = 17 bytes. The 2 is there because 300 needs two varint bytes.
          int size = 0;
          if (HasNumInliers) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumInliers);
          }
          if (HasInlierFraction) {
            size += 1 + 4;
          }
          if (HasInlierWeight) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StabilityStats other) {
          // A null source is a no-op.
          if (other == null) {
            return;
          }
          // Only fields present in other are copied, and each copy also marks the field present
          // here.
          if (other.HasNumInliers) {
            NumInliers = other.NumInliers;
          }
          if (other.HasInlierFraction) {
            InlierFraction = other.InlierFraction;
          }
          if (other.HasInlierWeight) {
            InlierWeight = other.InlierWeight;
          }
          // Unknown fields from other are added to this side's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses into this existing instance. Values already here are overwritten only where the
          // input carries a field.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag, wire type 4, ends parsing here and returns control to the reader of
          // the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags that are not matched below, including known field numbers with another wire
                // type, are kept as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Reads a varint. A repeated occurrence overwrites the earlier one, and the setter
                // marks the field present.
                NumInliers = input.ReadInt32();
                break;
              }
              case 21: {
                InlierFraction = input.ReadFloat();
                break;
              }
              case 25: {
                // Reads eight fixed bytes for the double, matching the wire type that tag 25
                // carries.
                InlierWeight = input.ReadDouble();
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
