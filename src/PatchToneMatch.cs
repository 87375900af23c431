/*
 * PatchToneMatch holds a list of ToneMatch messages plus one optional float weight that reads as 1
 * when it is unset. Bit 0 of _hasBits0 records whether the weight is present. The setter,
 * HasIrlsWeight, ClearIrlsWeight, serialization, hashing and merging all test that bit rather than
 * the stored float. Parsing appends every length-delimited tag-10 entry to the list and sets the
 * weight from each tag-21 float. Writing emits the list first, then the weight only when it is
 * present, then any unknown fields. Its descriptor is slot 5 of ToneEstimationReflection's file
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class PatchToneMatch : pb::IMessage<PatchToneMatch>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PatchToneMatch> _parser = new pb::MessageParser<PatchToneMatch>(() => new PatchToneMatch());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether irls_weight was explicitly set; no other bit is used in this message.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PatchToneMatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 5 of ToneEstimationReflection's file descriptor. Reading it runs that class's static
      // constructor on first use.
      get { return global::Mediapipe.ToneEstimationReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatchToneMatch() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatchToneMatch(PatchToneMatch other) : this() {
      // Copying the presence bits keeps an unset weight unset in the copy, so the copy still reads
      // the default and still omits the weight when written.
      _hasBits0 = other._hasBits0;
      // The list is cloned rather than shared, so adding entries to or removing entries from the
      // copy's list leaves the original's list untouched.
      toneMatch_ = other.toneMatch_.Clone();
      irlsWeight_ = other.irlsWeight_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatchToneMatch Clone() {
      return new PatchToneMatch(this);
    }

    /// <summary>Field number for the "tone_match" field.</summary>
    public const int ToneMatchFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2). It is the length-delimited form in
    /// which each ToneMatch is written and read.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.ToneMatch> _repeated_toneMatch_codec
        = pb::FieldCodec.ForMessage(10, global::Mediapipe.ToneMatch.Parser);
    /// <summary>
    /// The list is readonly and never null. Callers change its contents through the ToneMatch
    /// property instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mediapipe.ToneMatch> toneMatch_ = new pbc::RepeatedField<global::Mediapipe.ToneMatch>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.ToneMatch> ToneMatch {
      get { return toneMatch_; }
    }

    /// <summary>Field number for the "irls_weight" field.</summary>
    public const int IrlsWeightFieldNumber = 2;
    /// <summary>
    /// The value the getter reports whenever the presence bit is clear, whether the weight was
    /// never set or was cleared.
    /// </summary>
    private readonly static float IrlsWeightDefaultValue = 1F;

    private float irlsWeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float IrlsWeight {
      // A fresh message returns 1. After IrlsWeight = 0.5 it returns 0.5. After ClearIrlsWeight it
      // returns 1 again, even though irlsWeight_ still holds 0.5.
      get { if ((_hasBits0 & 1) != 0) { return irlsWeight_; } else { return IrlsWeightDefaultValue; } }
      set {
        _hasBits0 |= 1;
        irlsWeight_ = value;
      }
    }
    /// <summary>Gets whether the "irls_weight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIrlsWeight {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "irls_weight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIrlsWeight() {
      // Only the presence bit is cleared. The old float stays in irlsWeight_, but the getter no
      // longer returns it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PatchToneMatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PatchToneMatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!toneMatch_.Equals(other.toneMatch_)) return false;
      // The weight is compared through the getter, using a comparison of the raw float bits, so
      // two NaN values with identical bits count as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IrlsWeight, other.IrlsWeight)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= toneMatch_.GetHashCode();
      // The weight adds to the hash only when its presence bit is set.
      if (HasIrlsWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IrlsWeight);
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
      toneMatch_.WriteTo(ref output, _repeated_toneMatch_codec);
      if (HasIrlsWeight) {
        // Tag 21 is field 2 with wire type 5 (2 << 3 | 5), which is a fixed four-byte float.
        output.WriteRawTag(21);
        output.WriteFloat(IrlsWeight);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The codec adds up each entry's tag, length prefix and encoded body. An empty list adds 0.
      size += toneMatch_.CalculateSize(_repeated_toneMatch_codec);
      if (HasIrlsWeight) {
        // One tag byte plus four bytes of fixed-width float, so a set weight always adds exactly 5
        // bytes, whatever its value.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PatchToneMatch other) {
      if (other == null) {
        return;
      }
      // Entries are appended rather than replaced, so merging a message with 3 entries into one
      // with 2 leaves 5.
      toneMatch_.Add(other.toneMatch_);
      // An unset weight in other never overwrites this one. A set weight is copied even when it
      // equals the default of 1, and this message then reports it as present.
      if (other.HasIrlsWeight) {
        IrlsWeight = other.IrlsWeight;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence appends to the list, so entries spread across several places
            // in the input are joined in the order they appear.
            toneMatch_.AddEntriesFrom(ref input, _repeated_toneMatch_codec);
            break;
          }
          case 21: {
            // Assigning through the setter marks the weight as present. A later tag 21 overwrites
            // an earlier one, so the last value in the input wins.
            IrlsWeight = input.ReadFloat();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
