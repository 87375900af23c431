/*
 * Holds four optional tuning values, two floats and two ints, and reads and writes them in
 * protobuf wire format. Each value has a presence bit and a fixed fallback default. Setters and
 * the parser set a bit in _hasBits0, and getters return the stored value only when that bit is
 * set, otherwise the default. Serialization, sizing, hashing and merging consider only fields
 * whose bit is set. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which maps each known wire tag to a setter and keeps anything else as unknown
 * data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ClipMaskOptions : pb::IMessage<ClipMaskOptions>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ClipMaskOptions> _parser = new pb::MessageParser<ClipMaskOptions>(() => new ClipMaskOptions());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 is min_exposure, 2 is max_exposure, 4 is max_clipped_channels and 8 is
    /// clip_mask_diameter. A clear bit means the field counts as absent even when its backing value
    /// is nonzero.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ClipMaskOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the third message type in the file descriptor held by ToneEstimationReflection. The
      // index must match that file's message order.
      get { return global::Mediapipe.ToneEstimationReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClipMaskOptions() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClipMaskOptions(ClipMaskOptions other) : this() {
      // Copies the presence bits together with all four raw backing values. A field that was
      // cleared therefore keeps its hidden value in the copy and is still reported as absent.
      _hasBits0 = other._hasBits0;
      minExposure_ = other.minExposure_;
      maxExposure_ = other.maxExposure_;
      maxClippedChannels_ = other.maxClippedChannels_;
      clipMaskDiameter_ = other.clipMaskDiameter_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClipMaskOptions Clone() {
      return new ClipMaskOptions(this);
    }

    /// <summary>Field number for the "min_exposure" field.</summary>
    public const int MinExposureFieldNumber = 1;
    /// <summary>
    /// Returned by MinExposure when bit 1 is clear. The backing field starts at 0, so a fresh
    /// message reports 0.02 without ever storing it.
    /// </summary>
    private readonly static float MinExposureDefaultValue = 0.02F;

    private float minExposure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MinExposure {
      // Example: on a new message HasMinExposure is false and MinExposure is 0.02. After
      // MinExposure = 0.5, the bit is set and 0.5 comes back. After ClearMinExposure, the getter
      // returns 0.02 again even though minExposure_ still holds 0.5.
      get { if ((_hasBits0 & 1) != 0) { return minExposure_; } else { return MinExposureDefaultValue; } }
      set {
        // Any assignment marks the field present, even one equal to the default, so assigning 0.02
        // still makes the field serialized.
        _hasBits0 |= 1;
        minExposure_ = value;
      }
    }
    /// <summary>Gets whether the "min_exposure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinExposure {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "min_exposure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinExposure() {
      // Clears only the presence bit. The stored value stays in place but is hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "max_exposure" field.</summary>
    public const int MaxExposureFieldNumber = 2;
    private readonly static float MaxExposureDefaultValue = 0.98F;

    private float maxExposure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MaxExposure {
      // Follows the same pattern as MinExposure, with bit 2 and a default of 0.98.
      get { if ((_hasBits0 & 2) != 0) { return maxExposure_; } else { return MaxExposureDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxExposure_ = value;
      }
    }
    /// <summary>Gets whether the "max_exposure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxExposure {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_exposure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxExposure() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "max_clipped_channels" field.</summary>
    public const int MaxClippedChannelsFieldNumber = 4;
    /// <summary>
    /// No field 3 exists in this class, so a field-3 value on input is kept as unknown data.
    /// </summary>
    private readonly static int MaxClippedChannelsDefaultValue = 1;

    private int maxClippedChannels_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxClippedChannels {
      // Uses bit 4 and falls back to 1. Negative values are accepted and stored as given.
      get { if ((_hasBits0 & 4) != 0) { return maxClippedChannels_; } else { return MaxClippedChannelsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        maxClippedChannels_ = value;
      }
    }
    /// <summary>Gets whether the "max_clipped_channels" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxClippedChannels {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "max_clipped_channels" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxClippedChannels() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "clip_mask_diameter" field.</summary>
    public const int ClipMaskDiameterFieldNumber = 5;
    private readonly static int ClipMaskDiameterDefaultValue = 5;

    private int clipMaskDiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ClipMaskDiameter {
      // Uses bit 8 and falls back to 5.
      get { if ((_hasBits0 & 8) != 0) { return clipMaskDiameter_; } else { return ClipMaskDiameterDefaultValue; } }
      set {
        _hasBits0 |= 8;
        clipMaskDiameter_ = value;
      }
    }
    /// <summary>Gets whether the "clip_mask_diameter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClipMaskDiameter {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "clip_mask_diameter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClipMaskDiameter() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ClipMaskOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ClipMaskOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by bit pattern, so a NaN equals a NaN with the same bits while 0.0 and
      // -0.0 differ. The comparison goes through the getters, so an unset field is compared by its
      // default value.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinExposure, other.MinExposure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxExposure, other.MaxExposure)) return false;
      if (MaxClippedChannels != other.MaxClippedChannels) return false;
      if (ClipMaskDiameter != other.ClipMaskDiameter) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields whose presence bit is set are mixed into the hash, each XOR-ed into a start
      // value of 1.
      if (HasMinExposure) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinExposure);
      if (HasMaxExposure) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxExposure);
      if (HasMaxClippedChannels) hash ^= MaxClippedChannels.GetHashCode();
      if (HasClipMaskDiameter) hash ^= ClipMaskDiameter.GetHashCode();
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
      // Each tag byte packs the field number and wire type as (number << 3) | type. Tag 13 is
      // field 1 with wire type 5, a fixed 4-byte float.
      if (HasMinExposure) {
        output.WriteRawTag(13);
        output.WriteFloat(MinExposure);
      }
      if (HasMaxExposure) {
        // Tag 21 is (2 << 3) | 5, field 2 as a fixed 4-byte float.
        output.WriteRawTag(21);
        output.WriteFloat(MaxExposure);
      }
      if (HasMaxClippedChannels) {
        // Tag 32 is (4 << 3) | 0, field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteInt32(MaxClippedChannels);
      }
      if (HasClipMaskDiameter) {
        // Tag 40 is (5 << 3) | 0, field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteInt32(ClipMaskDiameter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasMinExposure) {
        // One byte for tag 13 plus four for the float, so a message with only min_exposure set
        // measures 5 bytes.
        size += 1 + 4;
      }
      if (HasMaxExposure) {
        size += 1 + 4;
      }
      if (HasMaxClippedChannels) {
        // The varint length depends on the value. A value of 1 gives 1 + 1 = 2 bytes and 300 gives
        // 1 + 2 = 3. A negative int32 is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxClippedChannels);
      }
      if (HasClipMaskDiameter) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClipMaskDiameter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ClipMaskOptions other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message, and fields absent there keep their
      // current value and presence. Assigning through the setters sets the matching bits here.
      if (other.HasMinExposure) {
        MinExposure = other.MinExposure;
      }
      if (other.HasMaxExposure) {
        MaxExposure = other.MaxExposure;
      }
      if (other.HasMaxClippedChannels) {
        MaxClippedChannels = other.MaxClippedChannels;
      }
      if (other.HasClipMaskDiameter) {
        ClipMaskDiameter = other.ClipMaskDiameter;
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
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is stored as unknown data rather than rejected. That
            // includes a known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // Assigning through the property also marks the field present. A parsed value equal to
            // the default therefore still counts as set and is written back out.
            MinExposure = input.ReadFloat();
            break;
          }
          case 21: {
            MaxExposure = input.ReadFloat();
            break;
          }
          case 32: {
            MaxClippedChannels = input.ReadInt32();
            break;
          }
          case 40: {
            // A later occurrence of the same tag overwrites an earlier one, so the last value on
            // the wire wins.
            ClipMaskDiameter = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
