/*
 * Implements the message API of RenderAnnotation, which holds at most one shape plus optional
 * thickness, color and scene tag. The shapes share one slot, data_, and dataCase_ records which
 * shape it holds; every shape property reads and writes through that pair, so setting one shape
 * drops the previous one. Thickness presence lives in a bit of _hasBits0, while color and scene
 * tag use null for unset. Copying, WriteTo, CalculateSize, MergeFrom, Equals and GetHashCode each
 * walk the same fields and must be kept in step when one changes. The nested Text type follows the
 * same pattern with its own scalar fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  public sealed partial class RenderAnnotation : pb::IMessage<RenderAnnotation> {
    /// <summary>
    /// Fields this type does not model; they are kept and written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 records whether Thickness was set; HasThickness reads it and ClearThickness
    /// resets it.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RenderAnnotation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 0 of RenderAnnotationReflection's message list; this index ties the class
      // to its schema.
      get { return global::Mediapipe.RenderAnnotationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenderAnnotation() {
      // OnConstruction is a partial method; without an implementing declaration the call has no
      // effect.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenderAnnotation(RenderAnnotation other) : this() {
      // The has-bits are copied whole, so the copy reports HasThickness exactly as the source
      // does; thickness_ is copied even when unset, and the getter then ignores it.
      _hasBits0 = other._hasBits0;
      thickness_ = other.thickness_;
      // The copy gets the result of the source color's Clone rather than the same reference, and a
      // null color stays null.
      color_ = other.color_ != null ? other.color_.Clone() : null;
      // Strings are immutable, so the reference can be shared; a null source tag leaves the copy's
      // tag unset.
      sceneTag_ = other.sceneTag_;
      // Only the active shape is cloned, and assigning it through its property also sets
      // dataCase_; a source whose DataCase is None leaves this copy with no shape.
      switch (other.DataCase) {
        case DataOneofCase.Rectangle:
          Rectangle = other.Rectangle.Clone();
          break;
        case DataOneofCase.FilledRectangle:
          FilledRectangle = other.FilledRectangle.Clone();
          break;
        case DataOneofCase.Oval:
          Oval = other.Oval.Clone();
          break;
        case DataOneofCase.FilledOval:
          FilledOval = other.FilledOval.Clone();
          break;
        case DataOneofCase.Point:
          Point = other.Point.Clone();
          break;
        case DataOneofCase.Line:
          Line = other.Line.Clone();
          break;
        case DataOneofCase.Arrow:
          Arrow = other.Arrow.Clone();
          break;
        case DataOneofCase.Text:
          Text = other.Text.Clone();
          break;
        case DataOneofCase.RoundedRectangle:
          RoundedRectangle = other.RoundedRectangle.Clone();
          break;
        case DataOneofCase.FilledRoundedRectangle:
          FilledRoundedRectangle = other.FilledRoundedRectangle.Clone();
          break;
        case DataOneofCase.GradientLine:
          GradientLine = other.GradientLine.Clone();
          break;
        case DataOneofCase.Scribble:
          Scribble = other.Scribble.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenderAnnotation Clone() {
      // Goes through the copy constructor, so the active shape and the color are cloned rather
      // than shared with this message.
      return new RenderAnnotation(this);
    }

    /// <summary>Field number for the "rectangle" field.</summary>
    public const int RectangleFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.Rectangle Rectangle {
      // Returns the shape only when dataCase_ names it, so reading any other shape gives null even
      // though data_ holds an object.
      get { return dataCase_ == DataOneofCase.Rectangle ? (global::Mediapipe.RenderAnnotation.Types.Rectangle) data_ : null; }
      set {
        // data_ is shared by every shape, so assigning here replaces whatever shape was held:
        // setting Oval and then Rectangle leaves Oval reading null and DataCase at Rectangle.
        // Assigning null empties the slot and sets the case to None, even when another shape was
        // the active one.
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Rectangle;
      }
    }

    /// <summary>Field number for the "filled_rectangle" field.</summary>
    public const int FilledRectangleFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.FilledRectangle FilledRectangle {
      get { return dataCase_ == DataOneofCase.FilledRectangle ? (global::Mediapipe.RenderAnnotation.Types.FilledRectangle) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FilledRectangle;
      }
    }

    /// <summary>Field number for the "oval" field.</summary>
    public const int OvalFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.Oval Oval {
      get { return dataCase_ == DataOneofCase.Oval ? (global::Mediapipe.RenderAnnotation.Types.Oval) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Oval;
      }
    }

    /// <summary>Field number for the "filled_oval" field.</summary>
    public const int FilledOvalFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.FilledOval FilledOval {
      get { return dataCase_ == DataOneofCase.FilledOval ? (global::Mediapipe.RenderAnnotation.Types.FilledOval) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FilledOval;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.Point Point {
      get { return dataCase_ == DataOneofCase.Point ? (global::Mediapipe.RenderAnnotation.Types.Point) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Point;
      }
    }

    /// <summary>Field number for the "line" field.</summary>
    public const int LineFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.Line Line {
      get { return dataCase_ == DataOneofCase.Line ? (global::Mediapipe.RenderAnnotation.Types.Line) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Line;
      }
    }

    /// <summary>Field number for the "arrow" field.</summary>
    public const int ArrowFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.Arrow Arrow {
      get { return dataCase_ == DataOneofCase.Arrow ? (global::Mediapipe.RenderAnnotation.Types.Arrow) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Arrow;
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.Text Text {
      get { return dataCase_ == DataOneofCase.Text ? (global::Mediapipe.RenderAnnotation.Types.Text) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Text;
      }
    }

    /// <summary>Field number for the "rounded_rectangle" field.</summary>
    public const int RoundedRectangleFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.RoundedRectangle RoundedRectangle {
      get { return dataCase_ == DataOneofCase.RoundedRectangle ? (global::Mediapipe.RenderAnnotation.Types.RoundedRectangle) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.RoundedRectangle;
      }
    }

    /// <summary>Field number for the "filled_rounded_rectangle" field.</summary>
    public const int FilledRoundedRectangleFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.FilledRoundedRectangle FilledRoundedRectangle {
      get { return dataCase_ == DataOneofCase.FilledRoundedRectangle ? (global::Mediapipe.RenderAnnotation.Types.FilledRoundedRectangle) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.FilledRoundedRectangle;
      }
    }

    /// <summary>Field number for the "gradient_line" field.</summary>
    public const int GradientLineFieldNumber = 14;
    /// <summary>
    /// Field number 14 comes after 11 to 13 yet belongs to the same oneof; its DataOneofCase value
    /// is 14 as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.GradientLine GradientLine {
      get { return dataCase_ == DataOneofCase.GradientLine ? (global::Mediapipe.RenderAnnotation.Types.GradientLine) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.GradientLine;
      }
    }

    /// <summary>Field number for the "scribble" field.</summary>
    public const int ScribbleFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.Scribble Scribble {
      get { return dataCase_ == DataOneofCase.Scribble ? (global::Mediapipe.RenderAnnotation.Types.Scribble) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Scribble;
      }
    }

    /// <summary>Field number for the "thickness" field.</summary>
    public const int ThicknessFieldNumber = 11;

    /// <summary>
    /// Meaningful only while bit 1 of _hasBits0 is set; otherwise Thickness returns
    /// ThicknessDefaultValue.
    /// </summary>
    private double thickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Thickness {
      // An unset thickness reads as ThicknessDefaultValue, so HasThickness is the only way to tell
      // an unset field from a stored value equal to the default.
      get { if ((_hasBits0 & 1) != 0) { return thickness_; } else { return ThicknessDefaultValue; } }
      set {
        // Any assignment, even one equal to the default, marks the field present, so it will be
        // serialized.
        _hasBits0 |= 1;
        thickness_ = value;
      }
    }
    /// <summary>Gets whether the "thickness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasThickness {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "thickness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearThickness() {
      // Only the presence bit is cleared; thickness_ keeps its old number but is no longer read.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 12;
    /// <summary>
    /// Color has no has-bit: null means unset, and any non-null object, even an empty one, counts
    /// as present and is written.
    /// </summary>
    private global::Mediapipe.Color color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.Color Color {
      // Returns the stored reference, so changes made through it change this message.
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "scene_tag" field.</summary>
    public const int SceneTagFieldNumber = 13;

    private string sceneTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SceneTag {
      // A null sceneTag_ means unset, and reads then give SceneTagDefaultValue.
      get { return sceneTag_ ?? SceneTagDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException, so ClearSceneTag is the way to unset the
        // field.
        sceneTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "scene_tag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSceneTag {
      // An empty string still counts as set, since presence is only a null check.
      get { return sceneTag_ != null; }
    }
    /// <summary>Clears the value of the "scene_tag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSceneTag() {
      sceneTag_ = null;
    }

    /// <summary>
    /// Holds the single active shape as an object; dataCase_ says which cast is valid.
    /// </summary>
    private object data_;
    /// <summary>
    /// Starts at None, so a new message has no shape.
    /// </summary>
    private DataOneofCase dataCase_ = DataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearData() {
      // Both fields are reset together, after which every shape property reads null.
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of another type becomes null through as, and the typed overload then returns
      // false.
      return Equals(other as RenderAnnotation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RenderAnnotation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Shapes are compared through their getters, which read null for inactive cases, so only
      // each side's active shape takes part; two messages holding different kinds of shape differ
      // at one of these checks.
      if (!object.Equals(Rectangle, other.Rectangle)) return false;
      if (!object.Equals(FilledRectangle, other.FilledRectangle)) return false;
      if (!object.Equals(Oval, other.Oval)) return false;
      if (!object.Equals(FilledOval, other.FilledOval)) return false;
      if (!object.Equals(Point, other.Point)) return false;
      if (!object.Equals(Line, other.Line)) return false;
      if (!object.Equals(Arrow, other.Arrow)) return false;
      if (!object.Equals(Text, other.Text)) return false;
      if (!object.Equals(RoundedRectangle, other.RoundedRectangle)) return false;
      if (!object.Equals(FilledRoundedRectangle, other.FilledRoundedRectangle)) return false;
      if (!object.Equals(GradientLine, other.GradientLine)) return false;
      if (!object.Equals(Scribble, other.Scribble)) return false;
      // Thickness is compared as read, default included, and by bit pattern rather than with ==.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
      if (!object.Equals(Color, other.Color)) return false;
      // String inequality here is ordinal, and SceneTag reads the default when unset.
      if (SceneTag != other.SceneTag) return false;
      if (DataCase != other.DataCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in the active shape only; the case number mixed in further
      // down separates shapes of different kinds that happen to hash alike.
      if (dataCase_ == DataOneofCase.Rectangle) hash ^= Rectangle.GetHashCode();
      if (dataCase_ == DataOneofCase.FilledRectangle) hash ^= FilledRectangle.GetHashCode();
      if (dataCase_ == DataOneofCase.Oval) hash ^= Oval.GetHashCode();
      if (dataCase_ == DataOneofCase.FilledOval) hash ^= FilledOval.GetHashCode();
      if (dataCase_ == DataOneofCase.Point) hash ^= Point.GetHashCode();
      if (dataCase_ == DataOneofCase.Line) hash ^= Line.GetHashCode();
      if (dataCase_ == DataOneofCase.Arrow) hash ^= Arrow.GetHashCode();
      if (dataCase_ == DataOneofCase.Text) hash ^= Text.GetHashCode();
      if (dataCase_ == DataOneofCase.RoundedRectangle) hash ^= RoundedRectangle.GetHashCode();
      if (dataCase_ == DataOneofCase.FilledRoundedRectangle) hash ^= FilledRoundedRectangle.GetHashCode();
      if (dataCase_ == DataOneofCase.GradientLine) hash ^= GradientLine.GetHashCode();
      if (dataCase_ == DataOneofCase.Scribble) hash ^= Scribble.GetHashCode();
      // Thickness, color and scene tag change the hash only when present, so unset fields leave it
      // untouched.
      if (HasThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness);
      if (color_ != null) hash ^= Color.GetHashCode();
      if (HasSceneTag) hash ^= SceneTag.GetHashCode();
      // The case number, such as 14 for GradientLine, is always mixed in, and None adds 0.
      hash ^= (int) dataCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns JSON text from JsonFormatter.ToDiagnosticString, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the encoding to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (dataCase_ == DataOneofCase.Rectangle) {
        // Tag 10 is field 1, length-delimited: (1 << 3) | 2. The other shapes follow the same
        // rule, giving 18, 26 and so on up to 82 for fields 2 to 10.
        output.WriteRawTag(10);
        output.WriteMessage(Rectangle);
      }
      if (dataCase_ == DataOneofCase.FilledRectangle) {
        output.WriteRawTag(18);
        output.WriteMessage(FilledRectangle);
      }
      if (dataCase_ == DataOneofCase.Oval) {
        output.WriteRawTag(26);
        output.WriteMessage(Oval);
      }
      if (dataCase_ == DataOneofCase.FilledOval) {
        output.WriteRawTag(34);
        output.WriteMessage(FilledOval);
      }
      if (dataCase_ == DataOneofCase.Point) {
        output.WriteRawTag(42);
        output.WriteMessage(Point);
      }
      if (dataCase_ == DataOneofCase.Line) {
        output.WriteRawTag(50);
        output.WriteMessage(Line);
      }
      if (dataCase_ == DataOneofCase.Arrow) {
        output.WriteRawTag(58);
        output.WriteMessage(Arrow);
      }
      if (dataCase_ == DataOneofCase.Text) {
        output.WriteRawTag(66);
        output.WriteMessage(Text);
      }
      if (dataCase_ == DataOneofCase.RoundedRectangle) {
        output.WriteRawTag(74);
        output.WriteMessage(RoundedRectangle);
      }
      if (dataCase_ == DataOneofCase.FilledRoundedRectangle) {
        output.WriteRawTag(82);
        output.WriteMessage(FilledRoundedRectangle);
      }
      // Thickness sits between shapes 1 to 10 and the later GradientLine and Scribble to keep
      // ascending field order; tag 89 is (11 << 3) | 1, a fixed 8-byte double.
      if (HasThickness) {
        output.WriteRawTag(89);
        output.WriteDouble(Thickness);
      }
      if (color_ != null) {
        // Tag 98 is (12 << 3) | 2; the color is written whenever the object exists, even with
        // default contents.
        output.WriteRawTag(98);
        output.WriteMessage(Color);
      }
      if (HasSceneTag) {
        // Tag 106 is (13 << 3) | 2; an empty string is still written, because presence is a null
        // check.
        output.WriteRawTag(106);
        output.WriteString(SceneTag);
      }
      if (dataCase_ == DataOneofCase.GradientLine) {
        // Tags 114 and 122 are fields 14 and 15, length-delimited; only one shape branch in this
        // method can run, since only one case can be active.
        output.WriteRawTag(114);
        output.WriteMessage(GradientLine);
      }
      if (dataCase_ == DataOneofCase.Scribble) {
        output.WriteRawTag(122);
        output.WriteMessage(Scribble);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Every tag here fits in one byte because all field numbers are 15 or less, so each present
      // field costs 1 plus its payload. Sizes are summed in a different order from the one
      // InternalWriteTo writes in, which leaves the total unchanged.
      if (dataCase_ == DataOneofCase.Rectangle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rectangle);
      }
      if (dataCase_ == DataOneofCase.FilledRectangle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FilledRectangle);
      }
      if (dataCase_ == DataOneofCase.Oval) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Oval);
      }
      if (dataCase_ == DataOneofCase.FilledOval) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FilledOval);
      }
      if (dataCase_ == DataOneofCase.Point) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point);
      }
      if (dataCase_ == DataOneofCase.Line) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Line);
      }
      if (dataCase_ == DataOneofCase.Arrow) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arrow);
      }
      if (dataCase_ == DataOneofCase.Text) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Text);
      }
      if (dataCase_ == DataOneofCase.RoundedRectangle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoundedRectangle);
      }
      if (dataCase_ == DataOneofCase.FilledRoundedRectangle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FilledRoundedRectangle);
      }
      if (dataCase_ == DataOneofCase.GradientLine) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GradientLine);
      }
      if (dataCase_ == DataOneofCase.Scribble) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scribble);
      }
      if (HasThickness) {
        // One tag byte plus 8 bytes for a fixed-width double: 9 bytes whatever the value.
        size += 1 + 8;
      }
      if (color_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
      }
      if (HasSceneTag) {
        // ComputeStringSize adds the length prefix to the UTF-8 byte count; a tag of "ab" gives 1
        // + 2 = 3, so the whole field takes 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SceneTag);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RenderAnnotation other) {
      if (other == null) {
        return;
      }
      // Scalars present on the source overwrite this message, while absent ones leave the current
      // value alone.
      if (other.HasThickness) {
        Thickness = other.Thickness;
      }
      if (other.color_ != null) {
        // A missing color is created empty first, so the source's color merges into it field by
        // field instead of replacing it.
        if (color_ == null) {
          Color = new global::Mediapipe.Color();
        }
        Color.MergeFrom(other.Color);
      }
      if (other.HasSceneTag) {
        SceneTag = other.SceneTag;
      }
      // When the source holds a different kind of shape, this message's getter for that kind reads
      // null, so a new empty shape is assigned, dropping the current one before the merge. For
      // example, this message holding Oval and the source holding Line ends with only a Line built
      // from the source's Line. A matching kind merges into the existing shape.
      switch (other.DataCase) {
        case DataOneofCase.Rectangle:
          if (Rectangle == null) {
            Rectangle = new global::Mediapipe.RenderAnnotation.Types.Rectangle();
          }
          Rectangle.MergeFrom(other.Rectangle);
          break;
        case DataOneofCase.FilledRectangle:
          if (FilledRectangle == null) {
            FilledRectangle = new global::Mediapipe.RenderAnnotation.Types.FilledRectangle();
          }
          FilledRectangle.MergeFrom(other.FilledRectangle);
          break;
        case DataOneofCase.Oval:
          if (Oval == null) {
            Oval = new global::Mediapipe.RenderAnnotation.Types.Oval();
          }
          Oval.MergeFrom(other.Oval);
          break;
        case DataOneofCase.FilledOval:
          if (FilledOval == null) {
            FilledOval = new global::Mediapipe.RenderAnnotation.Types.FilledOval();
          }
          FilledOval.MergeFrom(other.FilledOval);
          break;
        case DataOneofCase.Point:
          if (Point == null) {
            Point = new global::Mediapipe.RenderAnnotation.Types.Point();
          }
          Point.MergeFrom(other.Point);
          break;
        case DataOneofCase.Line:
          if (Line == null) {
            Line = new global::Mediapipe.RenderAnnotation.Types.Line();
          }
          Line.MergeFrom(other.Line);
          break;
        case DataOneofCase.Arrow:
          if (Arrow == null) {
            Arrow = new global::Mediapipe.RenderAnnotation.Types.Arrow();
          }
          Arrow.MergeFrom(other.Arrow);
          break;
        case DataOneofCase.Text:
          if (Text == null) {
            Text = new global::Mediapipe.RenderAnnotation.Types.Text();
          }
          Text.MergeFrom(other.Text);
          break;
        case DataOneofCase.RoundedRectangle:
          if (RoundedRectangle == null) {
            RoundedRectangle = new global::Mediapipe.RenderAnnotation.Types.RoundedRectangle();
          }
          RoundedRectangle.MergeFrom(other.RoundedRectangle);
          break;
        case DataOneofCase.FilledRoundedRectangle:
          if (FilledRoundedRectangle == null) {
            FilledRoundedRectangle = new global::Mediapipe.RenderAnnotation.Types.FilledRoundedRectangle();
          }
          FilledRoundedRectangle.MergeFrom(other.FilledRoundedRectangle);
          break;
        case DataOneofCase.GradientLine:
          if (GradientLine == null) {
            GradientLine = new global::Mediapipe.RenderAnnotation.Types.GradientLine();
          }
          GradientLine.MergeFrom(other.GradientLine);
          break;
        case DataOneofCase.Scribble:
          if (Scribble == null) {
            Scribble = new global::Mediapipe.RenderAnnotation.Types.Scribble();
          }
          Scribble.MergeFrom(other.Scribble);
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing state, so fields already set stay unless the input carries new
      // values for them.
      input.ReadRawMessage(this);
    }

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
          // Fields are compared through their public properties rather than their presence flags,
          // and strings by ordinal comparison.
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
          // A null and a non-null outline color are unequal, even if the non-null one is empty.
          if (!object.Equals(OutlineColor, other.OutlineColor)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only fields whose presence flag is set contribute; an all-unset Text with no unknown
          // fields hashes to 1.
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
            // Tags 17, 25 and 33 are fields 2 to 4 as fixed 64-bit doubles: (2 << 3) | 1 = 17, (3
            // << 3) | 1 = 25, (4 << 3) | 1 = 33.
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
            // Tags 40, 48, 56 and 64 are fields 5 to 8 with wire type 0, a varint: (5 << 3) | 0 =
            // 40.
            output.WriteRawTag(40);
            output.WriteBool(Normalized);
          }
          if (HasFontFace) {
            output.WriteRawTag(48);
            // A negative int32 is written as a sign-extended ten-byte varint, which
            // ComputeInt32Size in CalculateSize accounts for.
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
            // ComputeStringSize includes the length prefix, so a display text of "Hi" costs 1 + 1
            // + 2 = 4 bytes.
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
            // The varint length depends on the value: 0 to 127 take one byte, 300 takes two, and
            // any negative font face takes ten.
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
            // Adds the nested color's own size plus its length prefix.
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
          // Case labels are the same tag values InternalWriteTo emits, so a known field sent with
          // another wire type gives a different tag: field 2 as a varint arrives as 16, not 17,
          // and is stored among the unknown fields.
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

        /// <summary>
        /// A shared parser whose factory starts each parse from an empty Text.
        /// </summary>
        private static readonly pb::MessageParser<Text> _parser = new pb::MessageParser<Text>(() => new Text());
      }

    }

    /// <summary>
    /// Each member carries the field number of its shape in the message, so the numbers are not
    /// contiguous. None means no shape is set.
    /// </summary>
    public enum DataOneofCase {
      /// <summary>
      /// The value of dataCase_ on a new message, after ClearData, and after null is assigned to
      /// any shape.
      /// </summary>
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
      /// <summary>
      /// Values 11 to 13 are skipped because those field numbers belong to thickness, color and
      /// scene tag, which are not part of the oneof.
      /// </summary>
      GradientLine = 14,
      Scribble = 15,
    }

  }
}

#endregion Designer generated code
