using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Mediapipe
{
  public sealed partial class RenderAnnotation : IMessage<RenderAnnotation>, IBufferMessage
  {
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      {
        switch (tag)
        {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10:
            {
              var subBuilder = new RenderAnnotation.Types.Rectangle();
              if (dataCase_ == DataOneofCase.Rectangle)
              {
                subBuilder.MergeFrom(Rectangle);
              }
              input.ReadMessage(subBuilder);
              Rectangle = subBuilder;
              break;
            }
          case 18:
            {
              var subBuilder = new RenderAnnotation.Types.FilledRectangle();
              if (dataCase_ == DataOneofCase.FilledRectangle)
              {
                subBuilder.MergeFrom(FilledRectangle);
              }
              input.ReadMessage(subBuilder);
              FilledRectangle = subBuilder;
              break;
            }
          case 26:
            {
              var subBuilder = new RenderAnnotation.Types.Oval();
              if (dataCase_ == DataOneofCase.Oval)
              {
                subBuilder.MergeFrom(Oval);
              }
              input.ReadMessage(subBuilder);
              Oval = subBuilder;
              break;
            }
          case 34:
            {
              var subBuilder = new RenderAnnotation.Types.FilledOval();
              if (dataCase_ == DataOneofCase.FilledOval)
              {
                subBuilder.MergeFrom(FilledOval);
              }
              input.ReadMessage(subBuilder);
              FilledOval = subBuilder;
              break;
            }
          case 42:
            {
              var subBuilder = new RenderAnnotation.Types.Point();
              if (dataCase_ == DataOneofCase.Point)
              {
                subBuilder.MergeFrom(Point);
              }
              input.ReadMessage(subBuilder);
              Point = subBuilder;
              break;
            }
          case 50:
            {
              var subBuilder = new RenderAnnotation.Types.Line();
              if (dataCase_ == DataOneofCase.Line)
              {
                subBuilder.MergeFrom(Line);
              }
              input.ReadMessage(subBuilder);
              Line = subBuilder;
              break;
            }
          case 58:
            {
              var subBuilder = new RenderAnnotation.Types.Arrow();
              if (dataCase_ == DataOneofCase.Arrow)
              {
                subBuilder.MergeFrom(Arrow);
              }
              input.ReadMessage(subBuilder);
              Arrow = subBuilder;
              break;
            }
          case 66:
            {
              var subBuilder = new RenderAnnotation.Types.Text();
              if (dataCase_ == DataOneofCase.Text)
              {
                subBuilder.MergeFrom(Text);
              }
              input.ReadMessage(subBuilder);
              Text = subBuilder;
              break;
            }
          case 74:
            {
              var subBuilder = new RenderAnnotation.Types.RoundedRectangle();
              if (dataCase_ == DataOneofCase.RoundedRectangle)
              {
                subBuilder.MergeFrom(RoundedRectangle);
              }
              input.ReadMessage(subBuilder);
              RoundedRectangle = subBuilder;
              break;
            }
          case 82:
            {
              var subBuilder = new RenderAnnotation.Types.FilledRoundedRectangle();
              if (dataCase_ == DataOneofCase.FilledRoundedRectangle)
              {
                subBuilder.MergeFrom(FilledRoundedRectangle);
              }
              input.ReadMessage(subBuilder);
              FilledRoundedRectangle = subBuilder;
              break;
            }
          case 89:
            {
              Thickness = input.ReadDouble();
              break;
            }
          case 98:
            {
              if (color_ == null)
              {
                Color = new Color();
              }
              input.ReadMessage(Color);
              break;
            }
          case 106:
            {
              SceneTag = input.ReadString();
              break;
            }
          case 114:
            {
              var subBuilder = new RenderAnnotation.Types.GradientLine();
              if (dataCase_ == DataOneofCase.GradientLine)
              {
                subBuilder.MergeFrom(GradientLine);
              }
              input.ReadMessage(subBuilder);
              GradientLine = subBuilder;
              break;
            }
          case 122:
            {
              var subBuilder = new RenderAnnotation.Types.Scribble();
              if (dataCase_ == DataOneofCase.Scribble)
              {
                subBuilder.MergeFrom(Scribble);
              }
              input.ReadMessage(subBuilder);
              Scribble = subBuilder;
              break;
            }
        }
      }
    }

    private static readonly MessageParser<RenderAnnotation> _parser = new MessageParser<RenderAnnotation>(() => new RenderAnnotation());

    private static readonly double ThicknessDefaultValue = 1D;

    private static readonly string SceneTagDefaultValue = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static partial class Types
    {
      public sealed class Rectangle : IMessage<Rectangle>, IBufferMessage
      {
        private UnknownFieldSet _unknownFields;
        private int _hasBits0;

        public const int LeftFieldNumber = 1;
        private double left_;

        public const int TopFieldNumber = 2;
        private double top_;

        public const int RightFieldNumber = 3;
        private double right_;

        public const int BottomFieldNumber = 4;
        private double bottom_;

        public const int NormalizedFieldNumber = 5;
        private bool normalized_;

        public const int RotationFieldNumber = 6;
        private double rotation_;

        public const int TopLeftThicknessFieldNumber = 7;
        private double topLeftThickness_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<Rectangle> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
          get { return RenderAnnotation.Descriptor.NestedTypes[0]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Rectangle()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Rectangle(Rectangle other) : this()
        {
          _hasBits0 = other._hasBits0;
          left_ = other.left_;
          top_ = other.top_;
          right_ = other.right_;
          bottom_ = other.bottom_;
          normalized_ = other.normalized_;
          rotation_ = other.rotation_;
          topLeftThickness_ = other.topLeftThickness_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Rectangle Clone()
        {
          return new Rectangle(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Left
        {
          get
          {
            if ((_hasBits0 & 1) != 0) { return left_; }
            return LeftDefaultValue;
          }
          set
          {
            _hasBits0 |= 1;
            left_ = value;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasLeft
        {
          get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearLeft()
        {
          _hasBits0 &= ~1;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Top
        {
          get
          {
            if ((_hasBits0 & 2) != 0) { return top_; }
            return TopDefaultValue;
          }
          set
          {
            _hasBits0 |= 2;
            top_ = value;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasTop
        {
          get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearTop()
        {
          _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Right
        {
          get
          {
            if ((_hasBits0 & 4) != 0) { return right_; }
            return RightDefaultValue;
          }
          set
          {
            _hasBits0 |= 4;
            right_ = value;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasRight
        {
          get { return (_hasBits0 & 4) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearRight()
        {
          _hasBits0 &= ~4;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Bottom
        {
          get
          {
            if ((_hasBits0 & 8) != 0) { return bottom_; }
            return BottomDefaultValue;
          }
          set
          {
            _hasBits0 |= 8;
            bottom_ = value;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasBottom
        {
          get { return (_hasBits0 & 8) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearBottom()
        {
          _hasBits0 &= ~8;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Normalized
        {
          get
          {
            if ((_hasBits0 & 16) != 0) { return normalized_; }
            return NormalizedDefaultValue;
          }
          set
          {
            _hasBits0 |= 16;
            normalized_ = value;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasNormalized
        {
          get { return (_hasBits0 & 16) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearNormalized()
        {
          _hasBits0 &= ~16;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Rotation
        {
          get
          {
            if ((_hasBits0 & 32) != 0) { return rotation_; }
            return RotationDefaultValue;
          }
          set
          {
            _hasBits0 |= 32;
            rotation_ = value;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasRotation
        {
          get { return (_hasBits0 & 32) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearRotation()
        {
          _hasBits0 &= ~32;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double TopLeftThickness
        {
          get
          {
            if ((_hasBits0 & 64) != 0) { return topLeftThickness_; }
            return TopLeftThicknessDefaultValue;
          }
          set
          {
            _hasBits0 |= 64;
            topLeftThickness_ = value;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasTopLeftThickness
        {
          get { return (_hasBits0 & 64) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearTopLeftThickness()
        {
          _hasBits0 &= ~64;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
          return Equals(other as Rectangle);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(Rectangle other)
        {
          if (ReferenceEquals(other, null))
          {
            return false;
          }
          if (ReferenceEquals(other, this))
          {
            return true;
          }
          if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Left, other.Left)) return false;
          if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Top, other.Top)) return false;
          if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Right, other.Right)) return false;
          if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Bottom, other.Bottom)) return false;
          if (Normalized != other.Normalized) return false;
          if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
          if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopLeftThickness, other.TopLeftThickness)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
          int hash = 1;
          if (HasLeft) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Left);
          if (HasTop) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Top);
          if (HasRight) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Right);
          if (HasBottom) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Bottom);
          if (HasNormalized) hash ^= Normalized.GetHashCode();
          if (HasRotation) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rotation);
          if (HasTopLeftThickness) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TopLeftThickness);
          if (_unknownFields != null)
          {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
          if (HasLeft)
          {
            output.WriteRawTag(9);
            output.WriteDouble(Left);
          }
          if (HasTop)
          {
            output.WriteRawTag(17);
            output.WriteDouble(Top);
          }
          if (HasRight)
          {
            output.WriteRawTag(25);
            output.WriteDouble(Right);
          }
          if (HasBottom)
          {
            output.WriteRawTag(33);
            output.WriteDouble(Bottom);
          }
          if (HasNormalized)
          {
            output.WriteRawTag(40);
            output.WriteBool(Normalized);
          }
          if (HasRotation)
          {
            output.WriteRawTag(49);
            output.WriteDouble(Rotation);
          }
          if (HasTopLeftThickness)
          {
            output.WriteRawTag(57);
            output.WriteDouble(TopLeftThickness);
          }
          if (_unknownFields != null)
          {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
          int size = 0;
          if (HasLeft)
          {
            size += 1 + 8;
          }
          if (HasTop)
          {
            size += 1 + 8;
          }
          if (HasRight)
          {
            size += 1 + 8;
          }
          if (HasBottom)
          {
            size += 1 + 8;
          }
          if (HasNormalized)
          {
            size += 1 + 1;
          }
          if (HasRotation)
          {
            size += 1 + 8;
          }
          if (HasTopLeftThickness)
          {
            size += 1 + 8;
          }
          if (_unknownFields != null)
          {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(Rectangle other)
        {
          if (other == null)
          {
            return;
          }
          if (other.HasLeft)
          {
            Left = other.Left;
          }
          if (other.HasTop)
          {
            Top = other.Top;
          }
          if (other.HasRight)
          {
            Right = other.Right;
          }
          if (other.HasBottom)
          {
            Bottom = other.Bottom;
          }
          if (other.HasNormalized)
          {
            Normalized = other.Normalized;
          }
          if (other.HasRotation)
          {
            Rotation = other.Rotation;
          }
          if (other.HasTopLeftThickness)
          {
            TopLeftThickness = other.TopLeftThickness;
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          {
            switch (tag)
            {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 9:
                {
                  Left = input.ReadDouble();
                  break;
                }
              case 17:
                {
                  Top = input.ReadDouble();
                  break;
                }
              case 25:
                {
                  Right = input.ReadDouble();
                  break;
                }
              case 33:
                {
                  Bottom = input.ReadDouble();
                  break;
                }
              case 40:
                {
                  Normalized = input.ReadBool();
                  break;
                }
              case 49:
                {
                  Rotation = input.ReadDouble();
                  break;
                }
              case 57:
                {
                  TopLeftThickness = input.ReadDouble();
                  break;
                }
            }
          }
        }

        private static readonly MessageParser<Rectangle> _parser = new MessageParser<Rectangle>(() => new Rectangle());

        private static readonly double LeftDefaultValue = 0D;

        private static readonly double TopDefaultValue = 0D;

        private static readonly double RightDefaultValue = 0D;

        private static readonly double BottomDefaultValue = 0D;

        private static readonly bool NormalizedDefaultValue = false;

        private static readonly double RotationDefaultValue = 0D;

        private static readonly double TopLeftThicknessDefaultValue = 0D;
      }

      public sealed partial class FilledRectangle : IMessage<FilledRectangle>, IBufferMessage
      {
        private UnknownFieldSet _unknownFields;

        public const int RectangleFieldNumber = 1;
        private RenderAnnotation.Types.Rectangle rectangle_;

        public const int FillColorFieldNumber = 2;
        private Color fillColor_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<FilledRectangle> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
          get { return RenderAnnotation.Descriptor.NestedTypes[1]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FilledRectangle()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FilledRectangle(FilledRectangle other) : this()
        {
          rectangle_ = other.rectangle_ != null ? other.rectangle_.Clone() : null;
          fillColor_ = other.fillColor_ != null ? other.fillColor_.Clone() : null;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FilledRectangle Clone()
        {
          return new FilledRectangle(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RenderAnnotation.Types.Rectangle Rectangle
        {
          get { return rectangle_; }
          set
          {
            rectangle_ = value;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Color FillColor
        {
          get { return fillColor_; }
          set
          {
            fillColor_ = value;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
          return Equals(other as FilledRectangle);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(FilledRectangle other)
        {
          if (ReferenceEquals(other, null))
          {
            return false;
          }
          if (ReferenceEquals(other, this))
          {
            return true;
          }
          if (!Equals(Rectangle, other.Rectangle)) return false;
          if (!Equals(FillColor, other.FillColor)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
          int hash = 1;
          if (rectangle_ != null) hash ^= Rectangle.GetHashCode();
          if (fillColor_ != null) hash ^= FillColor.GetHashCode();
          if (_unknownFields != null)
          {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
          if (rectangle_ != null)
          {
            output.WriteRawTag(10);
            output.WriteMessage(Rectangle);
          }
          if (fillColor_ != null)
          {
            output.WriteRawTag(18);
            output.WriteMessage(FillColor);
          }
          if (_unknownFields != null)
          {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
          int size = 0;
          if (rectangle_ != null)
          {
            size += 1 + CodedOutputStream.ComputeMessageSize(Rectangle);
          }
          if (fillColor_ != null)
          {
            size += 1 + CodedOutputStream.ComputeMessageSize(FillColor);
          }
          if (_unknownFields != null)
          {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(FilledRectangle other)
        {
          if (other == null)
          {
            return;
          }
          if (other.rectangle_ != null)
          {
            if (rectangle_ == null)
            {
              Rectangle = new RenderAnnotation.Types.Rectangle();
            }
            Rectangle.MergeFrom(other.Rectangle);
          }
          if (other.fillColor_ != null)
          {
            if (fillColor_ == null)
            {
              FillColor = new Color();
            }
            FillColor.MergeFrom(other.FillColor);
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          {
            switch (tag)
            {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10:
                {
                  if (rectangle_ == null)
                  {
                    Rectangle = new RenderAnnotation.Types.Rectangle();
                  }
                  input.ReadMessage(Rectangle);
                  break;
                }
              case 18:
                {
                  if (fillColor_ == null)
                  {
                    FillColor = new Color();
                  }
                  input.ReadMessage(FillColor);
                  break;
                }
            }
          }
        }

        private static readonly MessageParser<FilledRectangle> _parser = new MessageParser<FilledRectangle>(() => new FilledRectangle());
      }
    }
  }
}
