/*
 * Holds a face mesh as a protocol buffer message: a repeated list of Vertex messages with optional
 * x, y, z floats, a repeated list of TextureCoordinate messages with optional u, v floats, a
 * repeated list of int32 triangle indices, and three optional int32 counts whose presence is
 * tracked in _hasBits0. The nested Vertex and TextureCoordinate types follow the same pattern as
 * the outer message, each with its own presence bits and unknown fields. Writing runs WriteTo →
 * InternalWriteTo, reading runs MergeFrom(CodedInputStream) or Parser → InternalMergeFrom, and
 * CalculateSize must match InternalWriteTo byte for byte. Nothing here links the count fields to
 * the list lengths; each is stored and serialized on its own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ARFaceGeometry : pb::IMessage<ARFaceGeometry>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory makes a new empty ARFaceGeometry for each parse, so results never
    /// share lists.
    /// </summary>
    private static readonly pb::MessageParser<ARFaceGeometry> _parser = new pb::MessageParser<ARFaceGeometry>(() => new ARFaceGeometry());
    /// <summary>
    /// Holds fields that no case in InternalMergeFrom handles. They are written back after the
    /// known fields, so a round trip preserves them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks VertexCount, bit 2 marks TextureCoordinateCount and bit 4 marks TriangleCount as
    /// set. The three repeated lists have no presence bit; an empty list is their only absent
    /// state.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ARFaceGeometry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position 4 among the ARCaptureMetadataReflection descriptor's message types.
      get { return global::Mediapipe.ARCaptureMetadataReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARFaceGeometry() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARFaceGeometry(ARFaceGeometry other) : this() {
      // Presence bits and the three counts are copied directly. Each list is taken through Clone,
      // so the copy gets its own list instances, and adding to or removing from them leaves the
      // source's lists untouched.
      _hasBits0 = other._hasBits0;
      vertices_ = other.vertices_.Clone();
      vertexCount_ = other.vertexCount_;
      textureCoordinates_ = other.textureCoordinates_.Clone();
      textureCoordinateCount_ = other.textureCoordinateCount_;
      triangleIndices_ = other.triangleIndices_.Clone();
      triangleCount_ = other.triangleCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARFaceGeometry Clone() {
      return new ARFaceGeometry(this);
    }

    /// <summary>Field number for the "vertices" field.</summary>
    public const int VerticesFieldNumber = 1;
    /// <summary>
    /// Codec tag 10 is field 1 with wire type 2 (1&lt;&lt;3|2). Each Vertex is written as its own
    /// tag, length and body, and is read back through Vertex.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.ARFaceGeometry.Types.Vertex> _repeated_vertices_codec
        = pb::FieldCodec.ForMessage(10, global::Mediapipe.ARFaceGeometry.Types.Vertex.Parser);
    /// <summary>
    /// Readonly and never null; callers edit the contents through Vertices but can't swap the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mediapipe.ARFaceGeometry.Types.Vertex> vertices_ = new pbc::RepeatedField<global::Mediapipe.ARFaceGeometry.Types.Vertex>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.ARFaceGeometry.Types.Vertex> Vertices {
      get { return vertices_; }
    }

    /// <summary>Field number for the "vertex_count" field.</summary>
    public const int VertexCountFieldNumber = 2;
    private readonly static int VertexCountDefaultValue = 0;

    private int vertexCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int VertexCount {
      // Returns 0 unless bit 1 is set. A cleared or never-set count reads the same as an explicit
      // 0; only HasVertexCount tells them apart.
      get { if ((_hasBits0 & 1) != 0) { return vertexCount_; } else { return VertexCountDefaultValue; } }
      set {
        _hasBits0 |= 1;
        vertexCount_ = value;
      }
    }
    /// <summary>Gets whether the "vertex_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVertexCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "vertex_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVertexCount() {
      // Clears only bit 1. vertexCount_ keeps its old value, but the getter and InternalWriteTo
      // both ignore it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "texture_coordinates" field.</summary>
    public const int TextureCoordinatesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 as length-delimited (3&lt;&lt;3|2). Each TextureCoordinate is a separate
    /// tagged, length-prefixed entry parsed by TextureCoordinate.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.ARFaceGeometry.Types.TextureCoordinate> _repeated_textureCoordinates_codec
        = pb::FieldCodec.ForMessage(26, global::Mediapipe.ARFaceGeometry.Types.TextureCoordinate.Parser);
    private readonly pbc::RepeatedField<global::Mediapipe.ARFaceGeometry.Types.TextureCoordinate> textureCoordinates_ = new pbc::RepeatedField<global::Mediapipe.ARFaceGeometry.Types.TextureCoordinate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.ARFaceGeometry.Types.TextureCoordinate> TextureCoordinates {
      get { return textureCoordinates_; }
    }

    /// <summary>Field number for the "texture_coordinate_count" field.</summary>
    public const int TextureCoordinateCountFieldNumber = 4;
    private readonly static int TextureCoordinateCountDefaultValue = 0;

    private int textureCoordinateCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TextureCoordinateCount {
      // Reads bit 2. Unset gives 0, the same as an explicit 0, and HasTextureCoordinateCount
      // distinguishes the two.
      get { if ((_hasBits0 & 2) != 0) { return textureCoordinateCount_; } else { return TextureCoordinateCountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        textureCoordinateCount_ = value;
      }
    }
    /// <summary>Gets whether the "texture_coordinate_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTextureCoordinateCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "texture_coordinate_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTextureCoordinateCount() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "triangle_indices" field.</summary>
    public const int TriangleIndicesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5&lt;&lt;3|2), so the indices are written packed: one
    /// tag, one length varint, then each index as a varint. For indices 0, 1, 2 that totals 1 + 1 +
    /// 3 = 5 bytes. A negative index takes ten bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_triangleIndices_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Readonly and never null; the indices are stored flat, and this code gives them no grouping.
    /// </summary>
    private readonly pbc::RepeatedField<int> triangleIndices_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> TriangleIndices {
      get { return triangleIndices_; }
    }

    /// <summary>Field number for the "triangle_count" field.</summary>
    public const int TriangleCountFieldNumber = 6;
    private readonly static int TriangleCountDefaultValue = 0;

    private int triangleCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TriangleCount {
      // Reads bit 4. An unset count reads as 0, and HasTriangleCount separates that case from an
      // explicit 0.
      get { if ((_hasBits0 & 4) != 0) { return triangleCount_; } else { return TriangleCountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        triangleCount_ = value;
      }
    }
    /// <summary>Gets whether the "triangle_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTriangleCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "triangle_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTriangleCount() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ARFaceGeometry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ARFaceGeometry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element and in order, using each element's Equals. The same
      // vertices in a different order make the messages unequal.
      if(!vertices_.Equals(other.vertices_)) return false;
      // Counts compare through their getters, so an unset count equals one explicitly set to 0.
      if (VertexCount != other.VertexCount) return false;
      if(!textureCoordinates_.Equals(other.textureCoordinates_)) return false;
      if (TextureCoordinateCount != other.TextureCoordinateCount) return false;
      if(!triangleIndices_.Equals(other.triangleIndices_)) return false;
      if (TriangleCount != other.TriangleCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each repeated list adds its content hash even when empty. Each count adds to the hash only
      // when its presence bit is set.
      hash ^= vertices_.GetHashCode();
      if (HasVertexCount) hash ^= VertexCount.GetHashCode();
      hash ^= textureCoordinates_.GetHashCode();
      if (HasTextureCoordinateCount) hash ^= TextureCoordinateCount.GetHashCode();
      hash ^= triangleIndices_.GetHashCode();
      if (HasTriangleCount) hash ^= TriangleCount.GetHashCode();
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
      // Fields go out in field-number order, lists interleaved with counts. An empty list writes
      // no bytes.
      vertices_.WriteTo(ref output, _repeated_vertices_codec);
      if (HasVertexCount) {
        // Tag 16 is field 2 as a varint (2<<3|0), written only when the count is set.
        output.WriteRawTag(16);
        output.WriteInt32(VertexCount);
      }
      textureCoordinates_.WriteTo(ref output, _repeated_textureCoordinates_codec);
      if (HasTextureCoordinateCount) {
        // Tag 32 is field 4 as a varint (4<<3|0).
        output.WriteRawTag(32);
        output.WriteInt32(TextureCoordinateCount);
      }
      triangleIndices_.WriteTo(ref output, _repeated_triangleIndices_codec);
      if (HasTriangleCount) {
        // Tag 48 is field 6 as a varint (6<<3|0).
        output.WriteRawTag(48);
        output.WriteInt32(TriangleCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += vertices_.CalculateSize(_repeated_vertices_codec);
      if (HasVertexCount) {
        // One tag byte plus the varint length. For example, a VertexCount of 468 needs two varint
        // bytes, giving 3; a negative count is sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VertexCount);
      }
      size += textureCoordinates_.CalculateSize(_repeated_textureCoordinates_codec);
      if (HasTextureCoordinateCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TextureCoordinateCount);
      }
      // For the packed index list, the library counts tag, length prefix and every varint, and
      // adds nothing when the list is empty.
      size += triangleIndices_.CalculateSize(_repeated_triangleIndices_codec);
      if (HasTriangleCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriangleCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ARFaceGeometry other) {
      // Merging null leaves this geometry unchanged.
      if (other == null) {
        return;
      }
      // Lists are appended rather than replaced. Merging a geometry with 10 vertices into one with
      // 5 yields 15, and the counts are not recomputed to match.
      vertices_.Add(other.vertices_);
      // Each count is overwritten only when the source has it set. A source with no VertexCount
      // keeps this message's value, even though its vertices were appended.
      if (other.HasVertexCount) {
        VertexCount = other.VertexCount;
      }
      textureCoordinates_.Add(other.textureCoordinates_);
      if (other.HasTextureCoordinateCount) {
        TextureCoordinateCount = other.TextureCoordinateCount;
      }
      triangleIndices_.Add(other.triangleIndices_);
      if (other.HasTriangleCount) {
        TriangleCount = other.TriangleCount;
      }
      // Unknown fields from the source are combined with this message's own rather than replacing
      // them.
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
      // ReadTag yields 0 at the end of the input or the current length limit, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here hands that tag back to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag with no case, including a known field number with an unexpected wire type, is
            // kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 parses one Vertex and appends it.
            vertices_.AddEntriesFrom(ref input, _repeated_vertices_codec);
            break;
          }
          case 16: {
            // A repeated scalar tag overwrites the previous value, so the last occurrence read
            // wins.
            VertexCount = input.ReadInt32();
            break;
          }
          case 26: {
            textureCoordinates_.AddEntriesFrom(ref input, _repeated_textureCoordinates_codec);
            break;
          }
          case 32: {
            TextureCoordinateCount = input.ReadInt32();
            break;
          }
          // Both encodings of field 5 are read: 42 is a packed run and 40 (5<<3|0) is a single
          // varint index. AddEntriesFrom appends in both cases.
          case 42:
          case 40: {
            triangleIndices_.AddEntriesFrom(ref input, _repeated_triangleIndices_codec);
            break;
          }
          case 48: {
            TriangleCount = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ARFaceGeometry message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      public sealed partial class Vertex : pb::IMessage<Vertex>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser; each parse starts from a new empty Vertex.
        /// </summary>
        private static readonly pb::MessageParser<Vertex> _parser = new pb::MessageParser<Vertex>(() => new Vertex());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bits 1, 2 and 4 mark X, Y and Z as set, independently of one another.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Vertex> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 among ARFaceGeometry's nested message types.
          get { return global::Mediapipe.ARFaceGeometry.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Vertex() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Vertex(Vertex other) : this() {
          // Copies presence bits along with the three floats, so a copied vertex reports the same
          // Has values as its source.
          _hasBits0 = other._hasBits0;
          x_ = other.x_;
          y_ = other.y_;
          z_ = other.z_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Vertex Clone() {
          return new Vertex(this);
        }

        /// <summary>Field number for the "x" field.</summary>
        public const int XFieldNumber = 1;
        private readonly static float XDefaultValue = 0F;

        private float x_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float X {
          // An unset coordinate reads as 0, which matches a stored 0 except through HasX.
          get { if ((_hasBits0 & 1) != 0) { return x_; } else { return XDefaultValue; } }
          set {
            _hasBits0 |= 1;
            x_ = value;
          }
        }
        /// <summary>Gets whether the "x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasX {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearX() {
          // Drops only bit 1. x_ keeps its value, but the getter and InternalWriteTo ignore it;
          // ClearY and ClearZ behave the same way.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "y" field.</summary>
        public const int YFieldNumber = 2;
        private readonly static float YDefaultValue = 0F;

        private float y_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Y {
          get { if ((_hasBits0 & 2) != 0) { return y_; } else { return YDefaultValue; } }
          set {
            _hasBits0 |= 2;
            y_ = value;
          }
        }
        /// <summary>Gets whether the "y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasY {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearY() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "z" field.</summary>
        public const int ZFieldNumber = 3;
        private readonly static float ZDefaultValue = 0F;

        private float z_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Z {
          get { if ((_hasBits0 & 4) != 0) { return z_; } else { return ZDefaultValue; } }
          set {
            _hasBits0 |= 4;
            z_ = value;
          }
        }
        /// <summary>Gets whether the "z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasZ {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearZ() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Vertex);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Vertex other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Floats are compared by bit pattern rather than with ==. Two NaNs with identical bits
          // are equal, while 0.0 and -0.0 differ. The comparison goes through the getters, so an
          // unset X equals an explicit +0.0.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Z, other.Z)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only coordinates whose presence bit is set contribute, each through the same bitwise
          // comparer used by Equals.
          if (HasX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
          if (HasY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
          if (HasZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Z);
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
          if (HasX) {
            // Tag 13 is field 1 with wire type 5 (1<<3|5), a fixed four-byte float. Tags 21 and 29
            // are fields 2 and 3 in the same form. Coordinates are written only when set.
            output.WriteRawTag(13);
            output.WriteFloat(X);
          }
          if (HasY) {
            output.WriteRawTag(21);
            output.WriteFloat(Y);
          }
          if (HasZ) {
            output.WriteRawTag(29);
            output.WriteFloat(Z);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasX) {
            // A fixed-width float always costs one tag byte plus four. A vertex with X, Y and Z
            // set takes 15 bytes, or 17 inside ARFaceGeometry once tag 10 and the one-byte length
            // are added.
            size += 1 + 4;
          }
          if (HasY) {
            size += 1 + 4;
          }
          if (HasZ) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Vertex other) {
          // Merging null leaves the vertex unchanged.
          if (other == null) {
            return;
          }
          // Only coordinates set in the source overwrite. Merging a vertex with just Z set changes
          // Z and keeps X and Y.
          if (other.HasX) {
            X = other.X;
          }
          if (other.HasY) {
            Y = other.Y;
          }
          if (other.HasZ) {
            Z = other.Z;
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
          // Reads tags until the end of this vertex's length-limited body, where ReadTag returns
          // 0.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags other than 13, 21 and 29 are kept as unknown fields and written back later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                // A later tag 13 overwrites an earlier X, and it sets the presence bit through the
                // property setter.
                X = input.ReadFloat();
                break;
              }
              case 21: {
                Y = input.ReadFloat();
                break;
              }
              case 29: {
                Z = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

      public sealed partial class TextureCoordinate : pb::IMessage<TextureCoordinate>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser; each parse starts from a new empty TextureCoordinate.
        /// </summary>
        private static readonly pb::MessageParser<TextureCoordinate> _parser = new pb::MessageParser<TextureCoordinate>(() => new TextureCoordinate());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks U as set and bit 2 marks V.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TextureCoordinate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 1 among ARFaceGeometry's nested message types, after Vertex at position 0.
          get { return global::Mediapipe.ARFaceGeometry.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TextureCoordinate() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TextureCoordinate(TextureCoordinate other) : this() {
          // Copies presence bits with both floats, so HasU and HasV match the source.
          _hasBits0 = other._hasBits0;
          u_ = other.u_;
          v_ = other.v_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TextureCoordinate Clone() {
          return new TextureCoordinate(this);
        }

        /// <summary>Field number for the "u" field.</summary>
        public const int UFieldNumber = 1;
        private readonly static float UDefaultValue = 0F;

        private float u_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float U {
          // An unset U reads as 0, which matches a stored 0 except through HasU; V behaves the
          // same with bit 2.
          get { if ((_hasBits0 & 1) != 0) { return u_; } else { return UDefaultValue; } }
          set {
            _hasBits0 |= 1;
            u_ = value;
          }
        }
        /// <summary>Gets whether the "u" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasU {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "u" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearU() {
          // Drops only bit 1. u_ keeps its value, but the getter and InternalWriteTo ignore it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "v" field.</summary>
        public const int VFieldNumber = 2;
        private readonly static float VDefaultValue = 0F;

        private float v_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float V {
          get { if ((_hasBits0 & 2) != 0) { return v_; } else { return VDefaultValue; } }
          set {
            _hasBits0 |= 2;
            v_ = value;
          }
        }
        /// <summary>Gets whether the "v" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasV {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "v" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearV() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TextureCoordinate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TextureCoordinate other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Bitwise float comparison, as in Vertex: identical NaN bits are equal, while 0.0 and
          // -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(U, other.U)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(V, other.V)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only set coordinates contribute to the hash.
          if (HasU) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(U);
          if (HasV) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(V);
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
          if (HasU) {
            // Tags 13 and 21 are fields 1 and 2 as fixed four-byte floats (wire type 5). Each is
            // written only when set.
            output.WriteRawTag(13);
            output.WriteFloat(U);
          }
          if (HasV) {
            output.WriteRawTag(21);
            output.WriteFloat(V);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasU) {
            // Each set coordinate costs 5 bytes. A full pair is 10, or 12 inside ARFaceGeometry
            // once tag 26 and a one-byte length are added.
            size += 1 + 4;
          }
          if (HasV) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TextureCoordinate other) {
          // Merging null leaves this coordinate unchanged.
          if (other == null) {
            return;
          }
          // U and V are overwritten only when set in the source, so a partial source keeps the
          // other value.
          if (other.HasU) {
            U = other.U;
          }
          if (other.HasV) {
            V = other.V;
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
          // Reads tags until ReadTag returns 0 at the end of this message's body.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag other than 13 or 21 is kept as an unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                // A later tag 13 overwrites an earlier U and sets its presence bit through the
                // setter.
                U = input.ReadFloat();
                break;
              }
              case 21: {
                V = input.ReadFloat();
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
