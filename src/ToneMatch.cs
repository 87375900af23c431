/*
 * Holds two optional float values, curr_val and prev_val, as a protobuf message with presence
 * tracking. A bitmask records which field was explicitly set, and the getters fall back to 0F for
 * any field that is unset. WriteTo passes through WriteRawMessage to InternalWriteTo, which writes
 * only the fields that are present, as fixed32 fields 1 and 2. CalculateSize must count exactly
 * the bytes InternalWriteTo emits. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which assigns through the setters so the presence bits stay correct.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ToneMatch : pb::IMessage<ToneMatch>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser builds each new ToneMatch with the parameterless constructor and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<ToneMatch> _parser = new pb::MessageParser<ToneMatch>(() => new ToneMatch());
    /// <summary>
    /// Holds fields whose tags this class does not recognize. It stays null until one is read. It
    /// is written back after the known fields, so parsing and reserializing keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: value 1 marks curr_val as set and value 2 marks prev_val. When a bit is
    /// clear, the matching getter returns 0F no matter what the backing field holds.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ToneMatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position among the message types of the tone estimation
      // descriptor. Reflection and diagnostic JSON depend on that position being right.
      get { return global::Mediapipe.ToneEstimationReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneMatch() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneMatch(ToneMatch other) : this() {
      // Copies the presence bits along with the raw backing fields, so a clone keeps both the
      // values and whether each one was set. Unknown fields are cloned through
      // UnknownFieldSet.Clone.
      _hasBits0 = other._hasBits0;
      currVal_ = other.currVal_;
      prevVal_ = other.prevVal_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneMatch Clone() {
      return new ToneMatch(this);
    }

    /// <summary>Field number for the "curr_val" field.</summary>
    public const int CurrValFieldNumber = 1;
    private readonly static float CurrValDefaultValue = 0F;

    private float currVal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float CurrVal {
      // Returns currVal_ only while bit 1 is set. After ClearCurrVal, the old currVal_ is still in
      // memory but reads as 0F.
      get { if ((_hasBits0 & 1) != 0) { return currVal_; } else { return CurrValDefaultValue; } }
      set {
        // Any assignment, including 0F, marks the field present, so it is serialized even though
        // it equals the default.
        _hasBits0 |= 1;
        currVal_ = value;
      }
    }
    /// <summary>Gets whether the "curr_val" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrVal {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "curr_val" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrVal() {
      // Clears only the presence bit, so InternalWriteTo, CalculateSize and GetHashCode skip the
      // field from then on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "prev_val" field.</summary>
    public const int PrevValFieldNumber = 2;
    private readonly static float PrevValDefaultValue = 0F;

    private float prevVal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PrevVal {
      // Works like CurrVal but uses bit 2.
      get { if ((_hasBits0 & 2) != 0) { return prevVal_; } else { return PrevValDefaultValue; } }
      set {
        _hasBits0 |= 2;
        prevVal_ = value;
      }
    }
    /// <summary>Gets whether the "prev_val" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPrevVal {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "prev_val" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPrevVal() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ToneMatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ToneMatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the floats' bit patterns instead of using ==. Two NaNs with identical bits are
      // equal, and 0F differs from -0F. The values are read through the getters, so an unset field
      // compares as 0F.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurrVal, other.CurrVal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PrevVal, other.PrevVal)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are present feed the hash. XOR makes the result independent of the order
      // in which fields are combined.
      if (HasCurrVal) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurrVal);
      if (HasPrevVal) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PrevVal);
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
      // WriteRawMessage routes into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasCurrVal) {
        // Tag 13 is (1 << 3) | 5: field 1 with wire type 5, the fixed 32-bit encoding for floats.
        // It must match case 13 in InternalMergeFrom.
        output.WriteRawTag(13);
        output.WriteFloat(CurrVal);
      }
      if (HasPrevVal) {
        // Tag 21 is (2 << 3) | 5, meaning field 2 as fixed32.
        output.WriteRawTag(21);
        output.WriteFloat(PrevVal);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasCurrVal) {
        // Each present float costs one tag byte plus four value bytes. With both fields set and no
        // unknown fields, the total is 10 bytes.
        size += 1 + 4;
      }
      if (HasPrevVal) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ToneMatch other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message. Absent ones leave the current values
      // and presence bits as they are.
      if (other.HasCurrVal) {
        CurrVal = other.CurrVal;
      }
      if (other.HasPrevVal) {
        PrevVal = other.PrevVal;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
      // Wire type 4 ends a group. Returning here hands control back to an enclosing group parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag is kept as an unknown field instead of being rejected. That includes
            // field 1 or 2 arriving with a wire type other than fixed32, because the switch
            // matches the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // Assigning through the property sets the presence bit. If a field appears twice in
            // the input, the last value wins.
            CurrVal = input.ReadFloat();
            break;
          }
          case 21: {
            PrevVal = input.ReadFloat();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
