/*
 * Defines protocol buffer messages nested in RenderAnnotation.Types, with the code that parses,
 * writes, copies, compares and hashes them. Oval, FilledOval, Point, Line, RoundedRectangle,
 * FilledRoundedRectangle and GradientLine declare no fields. Whatever they read is kept as unknown
 * fields and written back unchanged. Scribble keeps an ordered list of Points, while Arrow and
 * Text keep optional values whose presence is tracked in an int bit mask. Parsing always runs
 * ReadRawMessage into InternalMergeFrom, and writing runs WriteRawMessage into InternalWriteTo.
 * CalculateSize must count exactly the bytes InternalWriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Mediapipe {
  public sealed partial class RenderAnnotation {
    public static partial class Types {
      public sealed partial class Oval : pb::IMessage<Oval>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser instance is shared by all callers. Its factory makes a new, empty Oval for
        /// every parse, so a parse never writes into an existing object.
        /// </summary>
        private static readonly pb::MessageParser<Oval> _parser = new pb::MessageParser<Oval>(() => new Oval());
        /// <summary>
        /// Oval declares no fields, so this set is its whole state. Every field read from the wire
        /// lands here, and equality, hashing, sizing and writing all look only at it. It stays null
        /// until something is merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Entry point for decoding, as in Oval.Parser.ParseFrom(bytes). The returned object is
        /// always a fresh instance from the factory above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Oval> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 is Oval's position among RenderAnnotation's nested message types. The sibling
          // classes below use 3 through 11 in declaration order. A wrong index would give
          // reflection and JSON formatting another type's layout.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The interface form forwards to the static property, so code that only holds an
          // IMessage sees the same descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Oval() {
          // OnConstruction is a partial method. C# drops the call when no implementation is
          // supplied, so it costs nothing unless the class gives it a body.
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Oval(Oval other) : this() {
          // Chaining to this() runs the construction hook for the copy too. Only the unknown-field
          // set is copied because it is the only state.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Oval Clone() {
          // Delegates to the copy constructor, so Clone and new Oval(other) give the same result.
          return new Oval(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any argument that is not an Oval into null, which the typed overload
          // then reports as unequal.
          return Equals(other as Oval);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Oval other) {
          // A null argument is never equal, so callers need no null check of their own.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same reference is equal by definition, which skips the set comparison below.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two null references as equal, so two Ovals that have never read
          // anything compare equal. Otherwise the unknown-field sets decide.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed 1 is what an Oval with no unknown fields hashes to, so all such Ovals share a
          // hash, as Equals requires.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Builds JSON-style text from the message descriptor, meant for logs and debugging
          // rather than for parsing back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo, so the byte layout lives in one
          // method.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // With nothing read, an Oval writes zero bytes.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size is the encoded length of the unknown fields, and 0 for a fresh Oval. It must
          // match what InternalWriteTo writes.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Oval other) {
          // A null argument leaves this Oval unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // The result is assigned back because the merge may return a different set object, for
          // example when this Oval had none yet.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage sets up a parse context over the stream and calls back into
          // InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag yields 0 at the end of the input or at the current length limit, which is how
          // a nested Oval stops at its own boundary.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and 4 marks the end of a group. For
          // example, 28 is field 3 with wire type 4, and 28 & 7 gives 4. Returning here hands
          // control back to the code reading the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Only a default branch exists because Oval declares no fields, so every tag, whatever
          // its number, goes to the unknown-field set.
          switch(tag) {
              default:
                // MergeFieldFrom reads the value according to the tag's wire type and files it
                // under its field number. It returns the possibly new set, hence the assignment.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      public sealed partial class FilledOval : pb::IMessage<FilledOval>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for FilledOval. Each parse starts from a new, empty instance made by the
        /// factory.
        /// </summary>
        private static readonly pb::MessageParser<FilledOval> _parser = new pb::MessageParser<FilledOval>(() => new FilledOval());
        /// <summary>
        /// As with Oval, this set holds every field a FilledOval reads, since it declares none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FilledOval> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among RenderAnnotation's nested types, the slot right after Oval.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FilledOval() {
          // Runs the partial construction hook, which does nothing unless the class supplies a
          // body for it.
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FilledOval(FilledOval other) : this() {
          // Copies the only state, the unknown-field set, after the hook has run through this().
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FilledOval Clone() {
          return new FilledOval(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Arguments that are not FilledOvals become null and compare unequal.
          return Equals(other as FilledOval);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FilledOval other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests entirely on the unknown-field sets, so two fresh instances are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Seed 1 with the unknown fields XORed in, so a fresh instance hashes to 1.
          int hash = 1;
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
          // Routed through WriteRawMessage, so the bytes come from InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only unknown fields exist to write, so the data that was read is written out again.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must equal the byte count of InternalWriteTo, which is 0 when nothing was read.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FilledOval other) {
          if (other == null) {
            return;
          }
          // Combines the other instance's unknown fields into this one's.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Goes through ReadRawMessage, which calls InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Stops at an end-group tag (wire type 4), so a FilledOval read as a group hands control
          // back at the group's end.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // With no declared fields, every tag falls to default and is kept.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      public sealed partial class Point : pb::IMessage<Point>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Scribble's point codec passes this parser, so each length-delimited entry in a Scribble
        /// is decoded into its own new Point.
        /// </summary>
        private static readonly pb::MessageParser<Point> _parser = new pb::MessageParser<Point>(() => new Point());
        /// <summary>
        /// Point declares no fields, so anything inside a point entry is held in this set and
        /// written back unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Point> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among RenderAnnotation's nested types.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Point() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Point(Point other) : this() {
          // Copying the unknown-field set is all a Point copy needs. Scribble's copy constructor
          // relies on this when it clones its list.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Point Clone() {
          // RepeatedField.Clone reaches this method for each element, so a cloned Scribble gets
          // its own Point objects.
          return new Point(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Arguments that are not Points compare unequal.
          return Equals(other as Point);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Point other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Scribble's list equality compares Points with this method, so two point entries match
          // only when their unknown fields match.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // A Point with no unknown fields hashes to 1.
          int hash = 1;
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
          // Writes only the body. Inside a Scribble, the tag 10 and the length prefix come from
          // the list codec.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            // An empty Point writes nothing, so its entry in a Scribble is just the tag and a zero
            // length, two bytes in all.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Scribble's size count uses this to get each entry's length prefix, so the two must
          // agree.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Point other) {
          if (other == null) {
            return;
          }
          // Merges only unknown fields. Scribble's MergeFrom appends Points rather than merging
          // them into each other.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses through ReadRawMessage into InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Inside a Scribble entry, ReadTag returns 0 at the end of that entry's length, so this
          // loop never reads into the next entry.
          while ((tag = input.ReadTag()) != 0) {
          // Returns on an end-group tag, as in Oval.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Every tag is unknown to Point and is kept.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      public sealed partial class Line : pb::IMessage<Line>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for Line, producing a new, empty Line for every parse.
        /// </summary>
        private static readonly pb::MessageParser<Line> _parser = new pb::MessageParser<Line>(() => new Line());
        /// <summary>
        /// The only state of a Line. Every field read is kept here.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Line> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 among RenderAnnotation's nested types.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Line() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Line(Line other) : this() {
          // Copies the unknown-field set after the construction hook has run.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Line Clone() {
          return new Line(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Forwards to the typed comparison. A non-Line gives false.
          return Equals(other as Line);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Line other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two Lines are equal exactly when their unknown-field sets are.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // A Line with no unknown fields hashes to 1.
          int hash = 1;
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
          // Delegates to InternalWriteTo through WriteRawMessage.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            // Writes back only what was read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The encoded length of the unknown fields, or 0 when there are none.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Line other) {
          // A null merge is ignored.
          if (other == null) {
            return;
          }
          // Unknown fields of both Lines are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses through ReadRawMessage.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Returns at an end-group tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // All tags go to the unknown-field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      public sealed partial class RoundedRectangle : pb::IMessage<RoundedRectangle>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser. Its factory yields an empty RoundedRectangle for each parse.
        /// </summary>
        private static readonly pb::MessageParser<RoundedRectangle> _parser = new pb::MessageParser<RoundedRectangle>(() => new RoundedRectangle());
        /// <summary>
        /// All the state of a RoundedRectangle. It declares no fields, so everything read is stored
        /// here.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RoundedRectangle> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 among RenderAnnotation's nested types.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RoundedRectangle() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RoundedRectangle(RoundedRectangle other) : this() {
          // The copy constructor runs the hook through this() before copying the unknown fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RoundedRectangle Clone() {
          return new RoundedRectangle(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Arguments of another type compare unequal.
          return Equals(other as RoundedRectangle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RoundedRectangle other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal exactly when the unknown-field sets are equal. Two instances that never read
          // anything are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed 1 is the hash of an instance with no unknown fields.
          int hash = 1;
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
          // WriteRawMessage calls back into InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Counts only the unknown fields, matching InternalWriteTo.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RoundedRectangle other) {
          if (other == null) {
            return;
          }
          // Combines unknown fields from both instances.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses through ReadRawMessage into InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag ends this message when it is read as a group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag is stored as unknown.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      public sealed partial class FilledRoundedRectangle : pb::IMessage<FilledRoundedRectangle>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for FilledRoundedRectangle, with a fresh instance per parse.
        /// </summary>
        private static readonly pb::MessageParser<FilledRoundedRectangle> _parser = new pb::MessageParser<FilledRoundedRectangle>(() => new FilledRoundedRectangle());
        /// <summary>
        /// Everything a FilledRoundedRectangle reads is kept here, because it declares no fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FilledRoundedRectangle> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 among RenderAnnotation's nested types.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FilledRoundedRectangle() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FilledRoundedRectangle(FilledRoundedRectangle other) : this() {
          // Copies the unknown-field set, the only state, after the construction hook.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FilledRoundedRectangle Clone() {
          return new FilledRoundedRectangle(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Arguments of another type compare unequal.
          return Equals(other as FilledRoundedRectangle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FilledRoundedRectangle other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality depends only on the unknown-field sets.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Hashes to 1 when no unknown fields were read.
          int hash = 1;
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
          // Writes through WriteRawMessage and InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            // Writes back only the unknown fields that were read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            // Must match InternalWriteTo byte for byte in count.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FilledRoundedRectangle other) {
          if (other == null) {
            return;
          }
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses through ReadRawMessage.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Stops at an end-group tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Keeps every tag as unknown.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      public sealed partial class GradientLine : pb::IMessage<GradientLine>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for GradientLine, creating a new instance per parse.
        /// </summary>
        private static readonly pb::MessageParser<GradientLine> _parser = new pb::MessageParser<GradientLine>(() => new GradientLine());
        /// <summary>
        /// A GradientLine declares no fields, so this set is all it holds.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GradientLine> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 8 among RenderAnnotation's nested types.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GradientLine() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GradientLine(GradientLine other) : this() {
          // Copies the unknown-field set after the hook has run through this().
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GradientLine Clone() {
          return new GradientLine(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Arguments that are not GradientLines compare unequal.
          return Equals(other as GradientLine);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GradientLine other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal exactly when the unknown-field sets are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed 1, so an instance with no unknown fields hashes to 1.
          int hash = 1;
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
          // Writes through InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            // Only previously read unknown fields are written.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            // The encoded length of the unknown fields, or 0.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GradientLine other) {
          if (other == null) {
            return;
          }
          // Combines unknown fields from both instances.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses through ReadRawMessage into InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Returns when an end-group tag closes this message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // All tags are kept as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      public sealed partial class Scribble : pb::IMessage<Scribble>
          , pb::IBufferMessage
      {
                /// <summary>
                /// Each parse starts from a fresh, empty Scribble made by this factory, so parsed
                /// instances never share state.
                /// </summary>
                private static readonly pb::MessageParser<Scribble> _parser = new pb::MessageParser<Scribble>(() => new Scribble());

        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2). Every point is written as its own
        /// length-delimited sub-message, and reading expects the same tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::Mediapipe.RenderAnnotation.Types.Point> _repeated_point_codec
            = pb::FieldCodec.ForMessage(10, global::Mediapipe.RenderAnnotation.Types.Point.Parser);

        /// <summary>
        /// Holds fields with tags other than 10. They are written after the point list.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Scribble> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 9 among RenderAnnotation's nested types.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Scribble() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Scribble(Scribble other) : this() {
          // point_ is readonly but may be assigned in a constructor, replacing the empty list from
          // its initializer. RepeatedField.Clone clones each Point too, so the source and the copy
          // can be changed independently.
          point_ = other.point_.Clone();
          // Unknown fields are copied after the list.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Scribble Clone() {
          return new Scribble(this);
        }

        /// <summary>Field number for the "point" field.</summary>
        public const int PointFieldNumber = 1;
        /// <summary>
        /// Created once and not replaced outside construction, so the list is never null and Point
        /// always returns the same object. Callers add or remove points on it directly.
        /// </summary>
        private readonly pbc::RepeatedField<global::Mediapipe.RenderAnnotation.Types.Point> point_ = new pbc::RepeatedField<global::Mediapipe.RenderAnnotation.Types.Point>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Mediapipe.RenderAnnotation.Types.Point> Point {
          // Returns the live list, not a copy, so changes made through it change this Scribble.
          get { return point_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Arguments that are not Scribbles compare unequal.
          return Equals(other as Scribble);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Scribble other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // List equality compares the counts and then the elements in order, so the same points
          // in a different order make two Scribbles unequal.
          if(!point_.Equals(other.point_)) return false;
          // Once the lists match, the unknown fields decide.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash is always included, even when the list is empty.
          hash ^= point_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON-style text for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below, so the byte layout is defined
          // in one place.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Points go out in list order, each preceded by tag 10. An empty list writes nothing.
          point_.WriteTo(ref output, _repeated_point_codec);
          // Fields not recognised during parsing are written back after the known ones, so a
          // read-then-write round trip keeps them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Counts the tag byte, the length prefix and the body of every point. This must agree
          // with what InternalWriteTo emits, or the length prefixes of enclosing messages will be
          // wrong.
          size += point_.CalculateSize(_repeated_point_codec);
          if (_unknownFields != null) {
            // Unknown-field bytes are added after the points, matching the write order.
            size += _unknownFields.CalculateSize();
          }
          // Example: three Points with no unknown fields give 3 × (1 tag byte + 1 length byte + 0
          // body bytes) = 6 bytes.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Scribble other) {
          // Merging null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Repeated fields append rather than replace: merging a scribble of 3 points into one of
          // 2 leaves 5, in that order.
          point_.Add(other.point_);
          // Unknown fields are combined in the same appending spirit.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Goes through ReadRawMessage into InternalMergeFrom. Points already in the list stay,
          // and parsed ones are appended after them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or at the current sub-message limit, which
          // ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // The default label comes first, but C# matches case labels by value and not by
            // position, so tag 10 still reaches its own branch.
            switch(tag) {
              default:
                // Unrecognised tags are kept rather than dropped, so they survive
                // re-serialisation.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each occurrence of tag 10 adds to the list, so separate point records in the
                // stream accumulate in arrival order.
                point_.AddEntriesFrom(ref input, _repeated_point_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Arrow holds two coordinate pairs and a normalized flag, each optional with its own
      /// presence bit. Reading, writing, hashing and merging all consult those bits.
      /// </summary>
      public sealed class Arrow : pb::IMessage<Arrow>
          , pb::IBufferMessage
      {
                /// <summary>
                /// The parser's factory uses the parameterless constructor, so every parse starts
                /// with all presence bits clear.
                /// </summary>
                private static readonly pb::MessageParser<Arrow> _parser = new pb::MessageParser<Arrow>(() => new Arrow());
        /// <summary>
        /// Fields with unrecognised tags land here and are written after the known ones.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// One presence bit per optional scalar, in declaration order: 1 x_start, 2 y_start, 4
        /// x_end, 8 y_end, 16 normalized. A getter whose bit is clear returns the default, whatever
        /// the backing field holds.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Arrow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position of Arrow among RenderAnnotation's nested types in the descriptor. It must
          // follow the declaration order there.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[10]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static descriptor.
          get { return Descriptor; }
        }

        /// <summary>
        /// Nothing is initialised here. All bits start at 0, every getter returns its default, and
        /// InternalWriteTo emits nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Arrow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Arrow(Arrow other) : this() {
          // Copying the bits together with the raw values keeps presence identical, so the clone
          // serialises exactly the fields the source does.
          _hasBits0 = other._hasBits0;
          // Raw values are copied even when their bit is clear. The getters hide such values, so
          // this has no visible effect.
          xStart_ = other.xStart_;
          yStart_ = other.yStart_;
          xEnd_ = other.xEnd_;
          yEnd_ = other.yEnd_;
          normalized_ = other.normalized_;
          // Unknown fields are copied last.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Arrow Clone() {
          // Same as new Arrow(this).
          return new Arrow(this);
        }

        /// <summary>Field number for the "x_start" field.</summary>
        public const int XStartFieldNumber = 1;
        /// <summary>
        /// Returned by XStart whenever bit 1 is clear.
        /// </summary>
        private readonly static double XStartDefaultValue = 0D;

        /// <summary>
        /// May hold a stale value after ClearXStart. Read it only through XStart.
        /// </summary>
        private double xStart_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double XStart {
          // Example: after XStart = 3.5 and then ClearXStart, xStart_ still holds 3.5 but this
          // returns 0.
          get { if ((_hasBits0 & 1) != 0) { return xStart_; } else { return XStartDefaultValue; } }
          set {
            // Setting marks the field present even when the value equals the default, so an
            // explicit 0 is still written to the wire.
            _hasBits0 |= 1;
            xStart_ = value;
          }
        }
        /// <summary>Gets whether the "x_start" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasXStart {
          // True after any assignment, including XStart = 0, and after parsing tag 9. False after
          // ClearXStart.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "x_start" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearXStart() {
          // Clearing drops only the presence bit. The old value stays in xStart_, but the getter
          // hides it and it is no longer written, hashed or merged.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "y_start" field.</summary>
        public const int YStartFieldNumber = 2;
        /// <summary>
        /// Returned by YStart whenever bit 2 is clear.
        /// </summary>
        private readonly static double YStartDefaultValue = 0D;

        private double yStart_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double YStart {
          // Bit 2 gates y_start.
          get { if ((_hasBits0 & 2) != 0) { return yStart_; } else { return YStartDefaultValue; } }
          set {
            // Marks y_start present, even when the value is 0.
            _hasBits0 |= 2;
            yStart_ = value;
          }
        }
        /// <summary>Gets whether the "y_start" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasYStart {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "y_start" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearYStart() {
          // Clears only bit 2. yStart_ keeps its old value.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "x_end" field.</summary>
        public const int XEndFieldNumber = 3;
        /// <summary>
        /// Returned by XEnd whenever bit 4 is clear.
        /// </summary>
        private readonly static double XEndDefaultValue = 0D;

        private double xEnd_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double XEnd {
          // Bit 4 gates x_end.
          get { if ((_hasBits0 & 4) != 0) { return xEnd_; } else { return XEndDefaultValue; } }
          set {
            _hasBits0 |= 4;
            xEnd_ = value;
          }
        }
        /// <summary>Gets whether the "x_end" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasXEnd {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "x_end" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearXEnd() {
          // Drops bit 4 only.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "y_end" field.</summary>
        public const int YEndFieldNumber = 4;
        /// <summary>
        /// Returned by YEnd whenever bit 8 is clear.
        /// </summary>
        private readonly static double YEndDefaultValue = 0D;

        private double yEnd_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double YEnd {
          // Bit 8 gates y_end.
          get { if ((_hasBits0 & 8) != 0) { return yEnd_; } else { return YEndDefaultValue; } }
          set {
            _hasBits0 |= 8;
            yEnd_ = value;
          }
        }
        /// <summary>Gets whether the "y_end" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasYEnd {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "y_end" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearYEnd() {
          // Drops bit 8 only.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "normalized" field.</summary>
        public const int NormalizedFieldNumber = 5;
        /// <summary>
        /// Returned by Normalized whenever bit 16 is clear.
        /// </summary>
        private readonly static bool NormalizedDefaultValue = false;

        private bool normalized_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Normalized {
          // Bit 16 gates normalized. Unset reads as false, the same as an explicit false, so only
          // HasNormalized tells the two apart.
          get { if ((_hasBits0 & 16) != 0) { return normalized_; } else { return NormalizedDefaultValue; } }
          set {
            _hasBits0 |= 16;
            normalized_ = value;
          }
        }
        /// <summary>Gets whether the "normalized" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasNormalized {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "normalized" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearNormalized() {
          // Drops bit 16 only.
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Anything that is not an Arrow, including null, becomes null here and compares unequal.
          return Equals(other as Arrow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Arrow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Doubles are compared by bit pattern, so a NaN equals a NaN with the same bits, while
          // 0.0 and -0.0 differ. The comparison goes through the getters, so an unset field
          // compares as its default.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XStart, other.XStart)) return false;
          // y_start, x_end and y_end are compared the same way as x_start.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YStart, other.YStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XEnd, other.XEnd)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YEnd, other.YEnd)) return false;
          // The bools are compared through the getters, so an unset Normalized equals one
          // explicitly set to false.
          if (Normalized != other.Normalized) return false;
          // Unknown fields must also match, so two Arrows with identical known values can still
          // differ.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Only present fields feed the hash. Each one contributes by XOR, so the order of the
          // checks does not affect the result.
          int hash = 1;
          // x_start contributes the hash of its double through the same bitwise comparer Equals
          // uses.
          if (HasXStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XStart);
          if (HasYStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YStart);
          if (HasXEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XEnd);
          if (HasYEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YEnd);
          // Normalized set to false contributes false.GetHashCode(), which is 0. The hash then
          // matches an unset Normalized, just as Equals treats the two as equal.
          if (HasNormalized) hash ^= Normalized.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Gives the JSON diagnostic text, intended for logging and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes through InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order and only when present. An Arrow
          // with nothing set and no unknown fields serialises to zero bytes.
          if (HasXStart) {
            // Tag 9 is field 1 with wire type 1, a fixed 64-bit value: 1 << 3 | 1. The y_start,
            // x_end and y_end tags follow the same rule and come to 17, 25 and 33.
            output.WriteRawTag(9);
            // The double goes out as eight little-endian bytes, the fixed 64-bit encoding.
            output.WriteDouble(XStart);
          }
          if (HasYStart) {
            output.WriteRawTag(17);
            output.WriteDouble(YStart);
          }
          if (HasXEnd) {
            output.WriteRawTag(25);
            output.WriteDouble(XEnd);
          }
          if (HasYEnd) {
            output.WriteRawTag(33);
            output.WriteDouble(YEnd);
          }
          if (HasNormalized) {
            // Tag 40 is field 5 with wire type 0 (5 << 3), a varint. A bool always encodes as one
            // byte.
            output.WriteRawTag(40);
            // true is written as the varint 1 and false as 0.
            output.WriteBool(Normalized);
          }
          if (_unknownFields != null) {
            // Unknown fields follow the known ones.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasXStart) {
            // One tag byte plus eight bytes for the fixed-width double. Every field number here is
            // below 16, so each tag fits in one byte. A fully set Arrow is 4 × 9 + 2 = 38 bytes
            // before unknown fields.
            size += 1 + 8;
          }
          if (HasYStart) {
            // The same 9 bytes apply to each double field.
            size += 1 + 8;
          }
          if (HasXEnd) {
            size += 1 + 8;
          }
          if (HasYEnd) {
            size += 1 + 8;
          }
          if (HasNormalized) {
            // One tag byte plus one varint byte for the bool.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // Example: with only XStart and Normalized set, the size is 9 + 2 = 11 bytes.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Arrow other) {
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this one. Absent fields leave the current
          // values and presence bits untouched.
          if (other.HasXStart) {
            // Assigning through the setter also sets bit 1 here, so a field present in other
            // becomes present in this Arrow.
            XStart = other.XStart;
          }
          if (other.HasYStart) {
            YStart = other.YStart;
          }
          if (other.HasXEnd) {
            XEnd = other.XEnd;
          }
          if (other.HasYEnd) {
            YEnd = other.YEnd;
          }
          if (other.HasNormalized) {
            // An explicit false in other is still copied, because HasNormalized decides and not
            // the value.
            Normalized = other.Normalized;
          }
          // Unknown fields from both sides are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Goes through ReadRawMessage into InternalMergeFrom. Fields already set stay unless the
          // stream carries them again.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // A zero tag means the input or the enclosing length limit is exhausted.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // A known field number sent with another wire type matches no case and is kept as
                // unknown. For example, tag 8 is field 1 as a varint.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 9: {
                // A repeated occurrence of the same field overwrites the earlier one, so the last
                // value in the stream wins. Assigning through the property also sets the presence
                // bit.
                XStart = input.ReadDouble();
                break;
              }
              case 17: {
                // Reads a fixed 8-byte double, like the other coordinate cases.
                YStart = input.ReadDouble();
                break;
              }
              case 25: {
                XEnd = input.ReadDouble();
                break;
              }
              case 33: {
                YEnd = input.ReadDouble();
                break;
              }
              case 40: {
                // ReadBool reads a varint and treats any nonzero value as true.
                Normalized = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Text : pb::IMessage<Text>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields with tags this class does not recognise, so they can be written back.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Text lays out its presence bits independently of Arrow: 1 left, 2 baseline, 4
        /// font_height, 8 normalized, 16 font_face, 32 center_horizontally, 64 center_vertically,
        /// 128 outline_thickness. Bits follow declaration order, not field numbers, so
        /// outline_thickness (field 11) uses bit 128.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Shared parser for decoding Text messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Text> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position of Text among RenderAnnotation's nested types in the descriptor, tied to
          // declaration order like Arrow's.
          get { return global::Mediapipe.RenderAnnotation.Descriptor.NestedTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static descriptor.
          get { return Descriptor; }
        }

        /// <summary>
        /// All presence bits start clear and the display text and outline color start null, so
        /// every field reads as its default and none reports present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Text() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Text(Text other) : this() {
          // The presence bits are copied first, so the copy reports the same fields as set.
          _hasBits0 = other._hasBits0;
          // Strings are immutable, so sharing the reference is enough. Presence of display_text
          // rides on the reference being non-null rather than on a bit.
          displayText_ = other.displayText_;
          // Raw values are copied whatever their bits say. The getters hide any that were cleared.
          left_ = other.left_;
          baseline_ = other.baseline_;
          fontHeight_ = other.fontHeight_;
          normalized_ = other.normalized_;
          fontFace_ = other.fontFace_;
          centerHorizontally_ = other.centerHorizontally_;
          centerVertically_ = other.centerVertically_;
          outlineThickness_ = other.outlineThickness_;
          // The nested Color message is cloned so the copy and the source can be changed
          // independently. A null color stays null.
          outlineColor_ = other.outlineColor_ != null ? other.outlineColor_.Clone() : null;
          // Unknown fields are copied last.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Text Clone() {
          // Same as new Text(this), which deep-copies the outline color.
          return new Text(this);
        }

        /// <summary>Field number for the "display_text" field.</summary>
        public const int DisplayTextFieldNumber = 1;

        /// <summary>
        /// Null until a value is assigned through DisplayText.
        /// </summary>
        private string displayText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string DisplayText {
          // A null backing field means unset, and the getter then returns the default instead of
          // null.
          get { return displayText_ ?? DisplayTextDefaultValue; }
          set {
            // Null is rejected with an exception; ClearDisplayText is the way to unset the field.
            displayText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "display_text" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDisplayText {
          // Presence depends only on the reference, so any non-null string counts as set.
          get { return displayText_ != null; }
        }
        /// <summary>Clears the value of the "display_text" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDisplayText() {
          // Returning the backing field to null is the only way back to unset.
          displayText_ = null;
        }

        /// <summary>Field number for the "left" field.</summary>
        public const int LeftFieldNumber = 2;

        /// <summary>
        /// The value behind Left. It may be stale after ClearLeft.
        /// </summary>
        private double left_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double Left {
          // Bit 1 gates left. The numbering is Text's own.
          get { if ((_hasBits0 & 1) != 0) { return left_; } else { return LeftDefaultValue; } }
          set {
            _hasBits0 |= 1;
            left_ = value;
          }
        }
        /// <summary>Gets whether the "left" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasLeft {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "left" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearLeft() {
          // Drops bit 1 only. left_ keeps its value.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "baseline" field.</summary>
        public const int BaselineFieldNumber = 3;

        private double baseline_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double Baseline {
          // Bit 2 gates baseline.
          get { if ((_hasBits0 & 2) != 0) { return baseline_; } else { return BaselineDefaultValue; } }
          set {
            _hasBits0 |= 2;
            baseline_ = value;
          }
        }
        /// <summary>Gets whether the "baseline" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBaseline {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "baseline" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBaseline() {
          // Drops bit 2 only.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "font_height" field.</summary>
        public const int FontHeightFieldNumber = 4;

        private double fontHeight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double FontHeight {
          // Bit 4 gates font_height.
          get { if ((_hasBits0 & 4) != 0) { return fontHeight_; } else { return FontHeightDefaultValue; } }
          set {
            _hasBits0 |= 4;
            fontHeight_ = value;
          }
        }
        /// <summary>Gets whether the "font_height" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFontHeight {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "font_height" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFontHeight() {
          // Drops bit 4 only.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "normalized" field.</summary>
        public const int NormalizedFieldNumber = 5;

        private bool normalized_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Normalized {
          // Unset reads as the default, so HasNormalized is the only way to tell that apart from
          // an explicit value equal to it.
          get { if ((_hasBits0 & 8) != 0) { return normalized_; } else { return NormalizedDefaultValue; } }
          set {
            _hasBits0 |= 8;
            normalized_ = value;
          }
        }
        /// <summary>Gets whether the "normalized" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasNormalized {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "normalized" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearNormalized() {
          // Drops bit 8 only.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "font_face" field.</summary>
        public const int FontFaceFieldNumber = 6;

        private int fontFace_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int FontFace {
          // FontFace is a plain int; any value is stored and written as given, with no range check
          // here.
          get { if ((_hasBits0 & 16) != 0) { return fontFace_; } else { return FontFaceDefaultValue; } }
          set {
            _hasBits0 |= 16;
            fontFace_ = value;
          }
        }
        /// <summary>Gets whether the "font_face" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFontFace {
          // Reports bit 16, the font_face bit.
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "font_face" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFontFace() {
          // Drops bit 16 only.
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "center_horizontally" field.</summary>
        public const int CenterHorizontallyFieldNumber = 7;

        private bool centerHorizontally_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool CenterHorizontally {
          // Bit 32 gates center_horizontally.
          get { if ((_hasBits0 & 32) != 0) { return centerHorizontally_; } else { return CenterHorizontallyDefaultValue; } }
          set {
            _hasBits0 |= 32;
            centerHorizontally_ = value;
          }
        }
        /// <summary>Gets whether the "center_horizontally" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCenterHorizontally {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "center_horizontally" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCenterHorizontally() {
          // Drops bit 32 only.
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "center_vertically" field.</summary>
        public const int CenterVerticallyFieldNumber = 8;

        private bool centerVertically_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool CenterVertically {
          // Bit 64 gates center_vertically.
          get { if ((_hasBits0 & 64) != 0) { return centerVertically_; } else { return CenterVerticallyDefaultValue; } }
          set {
            _hasBits0 |= 64;
            centerVertically_ = value;
          }
        }
        /// <summary>Gets whether the "center_vertically" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCenterVertically {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "center_vertically" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCenterVertically() {
          // Drops bit 64 only.
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "outline_thickness" field.</summary>
        public const int OutlineThicknessFieldNumber = 11;

        /// <summary>
        /// The value behind OutlineThickness. It may be stale after ClearOutlineThickness.
        /// </summary>
        private double outlineThickness_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double OutlineThickness {
          // Bit 128 is the eighth bit of the mask, the last one Text uses.
          get { if ((_hasBits0 & 128) != 0) { return outlineThickness_; } else { return OutlineThicknessDefaultValue; } }
          set {
            _hasBits0 |= 128;
            outlineThickness_ = value;
          }
        }
        /// <summary>Gets whether the "outline_thickness" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOutlineThickness {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "outline_thickness" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOutlineThickness() {
          // Drops bit 128 only.
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "outline_color" field.</summary>
        public const int OutlineColorFieldNumber = 12;
        /// <summary>
        /// Message fields carry no presence bit; presence is simply a non-null reference.
        /// </summary>
        private global::Mediapipe.Color outlineColor_;
        /// <summary>
        /// OutlineColor has no Has or Clear member. Test it for null to check presence, and assign
        /// null to unset it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Mediapipe.Color OutlineColor {
          // Returns the stored instance itself, so changes made to it affect this Text.
          get { return outlineColor_; }
          set {
            // The setter accepts null, which unsets the field, and it stores the given instance
            // without copying, so later changes to that instance show through here.
            outlineColor_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Anything that is not a Text, including null, becomes null here and compares unequal.
          return Equals(other as Text);
        }
      }

    }
  }
}
