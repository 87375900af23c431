#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  public sealed partial class RenderAnnotation : pb::IMessage<RenderAnnotation> {
    /// <summary>Container for nested types declared in the RenderAnnotation message type.</summary>
    public static partial class Types {
      public sealed partial class Text : pb::IMessage<Text>, pb::IBufferMessage {
        private static readonly string DisplayTextDefaultValue = "";

        private static readonly double LeftDefaultValue = 0;

        private static readonly double BaselineDefaultValue = 0;

        /// <summary>
        /// A font height of 8 is used when none is set. Every other default is zero, false or
        /// empty.
        /// </summary>
        private static readonly double FontHeightDefaultValue = 8;

        private static readonly bool NormalizedDefaultValue = false;

        private static readonly int FontFaceDefaultValue = 0;

        private static readonly bool CenterHorizontallyDefaultValue = false;

        private static readonly bool CenterVerticallyDefaultValue = false;

        private static readonly double OutlineThicknessDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Text other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (DisplayText != other.DisplayText) return false;
          // Doubles are compared by bit pattern, so two NaNs with the same bits are equal, while
          // 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Left, other.Left)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Baseline, other.Baseline)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FontHeight, other.FontHeight)) return false;
          if (Normalized != other.Normalized) return false;
          if (FontFace != other.FontFace) return false;
          if (CenterHorizontally != other.CenterHorizontally) return false;
          if (CenterVertically != other.CenterVertically) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OutlineThickness, other.OutlineThickness)) return false;
          if (!object.Equals(OutlineColor, other.OutlineColor)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasDisplayText) hash ^= DisplayText.GetHashCode();
          // Uses the same bitwise hashing as Equals, so values that compare equal there hash
          // alike.
          if (HasLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Left);
          if (HasBaseline) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Baseline);
          if (HasFontHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FontHeight);
          if (HasNormalized) hash ^= Normalized.GetHashCode();
          if (HasFontFace) hash ^= FontFace.GetHashCode();
          if (HasCenterHorizontally) hash ^= CenterHorizontally.GetHashCode();
          if (HasCenterVertically) hash ^= CenterVertically.GetHashCode();
          if (HasOutlineThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OutlineThickness);
          if (outlineColor_ != null) hash ^= OutlineColor.GetHashCode();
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
          // Encoding goes through InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasDisplayText) {
            // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. Fields are
            // written in ascending field number, and unknown fields go last.
            output.WriteRawTag(10);
            output.WriteString(DisplayText);
          }
          if (HasLeft) {
            output.WriteRawTag(17);
            output.WriteDouble(Left);
          }
          if (HasBaseline) {
            output.WriteRawTag(25);
            output.WriteDouble(Baseline);
          }
          if (HasFontHeight) {
            output.WriteRawTag(33);
            output.WriteDouble(FontHeight);
          }
          if (HasNormalized) {
            output.WriteRawTag(40);
            output.WriteBool(Normalized);
          }
          if (HasFontFace) {
            output.WriteRawTag(48);
            output.WriteInt32(FontFace);
          }
          if (HasCenterHorizontally) {
            output.WriteRawTag(56);
            output.WriteBool(CenterHorizontally);
          }
          if (HasCenterVertically) {
            output.WriteRawTag(64);
            output.WriteBool(CenterVertically);
          }
          if (HasOutlineThickness) {
            // Tag 89 is field 11 with wire type 1, since (11 << 3) | 1 = 89; a changed field
            // number or type needs the new tag here, in CalculateSize and in InternalMergeFrom.
            output.WriteRawTag(89);
            output.WriteDouble(OutlineThickness);
          }
          if (outlineColor_ != null) {
            // Tag 98 is field 12, length-delimited: (12 << 3) | 2 = 98. The color is written only
            // when the object exists, not when its contents are default.
            output.WriteRawTag(98);
            output.WriteMessage(OutlineColor);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasDisplayText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayText);
          }
          if (HasLeft) {
            // One tag byte plus a fixed 8-byte double. Every branch here must match what
            // InternalWriteTo emits, or the declared length will not match the bytes written.
            size += 1 + 8;
          }
          if (HasBaseline) {
            size += 1 + 8;
          }
          if (HasFontHeight) {
            size += 1 + 8;
          }
          if (HasNormalized) {
            // One tag byte plus one varint byte for a bool.
            size += 1 + 1;
          }
          if (HasFontFace) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FontFace);
          }
          if (HasCenterHorizontally) {
            size += 1 + 1;
          }
          if (HasCenterVertically) {
            size += 1 + 1;
          }
          if (HasOutlineThickness) {
            size += 1 + 8;
          }
          if (outlineColor_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutlineColor);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Text other) {
          // A null source is ignored, leaving this message unchanged.
          if (other == null) {
            return;
          }
          // Only fields set on the source overwrite this message, so unset source fields never
          // clear values already here.
          if (other.HasDisplayText) {
            DisplayText = other.DisplayText;
          }
          if (other.HasLeft) {
            Left = other.Left;
          }
          if (other.HasBaseline) {
            Baseline = other.Baseline;
          }
          if (other.HasFontHeight) {
            FontHeight = other.FontHeight;
          }
          if (other.HasNormalized) {
            Normalized = other.Normalized;
          }
          if (other.HasFontFace) {
            FontFace = other.FontFace;
          }
          if (other.HasCenterHorizontally) {
            CenterHorizontally = other.CenterHorizontally;
          }
          if (other.HasCenterVertically) {
            CenterVertically = other.CenterVertically;
          }
          if (other.HasOutlineThickness) {
            OutlineThickness = other.OutlineThickness;
          }
          if (other.outlineColor_ != null) {
            // An existing color is merged into field by field rather than replaced. An empty one
            // is created first, so a null color still receives the merge.
            if (outlineColor_ == null) {
              OutlineColor = new global::Mediapipe.Color();
            }
            OutlineColor.MergeFrom(other.OutlineColor);
          }
          // Unknown fields from both messages are kept, so fields this type does not know survive
          // a merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Decoding goes through InternalMergeFrom. It merges into the current state and does not
          // reset it first.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // A zero tag marks the end of the input.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognised tags are stored rather than dropped, so WriteTo can emit them
                // again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A scalar that appears more than once takes its last value.
                DisplayText = input.ReadString();
                break;
              }
              case 17: {
                Left = input.ReadDouble();
                break;
              }
              case 25: {
                Baseline = input.ReadDouble();
                break;
              }
              case 33: {
                FontHeight = input.ReadDouble();
                break;
              }
              case 40: {
                Normalized = input.ReadBool();
                break;
              }
              case 48: {
                FontFace = input.ReadInt32();
                break;
              }
              case 56: {
                CenterHorizontally = input.ReadBool();
                break;
              }
              case 64: {
                CenterVertically = input.ReadBool();
                break;
              }
              case 89: {
                OutlineThickness = input.ReadDouble();
                break;
              }
              case 98: {
                // A repeated color field merges into the existing color instead of replacing it.
                if (outlineColor_ == null) {
                  OutlineColor = new global::Mediapipe.Color();
                }
                input.ReadMessage(OutlineColor);
                break;
              }
            }
        }
        }

        private static readonly pb::MessageParser<Text> _parser = new pb::MessageParser<Text>(() => new Text());
      }

    }

    /// <summary>
    /// Each member carries the field number of its shape in the message, so the numbers are not
    /// contiguous. None means no shape is set.
    /// </summary>
    public enum DataOneofCase {
      None = 0,
      Rectangle = 1,
      FilledRectangle = 2,
      Oval = 3,
      FilledOval = 4,
      Point = 5,
      Line = 6,
      Arrow = 7,
      Text = 8,
      RoundedRectangle = 9,
      FilledRoundedRectangle = 10,
      GradientLine = 14,
      Scribble = 15,
    }

  }
}

#endregion Designer generated code
