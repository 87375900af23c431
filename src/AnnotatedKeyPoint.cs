/*
 * Holds one annotated key point (an integer id, an optional 3D point, an optional normalized 2D
 * point and a hidden flag) and moves it to and from the protobuf binary wire format. Parsing comes
 * in through Parser or MergeFrom(CodedInputStream), and both end in InternalMergeFrom. Writing
 * goes through WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that
 * method emits. Zero and false stand for an unset scalar, so those values are never written.
 * Fields the reader does not recognise are kept in _unknownFields, written back unchanged, and
 * included in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class AnnotatedKeyPoint : pb::IMessage<AnnotatedKeyPoint>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory creates an empty instance for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<AnnotatedKeyPoint> _parser = new pb::MessageParser<AnnotatedKeyPoint>(() => new AnnotatedKeyPoint());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, and every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AnnotatedKeyPoint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this type's position in the file descriptor's message list. It matches the
      // third entry of the type table built in AnnotationDataReflection, and the two must stay
      // aligned.
      get { return global::Mediapipe.AnnotationDataReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnnotatedKeyPoint() {
      // A partial hook that runs only when another part of the class supplies a body; otherwise
      // the call is dropped.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnnotatedKeyPoint(AnnotatedKeyPoint other) : this() {
      id_ = other.id_;
      // Each sub-message goes through its own Clone instead of sharing the reference, so the copy
      // never holds the same Point3D or Point2D object as the source.
      point3D_ = other.point3D_ != null ? other.point3D_.Clone() : null;
      point2D_ = other.point2D_ != null ? other.point2D_.Clone() : null;
      hidden_ = other.hidden_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnnotatedKeyPoint Clone() {
      return new AnnotatedKeyPoint(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "point_3d" field.</summary>
    public const int Point3DFieldNumber = 2;
    private global::Mediapipe.Point3D point3D_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.Point3D Point3D {
      get { return point3D_; }
      set {
        point3D_ = value;
      }
    }

    /// <summary>Field number for the "point_2d" field.</summary>
    public const int Point2DFieldNumber = 3;
    private global::Mediapipe.NormalizedPoint2D point2D_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.NormalizedPoint2D Point2D {
      get { return point2D_; }
      set {
        point2D_ = value;
      }
    }

    /// <summary>Field number for the "hidden" field.</summary>
    public const int HiddenFieldNumber = 4;
    private bool hidden_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Hidden {
      get { return hidden_; }
      set {
        hidden_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AnnotatedKeyPoint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AnnotatedKeyPoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // The points compare through object.Equals, so two null points are equal and a null point
      // never equals a set one.
      if (!object.Equals(Point3D, other.Point3D)) return false;
      if (!object.Equals(Point2D, other.Point2D)) return false;
      if (Hidden != other.Hidden) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are mixed in, so an instance with every field at default and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (point3D_ != null) hash ^= Point3D.GetHashCode();
      if (point2D_ != null) hash ^= Point2D.GetHashCode();
      if (Hidden != false) hash ^= Hidden.GetHashCode();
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
      // Each tag is the field number shifted left three bits plus the wire type. 8 is field 1 as a
      // varint, 18 and 26 are fields 2 and 3 as length-delimited messages, and 32 is field 4 as a
      // varint.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (point3D_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Point3D);
      }
      if (point2D_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Point2D);
      }
      if (Hidden != false) {
        output.WriteRawTag(32);
        output.WriteBool(Hidden);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint length of Id: Id = 5 gives 1 + 1 = 2 bytes, and Id = 300
        // gives 1 + 2 = 3 bytes. A negative id takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (point3D_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point3D);
      }
      if (point2D_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point2D);
      }
      if (Hidden != false) {
        // A true bool always takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AnnotatedKeyPoint other) {
      if (other == null) {
        return;
      }
      // Because zero and false count as unset, merging from another instance can never reset Id to
      // 0 or Hidden to false on this one.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.point3D_ != null) {
        // A sub-message is merged field by field into the existing point, which is created empty
        // first if absent, rather than being replaced.
        if (point3D_ == null) {
          Point3D = new global::Mediapipe.Point3D();
        }
        Point3D.MergeFrom(other.Point3D);
      }
      if (other.point2D_ != null) {
        if (point2D_ == null) {
          Point2D = new global::Mediapipe.NormalizedPoint2D();
        }
        Point2D.MergeFrom(other.Point2D);
      }
      if (other.Hidden != false) {
        Hidden = other.Hidden;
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
      // Wire type 4 marks an end-group tag, and returning here ends the read of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags, including a known field number with an unexpected wire type, go to
            // _unknownFields so they survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later occurrence of field 1 overwrites an earlier one, and an explicit zero on the
            // wire does set Id to 0 here.
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated occurrence of field 2 or 3 in the input merges into the point already
            // read instead of replacing it.
            if (point3D_ == null) {
              Point3D = new global::Mediapipe.Point3D();
            }
            input.ReadMessage(Point3D);
            break;
          }
          case 26: {
            if (point2D_ == null) {
              Point2D = new global::Mediapipe.NormalizedPoint2D();
            }
            input.ReadMessage(Point2D);
            break;
          }
          case 32: {
            Hidden = input.ReadBool();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
