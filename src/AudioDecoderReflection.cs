/*
 * Holds a protocol buffer schema for audio decoding options and a mutable message class for
 * per-stream audio settings. AudioDecoderReflection decodes an embedded schema once, links it to
 * the calculator schema, and binds its message types to their C# classes. AudioStreamOptions
 * stores five optional scalar fields, with one bit each in a shared presence mask. That mask
 * drives every getter, equality, hashing, sizing, serialization and merge path, so a field counts
 * only once its bit is set. Reading goes tag by tag through InternalMergeFrom. Writing goes
 * through InternalWriteTo, with CalculateSize predicting the byte count.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

/// <summary>
/// Exposes the schema descriptor that both message classes use for their Descriptor properties,
/// built once when this type is first touched.
/// </summary>
public static class AudioDecoderReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor, so the property getter never sees a null once type
  /// initialization has finished.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once per application domain. An exception here (bad embedded data or a failing dependency
  /// descriptor) makes every later access to this type throw a TypeInitializationException.
  /// </summary>
  static AudioDecoderReflection() {
    // The concatenated text is treated purely as serialized schema bytes; changing any piece
    // invalidates the descriptor.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiJtZWRpYXBpcGUvdXRpbC9hdWRpb19kZWNvZGVyLnByb3RvEgltZWRpYXBp",
          "cGUaJG1lZGlhcGlwZS9mcmFtZXdvcmsvY2FsY3VsYXRvci5wcm90byLBAQoS",
          "QXVkaW9TdHJlYW1PcHRpb25zEhcKDHN0cmVhbV9pbmRleBgBIAEoAzoBMBIc",
          "Cg1hbGxvd19taXNzaW5nGAIgASgIOgVmYWxzZRIlChZpZ25vcmVfZGVjb2Rl",
          "X2ZhaWx1cmVzGAMgASgIOgVmYWxzZRIrChxvdXRwdXRfcmVncmVzc2luZ190",
          "aW1lc3RhbXBzGAQgASgIOgVmYWxzZRIgChhjb3JyZWN0X3B0c19mb3Jfcm9s",
          "bG92ZXIYBSABKAgivgEKE0F1ZGlvRGVjb2Rlck9wdGlvbnMSMwoMYXVkaW9f",
          "c3RyZWFtGAEgAygLMh0ubWVkaWFwaXBlLkF1ZGlvU3RyZWFtT3B0aW9ucxIS",
          "CgpzdGFydF90aW1lGAIgASgBEhAKCGVuZF90aW1lGAMgASgBMkwKA2V4dBIc",
          "Lm1lZGlhcGlwZS5DYWxjdWxhdG9yT3B0aW9ucxiy78p9IAEoCzIeLm1lZGlh",
          "cGlwZS5BdWRpb0RlY29kZXJPcHRpb25z"));
    // The dependency array must hold the calculator descriptor because the schema refers to it,
    // and the CLR type array must list messages in the schema's own order, since
    // AudioStreamOptions.Descriptor looks itself up by index 0.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.AudioStreamOptions), global::Mediapipe.AudioStreamOptions.Parser, new[]{ "StreamIndex", "AllowMissing", "IgnoreDecodeFailures", "OutputRegressingTimestamps", "CorrectPtsForRollover" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.AudioDecoderOptions), global::Mediapipe.AudioDecoderOptions.Parser, new[]{ "AudioStream", "StartTime", "EndTime" }, null, null, new pb::Extension[] { global::Mediapipe.AudioDecoderOptions.Extensions.Ext }, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// A mutable options message whose fields report both a value and whether that value was explicitly
/// set, so a field set to its default differs from an absent one on the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class AudioStreamOptions : pb::IMessage<AudioStreamOptions>
#pragma warning disable CS0618 // Type or member is obsolete
    , pb::IBufferMessage
#pragma warning restore CS0618
    {
  /// <summary>
  /// Creates empty instances for parsing; each parse starts from a fresh object with no presence
  /// bits set.
  /// </summary>
  private static readonly pb::MessageParser<AudioStreamOptions> _parser = new pb::MessageParser<AudioStreamOptions>(() => new AudioStreamOptions());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask with one bit per field: 1 stream_index, 2 allow_missing, 4
  /// ignore_decode_failures, 8 output_regressing_timestamps, 16 correct_pts_for_rollover. Any new
  /// field needs its own unused bit here and in every method that tests the mask.
  /// </summary>
  private int _hasBits0;

  /// <summary>Field number for the "stream_index" field.</summary>
  public const int StreamIndexFieldNumber = 1;
  /// <summary>
  /// Returned by the getter whenever bit 1 is clear, including after ClearStreamIndex.
  /// </summary>
  private readonly static long StreamIndexDefaultValue = 0L;

  private long streamIndex_;

  /// <summary>Field number for the "allow_missing" field.</summary>
  public const int AllowMissingFieldNumber = 2;
  private readonly static bool AllowMissingDefaultValue = false;

  private bool allowMissing_;

  /// <summary>Field number for the "ignore_decode_failures" field.</summary>
  public const int IgnoreDecodeFailuresFieldNumber = 3;
  private readonly static bool IgnoreDecodeFailuresDefaultValue = false;

  private bool ignoreDecodeFailures_;

  /// <summary>Field number for the "output_regressing_timestamps" field.</summary>
  public const int OutputRegressingTimestampsFieldNumber = 4;
  private readonly static bool OutputRegressingTimestampsDefaultValue = false;

  private bool outputRegressingTimestamps_;

  /// <summary>Field number for the "correct_pts_for_rollover" field.</summary>
  public const int CorrectPtsForRolloverFieldNumber = 5;
  private readonly static bool CorrectPtsForRolloverDefaultValue = false;

  private bool correctPtsForRollover_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AudioStreamOptions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Mediapipe.AudioDecoderReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AudioStreamOptions() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AudioStreamOptions(AudioStreamOptions other) : this() {
    // Copying the mask keeps presence intact, so a clone serializes the same fields as its source.
    _hasBits0 = other._hasBits0;
    streamIndex_ = other.streamIndex_;
    allowMissing_ = other.allowMissing_;
    ignoreDecodeFailures_ = other.ignoreDecodeFailures_;
    outputRegressingTimestamps_ = other.outputRegressingTimestamps_;
    correctPtsForRollover_ = other.correctPtsForRollover_;
    // Cloned rather than shared, so merging into the copy's unknown fields leaves the source
    // untouched.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AudioStreamOptions Clone() {
    return new AudioStreamOptions(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long StreamIndex {
    // The stored value is only trusted when bit 1 is set. Otherwise the default is returned, even
    // if an earlier set left a different value in streamIndex_.
    get { if ((_hasBits0 & 1) != 0) { return streamIndex_; } else { return StreamIndexDefaultValue; } }
    set {
      _hasBits0 |= 1;
      streamIndex_ = value;
    }
  }
  /// <summary>Gets whether the "stream_index" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasStreamIndex {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "stream_index" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearStreamIndex() {
    // Only the bit is cleared; streamIndex_ keeps its old value but is hidden by the getter and
    // skipped by serialization.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool AllowMissing {
    get { if ((_hasBits0 & 2) != 0) { return allowMissing_; } else { return AllowMissingDefaultValue; } }
    set {
      _hasBits0 |= 2;
      allowMissing_ = value;
    }
  }
  /// <summary>Gets whether the "allow_missing" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasAllowMissing {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "allow_missing" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearAllowMissing() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool IgnoreDecodeFailures {
    get { if ((_hasBits0 & 4) != 0) { return ignoreDecodeFailures_; } else { return IgnoreDecodeFailuresDefaultValue; } }
    set {
      _hasBits0 |= 4;
      ignoreDecodeFailures_ = value;
    }
  }
  /// <summary>Gets whether the "ignore_decode_failures" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasIgnoreDecodeFailures {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "ignore_decode_failures" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearIgnoreDecodeFailures() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool OutputRegressingTimestamps {
    get { if ((_hasBits0 & 8) != 0) { return outputRegressingTimestamps_; } else { return OutputRegressingTimestampsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      outputRegressingTimestamps_ = value;
    }
  }
  /// <summary>Gets whether the "output_regressing_timestamps" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasOutputRegressingTimestamps {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "output_regressing_timestamps" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearOutputRegressingTimestamps() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool CorrectPtsForRollover {
    get { if ((_hasBits0 & 16) != 0) { return correctPtsForRollover_; } else { return CorrectPtsForRolloverDefaultValue; } }
    set {
      _hasBits0 |= 16;
      correctPtsForRollover_ = value;
    }
  }
  /// <summary>Gets whether the "correct_pts_for_rollover" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasCorrectPtsForRollover {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "correct_pts_for_rollover" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCorrectPtsForRollover() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Non-AudioStreamOptions objects become null here and so compare unequal.
    return Equals(other as AudioStreamOptions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AudioStreamOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so presence is ignored. A message with StreamIndex set to 0
    // equals one where it is unset, because both getters return 0.
    if (StreamIndex != other.StreamIndex) return false;
    if (AllowMissing != other.AllowMissing) return false;
    if (IgnoreDecodeFailures != other.IgnoreDecodeFailures) return false;
    if (OutputRegressingTimestamps != other.OutputRegressingTimestamps) return false;
    if (CorrectPtsForRollover != other.CorrectPtsForRollover) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Only set fields are hashed, yet this stays consistent with Equals: for example 0L and false
    // both hash to 0, so XOR-ing a field set to its default leaves the hash unchanged.
    int hash = 1;
    if (HasStreamIndex) hash ^= StreamIndex.GetHashCode();
    if (HasAllowMissing) hash ^= AllowMissing.GetHashCode();
    if (HasIgnoreDecodeFailures) hash ^= IgnoreDecodeFailures.GetHashCode();
    if (HasOutputRegressingTimestamps) hash ^= OutputRegressingTimestamps.GetHashCode();
    if (HasCorrectPtsForRollover) hash ^= CorrectPtsForRollover.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits plus wire type 0 (varint): field 1
    // gives 8, field 2 gives 16, up to field 5 giving 40. Fields go out in ascending number order,
    // followed by any preserved unknown fields.
    if ((_hasBits0 & 1) != 0) {
      output.WriteRawTag(8);
      output.WriteInt64(StreamIndex);
    }
    if ((_hasBits0 & 2) != 0) {
      output.WriteRawTag(16);
      output.WriteBool(AllowMissing);
    }
    if ((_hasBits0 & 4) != 0) {
      output.WriteRawTag(24);
      output.WriteBool(IgnoreDecodeFailures);
    }
    if ((_hasBits0 & 8) != 0) {
      output.WriteRawTag(32);
      output.WriteBool(OutputRegressingTimestamps);
    }
    if ((_hasBits0 & 16) != 0) {
      output.WriteRawTag(40);
      output.WriteBool(CorrectPtsForRollover);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasStreamIndex) {
      // One byte for the tag plus the varint length of the value. For example, 300 needs 2 bytes
      // for 3 in total, while any negative value takes 10 bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StreamIndex);
    }
    if (HasAllowMissing) {
      // A bool field always takes one tag byte and one value byte.
      size += 1 + 1;
    }
    if (HasIgnoreDecodeFailures) {
      size += 1 + 1;
    }
    if (HasOutputRegressingTimestamps) {
      size += 1 + 1;
    }
    if (HasCorrectPtsForRollover) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AudioStreamOptions other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only fields the source has set are copied, and the setters mark them present here too.
    // Fields the source lacks keep this message's values.
    if (other.HasStreamIndex) {
      StreamIndex = other.StreamIndex;
    }
    if (other.HasAllowMissing) {
      AllowMissing = other.AllowMissing;
    }
    if (other.HasIgnoreDecodeFailures) {
      IgnoreDecodeFailures = other.IgnoreDecodeFailures;
    }
    if (other.HasOutputRegressingTimestamps) {
      OutputRegressingTimestamps = other.OutputRegressingTimestamps;
    }
    if (other.HasCorrectPtsForRollover) {
      CorrectPtsForRollover = other.CorrectPtsForRollover;
    }
    // Unknown fields from the source are combined into this message's set, so data not recognized
    // by this schema survives the merge.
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
    // A tag of 0 marks the end of input and ends the loop. When a field appears more than once,
    // the later value overwrites the earlier one through the setter.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags that match no case are kept rather than dropped, including a known field number
          // sent with an unexpected wire type, such as field 1 as length-delimited tag 10.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Going through the property setter marks the field present, so even an explicit 0 read
        // from the wire is written out again later.
        case 8: {
          StreamIndex = input.ReadInt64();
          break;
        }
        case 16: {
          AllowMissing = input.ReadBool();
          break;
        }
        case 24: {
          IgnoreDecodeFailures = input.ReadBool();
          break;
        }
        case 32: {
          OutputRegressingTimestamps = input.ReadBool();
          break;
        }
        case 40: {
          CorrectPtsForRollover = input.ReadBool();
          break;
        }
      }
    }
  }
}
#endregion

}
