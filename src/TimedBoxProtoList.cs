/*
 * Represents a protobuf message that holds an ordered list of TimedBoxProto entries under field 1.
 * Fields it does not recognise are kept aside, so they survive a read-then-write round trip.
 * Parsing enters through MergeFrom(CodedInputStream) and serialization through WriteTo; both hand
 * off to the IBufferMessage methods, which walk tags and write the list with one shared codec. The
 * list instance is created once and then only mutated, so callers add to Box rather than replacing
 * it, and merging appends instead of overwriting.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {
    public sealed class TimedBoxProtoList : pb::IMessage<TimedBoxProtoList>
    , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory creates an empty instance for each message it reads.
      /// </summary>
      private static readonly pb::MessageParser<TimedBoxProtoList> _parser = new pb::MessageParser<TimedBoxProtoList>(() => new TimedBoxProtoList());
      /// <summary>
      /// Stays null until an unknown field is read or merged, which is why each use below checks
      /// for null first.
      /// </summary>
      pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<TimedBoxProtoList> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the top-level messages of the box-tracker
        // descriptor, so it must follow that order.
        get { return global::Mediapipe.BoxTrackerReflection.Descriptor.MessageTypes[2]; }
      }
      
      public const int BoxFieldNumber = 1;
      /// <summary>
      /// Tag 10 is field number 1 shifted left three bits (giving 8) plus wire type 2 for
      /// length-delimited data, the encoding each box entry uses.
      /// </summary>
      private static readonly pb::FieldCodec<global::Mediapipe.TimedBoxProto> _repeated_box_codec
          = pb::FieldCodec.ForMessage(10, global::Mediapipe.TimedBoxProto.Parser);
      private readonly pbc::RepeatedField<global::Mediapipe.TimedBoxProto> box_ = new pbc::RepeatedField<global::Mediapipe.TimedBoxProto>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TimedBoxProtoList() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TimedBoxProtoList(TimedBoxProtoList other) : this() {
        // Cloning gives the copy its own list, so later changes to either instance's Box do not
        // show up in the other.
        box_ = other.box_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TimedBoxProtoList Clone() {
        return new TimedBoxProtoList(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Mediapipe.TimedBoxProto> Box {
        get { return box_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
        return Equals(other as TimedBoxProtoList);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(TimedBoxProtoList other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the two lists element by element in order, so the same boxes in a different
        // order make the messages unequal.
        if(!box_.Equals(other.box_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
        int hash = 1;
        // Starting from 1 and XOR-ing the list hash means that instances Equals treats as equal
        // produce equal hashes.
        hash ^= box_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to WriteRawMessage, which writes the fields through InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes the known field first and the unknown fields after it, so preserved data follows
        // the boxes in the output.
        box_.WriteTo(ref output, _repeated_box_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
        int size = 0;
        // Counts each entry's tag, length prefix and body with the same codec used for writing, so
        // the total matches the bytes WriteTo emits.
        size += box_.CalculateSize(_repeated_box_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(TimedBoxProtoList other) {
        // A null source is ignored instead of throwing.
        if (other == null) {
          return;
        }
        // Appends the other message's entries after the existing ones. Merging A with B gives A's
        // boxes followed by B's.
        box_.Add(other.box_);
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
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag other than 10 is stored unchanged, so writing the message again keeps it.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Reads one length-delimited TimedBoxProto for each occurrence of tag 10 and appends
              // it, so repeated occurrences build up in stream order.
              box_.AddEntriesFrom(ref input, _repeated_box_codec);
              break;
            }
          }
        }
      }
    }
}
