/*
 * Holds a list of blend-shape entries, each pairing a string location with a float coefficient,
 * and converts it to and from the protocol buffer wire format. Writing starts at WriteTo, which
 * hands the message to the output stream; the stream calls back into InternalWriteTo. Reading
 * starts at MergeFrom(CodedInputStream), which reaches InternalMergeFrom and loops over tags until
 * the input runs out. CalculateSize must count exactly the bytes InternalWriteTo emits, because an
 * enclosing message writes that number as this one's length prefix. Tags the type doesn't know are
 * kept in _unknownFields and written back out, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ARBlendShapeMap : pb::IMessage<ARBlendShapeMap>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty message for each parse, and
    /// InternalMergeFrom then fills it.
    /// </summary>
    private static readonly pb::MessageParser<ARBlendShapeMap> _parser = new pb::MessageParser<ARBlendShapeMap>(() => new ARBlendShapeMap());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every use checks for null, so a
    /// message without unknown data adds nothing to its size, hash or output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ARBlendShapeMap> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by position: this type is entry 5 in the message list of
      // ARCaptureMetadataReflection's file descriptor, so the index has to match that list's
      // order.
      get { return global::Mediapipe.ARCaptureMetadataReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARBlendShapeMap() {
      OnConstruction();
    }

    /// <summary>
    /// Optional hook for another part of this partial class; when no body is supplied, the language
    /// drops the call and the constructors do nothing more.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARBlendShapeMap(ARBlendShapeMap other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's Entries
      // leaves the source list as it was.
      entries_ = other.entries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARBlendShapeMap Clone() {
      // Goes through the copy constructor, so Clone and the copy constructor always copy the same
      // fields.
      return new ARBlendShapeMap(this);
    }

    /// <summary>Field number for the "entries" field.</summary>
    public const int EntriesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2 = 10), the length-prefixed form that
    /// every entry is written and read with.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.ARBlendShapeMap.Types.MapEntry> _repeated_entries_codec
        = pb::FieldCodec.ForMessage(10, global::Mediapipe.ARBlendShapeMap.Types.MapEntry.Parser);
    /// <summary>
    /// Readonly and never null, so callers edit Entries in place instead of assigning a new list;
    /// an empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mediapipe.ARBlendShapeMap.Types.MapEntry> entries_ = new pbc::RepeatedField<global::Mediapipe.ARBlendShapeMap.Types.MapEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.ARBlendShapeMap.Types.MapEntry> Entries {
      get { return entries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Null or an object of another type becomes null through the cast, and the typed overload
      // then returns false.
      return Equals(other as ARBlendShapeMap);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ARBlendShapeMap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists match only when they have the same length and equal entries in the same order.
      if(!entries_.Equals(other.entries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in the content-based list hash, so changing Entries changes the hash;
      // a message used as a dictionary key must not be edited.
      hash ^= entries_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging.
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
      // Each entry goes out as tag 10, its byte length, then its body; with no entries the field
      // writes nothing.
      entries_.WriteTo(ref output, _repeated_entries_codec);
      if (_unknownFields != null) {
        // Unknown fields come after the known field, in the same order CalculateSize counts them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts the tag, length prefix and body bytes of every entry, matching what InternalWriteTo
      // writes.
      size += entries_.CalculateSize(_repeated_entries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ARBlendShapeMap other) {
      // Merging null leaves the message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Appends other's entries after this message's own; two entries with the same location are
      // both kept, not replaced.
      entries_.Add(other.entries_);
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
      // ReadTag returns 0 once the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold its wire type, and type 4 marks the end of a group, so
      // the loop stops and leaves the rest to the enclosing parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 is stored rather than dropped, so data this type doesn't know
            // survives a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Every occurrence of tag 10 appends one more entry, so entries spread across the
            // input accumulate in order.
            entries_.AddEntriesFrom(ref input, _repeated_entries_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ARBlendShapeMap message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      public sealed partial class MapEntry : pb::IMessage<MapEntry>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for single entries; the outer codec uses it to read each length-prefixed
        /// entry body.
        /// </summary>
        private static readonly pb::MessageParser<MapEntry> _parser = new pb::MessageParser<MapEntry>(() => new MapEntry());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 records whether blend_shape_coefficient is set; the string field needs no bit
        /// because a null blendShapeLocation_ means it is unset.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MapEntry> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // This entry type is the first nested type in ARBlendShapeMap's descriptor.
          get { return global::Mediapipe.ARBlendShapeMap.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MapEntry() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MapEntry(MapEntry other) : this() {
          // The presence bits are copied along with the values, so the copy reports the same Has
          // flags as the source.
          _hasBits0 = other._hasBits0;
          blendShapeLocation_ = other.blendShapeLocation_;
          blendShapeCoefficient_ = other.blendShapeCoefficient_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MapEntry Clone() {
          return new MapEntry(this);
        }

        /// <summary>Field number for the "blend_shape_location" field.</summary>
        public const int BlendShapeLocationFieldNumber = 1;
        private readonly static string BlendShapeLocationDefaultValue = "";

        private string blendShapeLocation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BlendShapeLocation {
          // An unset location reads as the empty default, so the getter can't tell unset from
          // set-to-empty; HasBlendShapeLocation makes that distinction.
          get { return blendShapeLocation_ ?? BlendShapeLocationDefaultValue; }
          set {
            // Null is rejected with an exception; ClearBlendShapeLocation is the way to unset the
            // field.
            blendShapeLocation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "blend_shape_location" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBlendShapeLocation {
          get { return blendShapeLocation_ != null; }
        }
        /// <summary>Clears the value of the "blend_shape_location" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBlendShapeLocation() {
          blendShapeLocation_ = null;
        }

        /// <summary>Field number for the "blend_shape_coefficient" field.</summary>
        public const int BlendShapeCoefficientFieldNumber = 2;
        private readonly static float BlendShapeCoefficientDefaultValue = 0F;

        private float blendShapeCoefficient_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float BlendShapeCoefficient {
          // When bit 1 is clear the getter returns 0, even if the backing field still holds an
          // earlier value.
          get { if ((_hasBits0 & 1) != 0) { return blendShapeCoefficient_; } else { return BlendShapeCoefficientDefaultValue; } }
          set {
            _hasBits0 |= 1;
            blendShapeCoefficient_ = value;
          }
        }
        /// <summary>Gets whether the "blend_shape_coefficient" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBlendShapeCoefficient {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "blend_shape_coefficient" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBlendShapeCoefficient() {
          // Only the bit is cleared; the old float stays in blendShapeCoefficient_, but the getter
          // and the writer both ignore it.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MapEntry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MapEntry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so a field left unset compares like its default value.
          if (BlendShapeLocation != other.BlendShapeLocation) return false;
          // Compares the float's bits: a NaN equals a NaN with the same bits, while 0 and -0 are
          // unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BlendShapeCoefficient, other.BlendShapeCoefficient)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only fields that are present feed the hash.
          if (HasBlendShapeLocation) hash ^= BlendShapeLocation.GetHashCode();
          if (HasBlendShapeCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BlendShapeCoefficient);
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
          if (HasBlendShapeLocation) {
            // Tag 10 is field 1, wire type 2: a length prefix followed by the string's UTF-8
            // bytes.
            output.WriteRawTag(10);
            output.WriteString(BlendShapeLocation);
          }
          if (HasBlendShapeCoefficient) {
            // Tag 21 is field 2 (2 << 3 = 16) plus wire type 5, a fixed four-byte float.
            output.WriteRawTag(21);
            output.WriteFloat(BlendShapeCoefficient);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasBlendShapeLocation) {
            // One tag byte plus the length prefix and the UTF-8 bytes; for "abc" that is 1 + 1 + 3
            // = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(BlendShapeLocation);
          }
          if (HasBlendShapeCoefficient) {
            // One tag byte and four float bytes, whatever the value.
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MapEntry other) {
          if (other == null) {
            return;
          }
          // Only fields that are present in other overwrite this entry's fields; fields other
          // leaves unset stay as they are here.
          if (other.HasBlendShapeLocation) {
            BlendShapeLocation = other.BlendShapeLocation;
          }
          if (other.HasBlendShapeCoefficient) {
            BlendShapeCoefficient = other.BlendShapeCoefficient;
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
                // If the tag occurs twice, the later value overwrites the earlier one.
                BlendShapeLocation = input.ReadString();
                break;
              }
              case 21: {
                // The setter also turns on bit 1, so a value read from the input counts as present
                // even when it is 0.
                BlendShapeCoefficient = input.ReadFloat();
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
