/*
 * Sequence is a protobuf message with two repeated message fields: a list of Object entries and a
 * list of FrameAnnotation entries. Writing goes WriteTo, then WriteRawMessage, then
 * InternalWriteTo. Parsing goes MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom. Both paths share the two static codecs, so CalculateSize agrees with what is
 * written. Unrecognized tags are kept in _unknownFields and written back after the known fields,
 * so a parse-then-write round trip keeps data this type does not declare.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class Sequence : pb::IMessage<Sequence>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Its factory creates an empty Sequence, and the parser then merges input into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<Sequence> _parser = new pb::MessageParser<Sequence>(() => new Sequence());
    /// <summary>
    /// Stays null until an unrecognized field is parsed or merged in. Each use either checks for
    /// null or goes through UnknownFieldSet helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Sequence> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by position: entry 5 in the annotation data file's message list. It
      // therefore depends on the message order in that file.
      get { return global::Mediapipe.AnnotationDataReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sequence() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sequence(Sequence other) : this() {
      // Each list is cloned into a new RepeatedField, so adding or removing entries on the copy
      // leaves other's lists untouched.
      objects_ = other.objects_.Clone();
      frameAnnotations_ = other.frameAnnotations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sequence Clone() {
      return new Sequence(this);
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits, combined with wire type 2
    /// (length-delimited): 1 &lt;&lt; 3 | 2 = 10. This codec is used for writing, sizing and
    /// parsing the objects list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.Object> _repeated_objects_codec
        = pb::FieldCodec.ForMessage(10, global::Mediapipe.Object.Parser);
    private readonly pbc::RepeatedField<global::Mediapipe.Object> objects_ = new pbc::RepeatedField<global::Mediapipe.Object>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.Object> Objects {
      get { return objects_; }
    }

    /// <summary>Field number for the "frame_annotations" field.</summary>
    public const int FrameAnnotationsFieldNumber = 2;
    /// <summary>
    /// Field 2 with the same wire type gives 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.FrameAnnotation> _repeated_frameAnnotations_codec
        = pb::FieldCodec.ForMessage(18, global::Mediapipe.FrameAnnotation.Parser);
    private readonly pbc::RepeatedField<global::Mediapipe.FrameAnnotation> frameAnnotations_ = new pbc::RepeatedField<global::Mediapipe.FrameAnnotation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.FrameAnnotation> FrameAnnotations {
      get { return frameAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Sequence);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Sequence other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same entries in a different order are
      // unequal. Unknown fields also take part, so two messages that differ only in unrecognized
      // data are not equal.
      if(!objects_.Equals(other.objects_)) return false;
      if(!frameAnnotations_.Equals(other.frameAnnotations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The parts that feed Equals are combined here with XOR, starting from 1, so equal messages
      // get equal hashes.
      int hash = 1;
      hash ^= objects_.GetHashCode();
      hash ^= frameAnnotations_.GetHashCode();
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
      // Each list writes one tagged, length-prefixed entry per element, and an empty list writes
      // nothing. Unknown fields always come last.
      objects_.WriteTo(ref output, _repeated_objects_codec);
      frameAnnotations_.WriteTo(ref output, _repeated_frameAnnotations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo emits, using the same codecs, because the length
      // prefix for this message when it is nested is taken from this value.
      int size = 0;
      size += objects_.CalculateSize(_repeated_objects_codec);
      size += frameAnnotations_.CalculateSize(_repeated_frameAnnotations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Sequence other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced. Merging a source with 2 objects into a message with 3
      // leaves 5, and merging the same source twice duplicates its entries.
      objects_.Add(other.objects_);
      frameAnnotations_.Add(other.frameAnnotations_);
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
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the whole tag, wire type included. A field 1 or 2 that arrives with any other
      // wire type falls to default and is kept as unknown data.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // AddEntriesFrom appends, so entries spread over several tag-10 occurrences are joined
            // in the order they arrive.
            objects_.AddEntriesFrom(ref input, _repeated_objects_codec);
            break;
          }
          case 18: {
            frameAnnotations_.AddEntriesFrom(ref input, _repeated_frameAnnotations_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
