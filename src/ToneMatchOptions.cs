/*
 * Holds tone-matching tuning parameters as a protobuf message: lower and upper match percentiles,
 * a percentile step count, a patch radius, a maximum clipped fraction and a log-domain flag. Each
 * field is optional and tracked by one bit in a shared mask. An unset field reads as its default
 * (0.01, 0.99, 10, 18, 0.4, false), so a fresh instance already gives usable values without
 * writing anything to the wire. Serialization emits only set fields in field-number order, and
 * CalculateSize mirrors that exactly. Parsing and MergeFrom(other) both assign through the
 * setters, so presence bits always reflect what was supplied.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ToneMatchOptions : pb::IMessage<ToneMatchOptions>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser creates a fresh ToneMatchOptions for each parse and merges the input into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<ToneMatchOptions> _parser = new pb::MessageParser<ToneMatchOptions>(() => new ToneMatchOptions());
    /// <summary>
    /// Collects fields with unrecognized tags. It stays null until one is read, and it is written
    /// back after the known fields so a round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4, 8, 16 and 32 mark min_match_percentile, max_match_percentile,
    /// match_percentile_steps, patch_radius, max_frac_clipped and log_domain in that order. The
    /// bits follow declaration order, not field numbers: log_domain is field 8 but uses bit 32.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ToneMatchOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position among the message types of the tone estimation
      // descriptor. Reflection and diagnostic JSON rely on it.
      get { return global::Mediapipe.ToneEstimationReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneMatchOptions() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneMatchOptions(ToneMatchOptions other) : this() {
      // Copying the mask together with every backing field keeps each field's value and its
      // set-or-unset state. Unknown fields are cloned rather than assigned.
      _hasBits0 = other._hasBits0;
      minMatchPercentile_ = other.minMatchPercentile_;
      maxMatchPercentile_ = other.maxMatchPercentile_;
      matchPercentileSteps_ = other.matchPercentileSteps_;
      patchRadius_ = other.patchRadius_;
      maxFracClipped_ = other.maxFracClipped_;
      logDomain_ = other.logDomain_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneMatchOptions Clone() {
      return new ToneMatchOptions(this);
    }

    /// <summary>Field number for the "min_match_percentile" field.</summary>
    public const int MinMatchPercentileFieldNumber = 1;
    /// <summary>
    /// Returned by MinMatchPercentile while bit 1 is clear. It is never written to the wire,
    /// because unset fields are skipped.
    /// </summary>
    private readonly static float MinMatchPercentileDefaultValue = 0.01F;

    private float minMatchPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MinMatchPercentile {
      // For example, a new instance reads 0.01F. After MinMatchPercentile = 0.05F it reads 0.05F,
      // and after ClearMinMatchPercentile it reads 0.01F again.
      get { if ((_hasBits0 & 1) != 0) { return minMatchPercentile_; } else { return MinMatchPercentileDefaultValue; } }
      set {
        // Every assignment marks the field present, even one equal to the default, so it will be
        // serialized.
        _hasBits0 |= 1;
        minMatchPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "min_match_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinMatchPercentile {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "min_match_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinMatchPercentile() {
      // Clears only the presence bit. The getter then returns the default, and serialization, size
      // and hash skip the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "max_match_percentile" field.</summary>
    public const int MaxMatchPercentileFieldNumber = 2;
    /// <summary>
    /// Returned by MaxMatchPercentile while bit 2 is clear.
    /// </summary>
    private readonly static float MaxMatchPercentileDefaultValue = 0.99F;

    private float maxMatchPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MaxMatchPercentile {
      // The value is stored as given. This class applies no range check and no ordering check
      // against MinMatchPercentile.
      get { if ((_hasBits0 & 2) != 0) { return maxMatchPercentile_; } else { return MaxMatchPercentileDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxMatchPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "max_match_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxMatchPercentile {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_match_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxMatchPercentile() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "match_percentile_steps" field.</summary>
    public const int MatchPercentileStepsFieldNumber = 3;
    /// <summary>
    /// Returned by MatchPercentileSteps while bit 4 is clear.
    /// </summary>
    private readonly static int MatchPercentileStepsDefaultValue = 10;

    private int matchPercentileSteps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MatchPercentileSteps {
      // Any int is accepted, including zero and negatives. A negative value costs 10 bytes on the
      // wire, as CalculateSize accounts for.
      get { if ((_hasBits0 & 4) != 0) { return matchPercentileSteps_; } else { return MatchPercentileStepsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        matchPercentileSteps_ = value;
      }
    }
    /// <summary>Gets whether the "match_percentile_steps" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchPercentileSteps {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "match_percentile_steps" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchPercentileSteps() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "patch_radius" field.</summary>
    public const int PatchRadiusFieldNumber = 4;
    /// <summary>
    /// Returned by PatchRadius while bit 8 is clear.
    /// </summary>
    private readonly static int PatchRadiusDefaultValue = 18;

    private int patchRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PatchRadius {
      // Uses bit 8. As with the other ints, the value is stored without validation.
      get { if ((_hasBits0 & 8) != 0) { return patchRadius_; } else { return PatchRadiusDefaultValue; } }
      set {
        _hasBits0 |= 8;
        patchRadius_ = value;
      }
    }
    /// <summary>Gets whether the "patch_radius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPatchRadius {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "patch_radius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPatchRadius() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "max_frac_clipped" field.</summary>
    public const int MaxFracClippedFieldNumber = 5;
    /// <summary>
    /// Returned by MaxFracClipped while bit 16 is clear.
    /// </summary>
    private readonly static float MaxFracClippedDefaultValue = 0.4F;

    private float maxFracClipped_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MaxFracClipped {
      // Uses bit 16. Like the percentiles, this float is not range checked here.
      get { if ((_hasBits0 & 16) != 0) { return maxFracClipped_; } else { return MaxFracClippedDefaultValue; } }
      set {
        _hasBits0 |= 16;
        maxFracClipped_ = value;
      }
    }
    /// <summary>Gets whether the "max_frac_clipped" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxFracClipped {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "max_frac_clipped" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxFracClipped() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "log_domain" field.</summary>
    public const int LogDomainFieldNumber = 8;
    /// <summary>
    /// Returned by LogDomain while bit 32 is clear.
    /// </summary>
    private readonly static bool LogDomainDefaultValue = false;

    private bool logDomain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LogDomain {
      // Uses bit 32 even though the field number is 8. The wire tag comes from the field number,
      // and the mask bit comes from declaration order.
      get { if ((_hasBits0 & 32) != 0) { return logDomain_; } else { return LogDomainDefaultValue; } }
      set {
        _hasBits0 |= 32;
        logDomain_ = value;
      }
    }
    /// <summary>Gets whether the "log_domain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLogDomain {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "log_domain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLogDomain() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ToneMatchOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ToneMatchOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by bit pattern, so NaNs with identical bits are equal and 0F differs
      // from -0F. Values come through the getters, so an unset field compares by its default.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinMatchPercentile, other.MinMatchPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxMatchPercentile, other.MaxMatchPercentile)) return false;
      // Ints and the bool are compared with plain equality on their getter values.
      if (MatchPercentileSteps != other.MatchPercentileSteps) return false;
      if (PatchRadius != other.PatchRadius) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxFracClipped, other.MaxFracClipped)) return false;
      if (LogDomain != other.LogDomain) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are present feed the hash, each combined by XOR so the order does not
      // matter.
      if (HasMinMatchPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinMatchPercentile);
      if (HasMaxMatchPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxMatchPercentile);
      if (HasMatchPercentileSteps) hash ^= MatchPercentileSteps.GetHashCode();
      if (HasPatchRadius) hash ^= PatchRadius.GetHashCode();
      if (HasMaxFracClipped) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxFracClipped);
      if (HasLogDomain) hash ^= LogDomain.GetHashCode();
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
      // WriteRawMessage routes into InternalWriteTo, which performs the encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasMinMatchPercentile) {
        // Tag 13 is (1 << 3) | 5: field 1 as fixed32. Every tag here must match a case in
        // InternalMergeFrom.
        output.WriteRawTag(13);
        output.WriteFloat(MinMatchPercentile);
      }
      if (HasMaxMatchPercentile) {
        // Tag 21 is (2 << 3) | 5: field 2 as fixed32.
        output.WriteRawTag(21);
        output.WriteFloat(MaxMatchPercentile);
      }
      if (HasMatchPercentileSteps) {
        // Tag 24 is (3 << 3) | 0: field 3 with the varint wire type used for int32.
        output.WriteRawTag(24);
        output.WriteInt32(MatchPercentileSteps);
      }
      if (HasPatchRadius) {
        // Tag 32 is (4 << 3) | 0: field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteInt32(PatchRadius);
      }
      if (HasMaxFracClipped) {
        // Tag 45 is (5 << 3) | 5: field 5 as fixed32.
        output.WriteRawTag(45);
        output.WriteFloat(MaxFracClipped);
      }
      if (HasLogDomain) {
        // Tag 64 is (8 << 3) | 0: field 8 as a varint, with the bool written as 0 or 1.
        output.WriteRawTag(64);
        output.WriteBool(LogDomain);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasMinMatchPercentile) {
        // One tag byte plus four bytes of fixed32 float.
        size += 1 + 4;
      }
      if (HasMaxMatchPercentile) {
        size += 1 + 4;
      }
      if (HasMatchPercentileSteps) {
        // The varint size depends on the value. The default 10 takes one byte, giving 2 in total.
        // Values of 128 or more take two or more bytes, and negative values take 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MatchPercentileSteps);
      }
      if (HasPatchRadius) {
        // For example, the default radius 18 fits in one varint byte, so this adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatchRadius);
      }
      if (HasMaxFracClipped) {
        size += 1 + 4;
      }
      if (HasLogDomain) {
        // A bool always encodes as one varint byte after its one-byte tag.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        // With all six fields set to small non-negative values and no unknown fields, the total is
        // 5 + 5 + 2 + 2 + 5 + 2 = 21 bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ToneMatchOptions other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields set in other are copied, each through its setter so the presence bit is set
      // too. Fields unset in other keep their current state.
      if (other.HasMinMatchPercentile) {
        MinMatchPercentile = other.MinMatchPercentile;
      }
      if (other.HasMaxMatchPercentile) {
        MaxMatchPercentile = other.MaxMatchPercentile;
      }
      if (other.HasMatchPercentileSteps) {
        MatchPercentileSteps = other.MatchPercentileSteps;
      }
      if (other.HasPatchRadius) {
        PatchRadius = other.PatchRadius;
      }
      if (other.HasMaxFracClipped) {
        MaxFracClipped = other.MaxFracClipped;
      }
      if (other.HasLogDomain) {
        LogDomain = other.LogDomain;
      }
      // Unknown fields from both messages are combined, not replaced.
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning lets an enclosing group parse continue.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below are kept as unknown fields. That includes a known field number
            // arriving with an unexpected wire type, because the switch matches the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // Each case assigns through the property, which sets the presence bit. A field
            // repeated in the input takes its last value.
            MinMatchPercentile = input.ReadFloat();
            break;
          }
          case 21: {
            MaxMatchPercentile = input.ReadFloat();
            break;
          }
          case 24: {
            // ReadInt32 decodes the varint, including the 10-byte form written for negative
            // values.
            MatchPercentileSteps = input.ReadInt32();
            break;
          }
          case 32: {
            PatchRadius = input.ReadInt32();
            break;
          }
          case 45: {
            MaxFracClipped = input.ReadFloat();
            break;
          }
          case 64: {
            // ReadBool treats any nonzero varint as true.
            LogDomain = input.ReadBool();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
