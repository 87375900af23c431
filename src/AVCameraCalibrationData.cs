/*
 * Holds a camera's calibration data as a protobuf message: four repeated float lists (intrinsic
 * and extrinsic matrices, forward and inverse lens distortion lookup values) and five optional
 * float scalars (reference dimensions, pixel size, distortion center). Whether each scalar is set
 * is tracked in the bit mask _hasBits0. The getters, Has properties, Clear methods, equality,
 * hashing, sizing and writing all consult that mask, so an unset scalar reads as 0 but is neither
 * hashed nor written. Parsing runs through InternalMergeFrom, which dispatches on wire tags and
 * keeps unrecognized fields in _unknownFields. Writing runs through InternalWriteTo, whose byte
 * count CalculateSize must match field for field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class AVCameraCalibrationData : pb::IMessage<AVCameraCalibrationData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared through the static Parser property, and its factory creates an
    /// empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<AVCameraCalibrationData> _parser = new pb::MessageParser<AVCameraCalibrationData>(() => new AVCameraCalibrationData());
    /// <summary>
    /// Holds fields met while parsing whose tags this message does not recognize; it stays null
    /// until the first one arrives, and every method that reads it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalars: 1 is width, 2 height, 4 pixel size, 8 distortion
    /// center X and 16 distortion center Y. Repeated fields have no bit here.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AVCameraCalibrationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message type in the ARCaptureMetadataReflection file
      // descriptor, so reordering the messages there would make reflection return the wrong
      // descriptor.
      get { return global::Mediapipe.ARCaptureMetadataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AVCameraCalibrationData() {
      // OnConstruction is a partial hook; if no body is declared for it the call compiles away,
      // and the copy constructor also reaches it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AVCameraCalibrationData(AVCameraCalibrationData other) : this() {
      // The presence mask is copied first so that the Has properties on the copy match the source,
      // since the scalar values below are copied as raw fields without going through the setters.
      _hasBits0 = other._hasBits0;
      // Repeated lists and unknown fields are cloned, so later edits to either message do not show
      // up in the other; scalars are floats and copy by value.
      intrinsicMatrix_ = other.intrinsicMatrix_.Clone();
      intrinsicMatrixReferenceDimensionWidth_ = other.intrinsicMatrixReferenceDimensionWidth_;
      intrinsicMatrixReferenceDimensionHeight_ = other.intrinsicMatrixReferenceDimensionHeight_;
      extrinsicMatrix_ = other.extrinsicMatrix_.Clone();
      pixelSize_ = other.pixelSize_;
      lensDistortionLookupValues_ = other.lensDistortionLookupValues_.Clone();
      inverseLensDistortionLookupValues_ = other.inverseLensDistortionLookupValues_.Clone();
      lensDistortionCenterX_ = other.lensDistortionCenterX_;
      lensDistortionCenterY_ = other.lensDistortionCenterY_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AVCameraCalibrationData Clone() {
      return new AVCameraCalibrationData(this);
    }

    /// <summary>Field number for the "intrinsic_matrix" field.</summary>
    public const int IntrinsicMatrixFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so this list is written in the
    /// packed, length-delimited form.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_intrinsicMatrix_codec
        = pb::FieldCodec.ForFloat(10);
    private readonly pbc::RepeatedField<float> intrinsicMatrix_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> IntrinsicMatrix {
      get { return intrinsicMatrix_; }
    }

    /// <summary>Field number for the "intrinsic_matrix_reference_dimension_width" field.</summary>
    public const int IntrinsicMatrixReferenceDimensionWidthFieldNumber = 2;
    /// <summary>
    /// Every scalar getter returns its default while its presence bit is clear, and all five
    /// scalars share 0 as that default.
    /// </summary>
    private readonly static float IntrinsicMatrixReferenceDimensionWidthDefaultValue = 0F;

    private float intrinsicMatrixReferenceDimensionWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float IntrinsicMatrixReferenceDimensionWidth {
      // The getter never reads the stored field on its own: after
      // ClearIntrinsicMatrixReferenceDimensionWidth the old float is still in the field, but the
      // cleared bit makes the getter return the default.
      get { if ((_hasBits0 & 1) != 0) { return intrinsicMatrixReferenceDimensionWidth_; } else { return IntrinsicMatrixReferenceDimensionWidthDefaultValue; } }
      set {
        // Any assignment, even of 0, sets the bit, so an explicit 0 is written on the wire while
        // an unset value is not.
        _hasBits0 |= 1;
        intrinsicMatrixReferenceDimensionWidth_ = value;
      }
    }
    /// <summary>Gets whether the "intrinsic_matrix_reference_dimension_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIntrinsicMatrixReferenceDimensionWidth {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "intrinsic_matrix_reference_dimension_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIntrinsicMatrixReferenceDimensionWidth() {
      // Only this bit is cleared; ~1 leaves the other four presence bits intact.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "intrinsic_matrix_reference_dimension_height" field.</summary>
    public const int IntrinsicMatrixReferenceDimensionHeightFieldNumber = 3;
    private readonly static float IntrinsicMatrixReferenceDimensionHeightDefaultValue = 0F;

    private float intrinsicMatrixReferenceDimensionHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float IntrinsicMatrixReferenceDimensionHeight {
      get { if ((_hasBits0 & 2) != 0) { return intrinsicMatrixReferenceDimensionHeight_; } else { return IntrinsicMatrixReferenceDimensionHeightDefaultValue; } }
      set {
        _hasBits0 |= 2;
        intrinsicMatrixReferenceDimensionHeight_ = value;
      }
    }
    /// <summary>Gets whether the "intrinsic_matrix_reference_dimension_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIntrinsicMatrixReferenceDimensionHeight {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "intrinsic_matrix_reference_dimension_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIntrinsicMatrixReferenceDimensionHeight() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "extrinsic_matrix" field.</summary>
    public const int ExtrinsicMatrixFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2); the other repeated codecs follow the
    /// same rule, with 50 for field 6 and 58 for field 7.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_extrinsicMatrix_codec
        = pb::FieldCodec.ForFloat(34);
    private readonly pbc::RepeatedField<float> extrinsicMatrix_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> ExtrinsicMatrix {
      get { return extrinsicMatrix_; }
    }

    /// <summary>Field number for the "pixel_size" field.</summary>
    public const int PixelSizeFieldNumber = 5;
    private readonly static float PixelSizeDefaultValue = 0F;

    private float pixelSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PixelSize {
      // Bit 4 guards pixel size, using the same get, set and clear pattern as the width, with a
      // distinct power of two for each scalar.
      get { if ((_hasBits0 & 4) != 0) { return pixelSize_; } else { return PixelSizeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        pixelSize_ = value;
      }
    }
    /// <summary>Gets whether the "pixel_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPixelSize {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "pixel_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPixelSize() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "lens_distortion_lookup_values" field.</summary>
    public const int LensDistortionLookupValuesFieldNumber = 6;
    private static readonly pb::FieldCodec<float> _repeated_lensDistortionLookupValues_codec
        = pb::FieldCodec.ForFloat(50);
    private readonly pbc::RepeatedField<float> lensDistortionLookupValues_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> LensDistortionLookupValues {
      get { return lensDistortionLookupValues_; }
    }

    /// <summary>Field number for the "inverse_lens_distortion_lookup_values" field.</summary>
    public const int InverseLensDistortionLookupValuesFieldNumber = 7;
    private static readonly pb::FieldCodec<float> _repeated_inverseLensDistortionLookupValues_codec
        = pb::FieldCodec.ForFloat(58);
    private readonly pbc::RepeatedField<float> inverseLensDistortionLookupValues_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> InverseLensDistortionLookupValues {
      get { return inverseLensDistortionLookupValues_; }
    }

    /// <summary>Field number for the "lens_distortion_center_x" field.</summary>
    public const int LensDistortionCenterXFieldNumber = 8;
    private readonly static float LensDistortionCenterXDefaultValue = 0F;

    private float lensDistortionCenterX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float LensDistortionCenterX {
      // Bit 8 guards the distortion center X.
      get { if ((_hasBits0 & 8) != 0) { return lensDistortionCenterX_; } else { return LensDistortionCenterXDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lensDistortionCenterX_ = value;
      }
    }
    /// <summary>Gets whether the "lens_distortion_center_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLensDistortionCenterX {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "lens_distortion_center_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLensDistortionCenterX() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "lens_distortion_center_y" field.</summary>
    public const int LensDistortionCenterYFieldNumber = 9;
    private readonly static float LensDistortionCenterYDefaultValue = 0F;

    private float lensDistortionCenterY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float LensDistortionCenterY {
      // Bit 16 guards the distortion center Y, the highest bit in use.
      get { if ((_hasBits0 & 16) != 0) { return lensDistortionCenterY_; } else { return LensDistortionCenterYDefaultValue; } }
      set {
        _hasBits0 |= 16;
        lensDistortionCenterY_ = value;
      }
    }
    /// <summary>Gets whether the "lens_distortion_center_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLensDistortionCenterY {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "lens_distortion_center_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLensDistortionCenterY() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns null into false.
      return Equals(other as AVCameraCalibrationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AVCameraCalibrationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true at once, before the field-by-field comparison below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares length and each element in order, so [1, 2] differs from
      // [2, 1].
      if(!intrinsicMatrix_.Equals(other.intrinsicMatrix_)) return false;
      // Scalars are compared through their getters, so an unset width equals one explicitly set to
      // 0. The bitwise comparer treats two NaNs with the same bits as equal, and treats 0 and -0
      // as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IntrinsicMatrixReferenceDimensionWidth, other.IntrinsicMatrixReferenceDimensionWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IntrinsicMatrixReferenceDimensionHeight, other.IntrinsicMatrixReferenceDimensionHeight)) return false;
      if(!extrinsicMatrix_.Equals(other.extrinsicMatrix_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PixelSize, other.PixelSize)) return false;
      if(!lensDistortionLookupValues_.Equals(other.lensDistortionLookupValues_)) return false;
      if(!inverseLensDistortionLookupValues_.Equals(other.inverseLensDistortionLookupValues_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LensDistortionCenterX, other.LensDistortionCenterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LensDistortionCenterY, other.LensDistortionCenterY)) return false;
      // Unknown fields take part too, so two messages with the same known values but different
      // unrecognized data are not equal; static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts from 1 and XORs in each part; repeated fields always contribute, but
      // scalars contribute only when their presence bit is set.
      hash ^= intrinsicMatrix_.GetHashCode();
      if (HasIntrinsicMatrixReferenceDimensionWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IntrinsicMatrixReferenceDimensionWidth);
      if (HasIntrinsicMatrixReferenceDimensionHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IntrinsicMatrixReferenceDimensionHeight);
      hash ^= extrinsicMatrix_.GetHashCode();
      if (HasPixelSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PixelSize);
      hash ^= lensDistortionLookupValues_.GetHashCode();
      hash ^= inverseLensDistortionLookupValues_.GetHashCode();
      if (HasLensDistortionCenterX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LensDistortionCenterX);
      if (HasLensDistortionCenterY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LensDistortionCenterY);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging, not as wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below, with a write context over the
      // stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, and an empty repeated list writes nothing.
      intrinsicMatrix_.WriteTo(ref output, _repeated_intrinsicMatrix_codec);
      if (HasIntrinsicMatrixReferenceDimensionWidth) {
        // Tag 21 is field 2 with wire type 5 (2 << 3 | 5), a fixed 4-byte float. The other scalar
        // tags follow the same rule: 29, 45, 69 and 77 for fields 3, 5, 8 and 9.
        output.WriteRawTag(21);
        output.WriteFloat(IntrinsicMatrixReferenceDimensionWidth);
      }
      if (HasIntrinsicMatrixReferenceDimensionHeight) {
        output.WriteRawTag(29);
        output.WriteFloat(IntrinsicMatrixReferenceDimensionHeight);
      }
      extrinsicMatrix_.WriteTo(ref output, _repeated_extrinsicMatrix_codec);
      if (HasPixelSize) {
        output.WriteRawTag(45);
        output.WriteFloat(PixelSize);
      }
      lensDistortionLookupValues_.WriteTo(ref output, _repeated_lensDistortionLookupValues_codec);
      inverseLensDistortionLookupValues_.WriteTo(ref output, _repeated_inverseLensDistortionLookupValues_codec);
      if (HasLensDistortionCenterX) {
        output.WriteRawTag(69);
        output.WriteFloat(LensDistortionCenterX);
      }
      if (HasLensDistortionCenterY) {
        output.WriteRawTag(77);
        output.WriteFloat(LensDistortionCenterY);
      }
      // Unrecognized fields read earlier are written back after the known ones, so data this type
      // does not model survives a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // A packed list costs one tag byte, a varint length and 4 bytes per element; for example,
      // three floats in field 1 take 1 + 1 + 12 = 14 bytes, and an empty list takes 0.
      size += intrinsicMatrix_.CalculateSize(_repeated_intrinsicMatrix_codec);
      if (HasIntrinsicMatrixReferenceDimensionWidth) {
        // Each set scalar costs one tag byte plus the 4-byte fixed float. This must stay in step
        // with the WriteRawTag and WriteFloat pair in InternalWriteTo, or callers that size
        // buffers from this value will be off.
        size += 1 + 4;
      }
      if (HasIntrinsicMatrixReferenceDimensionHeight) {
        size += 1 + 4;
      }
      size += extrinsicMatrix_.CalculateSize(_repeated_extrinsicMatrix_codec);
      if (HasPixelSize) {
        size += 1 + 4;
      }
      size += lensDistortionLookupValues_.CalculateSize(_repeated_lensDistortionLookupValues_codec);
      size += inverseLensDistortionLookupValues_.CalculateSize(_repeated_inverseLensDistortionLookupValues_codec);
      if (HasLensDistortionCenterX) {
        size += 1 + 4;
      }
      if (HasLensDistortionCenterY) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AVCameraCalibrationData other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Repeated lists are appended, not replaced: merging [3] into [1, 2] gives [1, 2, 3].
      intrinsicMatrix_.Add(other.intrinsicMatrix_);
      if (other.HasIntrinsicMatrixReferenceDimensionWidth) {
        // A scalar is overwritten only when it is set in the source, so a field left unset in
        // other keeps this message's value and presence bit.
        IntrinsicMatrixReferenceDimensionWidth = other.IntrinsicMatrixReferenceDimensionWidth;
      }
      if (other.HasIntrinsicMatrixReferenceDimensionHeight) {
        IntrinsicMatrixReferenceDimensionHeight = other.IntrinsicMatrixReferenceDimensionHeight;
      }
      extrinsicMatrix_.Add(other.extrinsicMatrix_);
      if (other.HasPixelSize) {
        PixelSize = other.PixelSize;
      }
      lensDistortionLookupValues_.Add(other.lensDistortionLookupValues_);
      inverseLensDistortionLookupValues_.Add(other.inverseLensDistortionLookupValues_);
      if (other.HasLensDistortionCenterX) {
        LensDistortionCenterX = other.LensDistortionCenterX;
      }
      if (other.HasLensDistortionCenterY) {
        LensDistortionCenterY = other.LensDistortionCenterY;
      }
      // The unknown fields of both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below, so existing contents are kept and merged
      // into, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so returning here hands control back when this
      // message is being read inside a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below are stored, not skipped, so they are kept for writing and for
            // equality.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each repeated field accepts two tags: wire type 2 for packed data (10) and wire type 5
          // for a single unpacked float (13, which is 1 << 3 | 5). AddEntriesFrom reads either
          // form.
          case 10:
          case 13: {
            intrinsicMatrix_.AddEntriesFrom(ref input, _repeated_intrinsicMatrix_codec);
            break;
          }
          case 21: {
            // Going through the setter marks the presence bit, and if the same scalar tag appears
            // again it overwrites, so the last value read wins.
            IntrinsicMatrixReferenceDimensionWidth = input.ReadFloat();
            break;
          }
          case 29: {
            IntrinsicMatrixReferenceDimensionHeight = input.ReadFloat();
            break;
          }
          // Field 4 arrives either packed (34) or unpacked (37).
          case 34:
          case 37: {
            extrinsicMatrix_.AddEntriesFrom(ref input, _repeated_extrinsicMatrix_codec);
            break;
          }
          case 45: {
            PixelSize = input.ReadFloat();
            break;
          }
          // Fields 6 and 7 follow the same packed and unpacked pairing: 50 and 53, then 58 and 61.
          case 50:
          case 53: {
            lensDistortionLookupValues_.AddEntriesFrom(ref input, _repeated_lensDistortionLookupValues_codec);
            break;
          }
          case 58:
          case 61: {
            inverseLensDistortionLookupValues_.AddEntriesFrom(ref input, _repeated_inverseLensDistortionLookupValues_codec);
            break;
          }
          case 69: {
            LensDistortionCenterX = input.ReadFloat();
            break;
          }
          case 77: {
            LensDistortionCenterY = input.ReadFloat();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
