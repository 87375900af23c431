/*
 * Holds one depth-map record as a protocol buffer message with eleven optional fields, and reads,
 * writes, copies, merges and compares it through the Google.Protobuf runtime. Presence is tracked
 * two ways: the three string and byte fields count as set when non-null, and the seven enum, bool,
 * float and int fields each own one bit of _hasBits0. Encoding runs from WriteTo into
 * InternalWriteTo, decoding runs from MergeFrom(CodedInputStream) into InternalMergeFrom, and
 * CalculateSize must agree byte for byte with what InternalWriteTo emits. The nested calibration
 * message is the only mutable field held by reference, so it is the one deep-copied on clone and
 * merged recursively.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System;
using UnityEngine;
namespace Mediapipe {
  #region Messages
  /// <summary>
  /// C# equivalent of AVDepthData for ease of use
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class AVDepthData : pb::IMessage<AVDepthData>, pb::IBufferMessage {
    /// <summary>
    /// One parser shared by all callers; each parse starts from a fresh empty instance built by
    /// this factory lambda and is then filled through the merge path below.
    /// </summary>
    private static readonly pb::MessageParser<AVDepthData> _parser = new pb::MessageParser<AVDepthData>(() => new AVDepthData());
    /// <summary>
    /// Fields read from the wire whose tags this class does not handle; they are kept so they are
    /// written back out and counted in size, equality and hash. Stays null until the first such
    /// field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the seven value-typed fields: 1 accuracy, 2 filtered, 4 quality, 8
    /// minimum, 16 maximum, 32 width, 64 height. Reference-typed fields track presence by null
    /// instead and use no bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AVDepthData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type declared in the ARCaptureMetadataReflection
      // descriptor; it must stay in step with the declaration order there, or reflection describes
      // the wrong message.
      get { return global::Mediapipe.ARCaptureMetadataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AVDepthData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AVDepthData(AVDepthData other) : this() {
      // Copying the bits together with the stored values keeps each field's set or unset state
      // identical in the copy, including stale values hidden by earlier Clear calls.
      _hasBits0 = other._hasBits0;
      // ByteString and string are immutable, so sharing the same instances between the source and
      // the copy is enough to keep them independent.
      depthDataMap_ = other.depthDataMap_;
      depthDataType_ = other.depthDataType_;
      depthDataAccuracy_ = other.depthDataAccuracy_;
      depthDataFiltered_ = other.depthDataFiltered_;
      depthDataQuality_ = other.depthDataQuality_;
      // The calibration submessage is mutable, so it is cloned to keep edits to the copy from
      // reaching the source; a null stays null.
      cameraCalibrationData_ = other.cameraCalibrationData_ != null ? other.cameraCalibrationData_.Clone() : null;
      depthDataMapOriginalMinimumValue_ = other.depthDataMapOriginalMinimumValue_;
      depthDataMapOriginalMaximumValue_ = other.depthDataMapOriginalMaximumValue_;
      depthDataMapWidth_ = other.depthDataMapWidth_;
      depthDataMapHeight_ = other.depthDataMapHeight_;
      depthDataMapRawValues_ = other.depthDataMapRawValues_;
      // Unknown fields are cloned as well; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AVDepthData Clone() {
      // Goes through the copy constructor, so only the calibration submessage and unknown fields
      // get new objects; immutable values are shared.
      return new AVDepthData(this);
    }

    /// <summary>Field number for the "DepthDataMap" field.</summary>
    public const int DepthDataMapFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset, so readers never receive null.
    /// </summary>
    private readonly static pb::ByteString DepthDataMapDefaultValue = pb::ByteString.Empty;

    private pb::ByteString depthDataMap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString DepthDataMap {
      // An unset field and one explicitly set to empty both read as empty here; only
      // HasDepthDataMap tells them apart.
      get { return depthDataMap_ ?? DepthDataMapDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException; ClearDepthDataMap is the way to unset
        // the field.
        depthDataMap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the DepthDataMap field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataMap {
      // Presence means non-null, so assigning an empty ByteString still counts as set and the
      // field is written to the wire with length 0.
      get { return depthDataMap_ != null; }
    }
    /// <summary>Clears the value of the DepthDataMap field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataMap() {
      depthDataMap_ = null;
    }

    /// <summary>Field number for the "DepthDataType" field.</summary>
    public const int DepthDataTypeFieldNumber = 2;
    private readonly static string DepthDataTypeDefaultValue = "";

    private string depthDataType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DepthDataType {
      // An unset field reads as the empty string, never null.
      get { return depthDataType_ ?? DepthDataTypeDefaultValue; }
      set {
        // As with the map bytes, null is rejected; use ClearDepthDataType to unset.
        depthDataType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the DepthDataType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataType {
      get { return depthDataType_ != null; }
    }
    /// <summary>Clears the value of the DepthDataType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataType() {
      depthDataType_ = null;
    }

    /// <summary>Field number for the "DepthDataAccuracy" field.</summary>
    public const int DepthDataAccuracyFieldNumber = 3;
    /// <summary>
    /// The default is Relative (1), not the zero member UndefinedAccuracy, so an unset field does
    /// not read as the enum's zero value.
    /// </summary>
    private readonly static global::Mediapipe.AVDepthData.Types.Accuracy DepthDataAccuracyDefaultValue = global::Mediapipe.AVDepthData.Types.Accuracy.Relative;

    private global::Mediapipe.AVDepthData.Types.Accuracy depthDataAccuracy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.AVDepthData.Types.Accuracy DepthDataAccuracy {
      // Example: on a new message _hasBits0 is 0, 0 & 1 is 0, so this returns Relative even though
      // the stored field still holds UndefinedAccuracy (0).
      get { if ((_hasBits0 & 1) != 0) { return depthDataAccuracy_; } else { return DepthDataAccuracyDefaultValue; } }
      set {
        // The bit is set even when the value equals the default, so an explicit Relative is still
        // written to the wire and reported by HasDepthDataAccuracy.
        _hasBits0 |= 1;
        depthDataAccuracy_ = value;
      }
    }
    /// <summary>Gets whether the DepthDataAccuracy field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataAccuracy {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the DepthDataAccuracy field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataAccuracy() {
      // Only the bit is dropped; the stored value stays but is hidden. Example: set Absolute, then
      // clear, and the getter returns Relative while HasDepthDataAccuracy is false.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "DepthDataFiltered" field.</summary>
    public const int DepthDataFilteredFieldNumber = 4;
    private readonly static bool DepthDataFilteredDefaultValue = false;

    private bool depthDataFiltered_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool DepthDataFiltered {
      // Bit 2 guards this field; when unset the getter yields false.
      get { if ((_hasBits0 & 2) != 0) { return depthDataFiltered_; } else { return DepthDataFilteredDefaultValue; } }
      set {
        _hasBits0 |= 2;
        depthDataFiltered_ = value;
      }
    }
    /// <summary>Gets whether the DepthDataFiltered field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataFiltered {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the DepthDataFiltered field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataFiltered() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "DepthDataQuality" field.</summary>
    public const int DepthDataQualityFieldNumber = 5;
    /// <summary>
    /// Unlike accuracy, this default is the zero member UndefinedQuality, so unset and stored zero
    /// read the same.
    /// </summary>
    private readonly static global::Mediapipe.AVDepthData.Types.Quality DepthDataQualityDefaultValue = global::Mediapipe.AVDepthData.Types.Quality.UndefinedQuality;

    private global::Mediapipe.AVDepthData.Types.Quality depthDataQuality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.AVDepthData.Types.Quality DepthDataQuality {
      // Bit 4 guards this field.
      get { if ((_hasBits0 & 4) != 0) { return depthDataQuality_; } else { return DepthDataQualityDefaultValue; } }
      set {
        _hasBits0 |= 4;
        depthDataQuality_ = value;
      }
    }
    /// <summary>Gets whether the DepthDataQuality field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataQuality {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the DepthDataQuality field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataQuality() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "CameraCalibrationData" field.</summary>
    public const int CameraCalibrationDataFieldNumber = 6;
    /// <summary>
    /// No presence bit and no Has property: the submessage counts as present exactly when this
    /// reference is non-null.
    /// </summary>
    private global::Mediapipe.AVCameraCalibrationData cameraCalibrationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.AVCameraCalibrationData CameraCalibrationData {
      get { return cameraCalibrationData_; }
      set {
        // Unlike the string and byte setters, null is accepted here and removes the submessage
        // from output, size, equality and hash.
        cameraCalibrationData_ = value;
      }
    }

    /// <summary>Field number for the "DepthDataMapOriginalMinimumValue" field.</summary>
    public const int DepthDataMapOriginalMinimumValueFieldNumber = 7;
    private readonly static float DepthDataMapOriginalMinimumValueDefaultValue = 0F;

    private float depthDataMapOriginalMinimumValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float DepthDataMapOriginalMinimumValue {
      // Bit 8 guards this field; when unset it reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return depthDataMapOriginalMinimumValue_; } else { return DepthDataMapOriginalMinimumValueDefaultValue; } }
      set {
        _hasBits0 |= 8;
        depthDataMapOriginalMinimumValue_ = value;
      }
    }
    /// <summary>Gets whether the DepthDataMapOriginalMinimumValue field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataMapOriginalMinimumValue {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the DepthDataMapOriginalMinimumValue field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataMapOriginalMinimumValue() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "DepthDataMapOriginalMaximumValue" field.</summary>
    public const int DepthDataMapOriginalMaximumValueFieldNumber = 8;
    private readonly static float DepthDataMapOriginalMaximumValueDefaultValue = 0F;

    private float depthDataMapOriginalMaximumValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float DepthDataMapOriginalMaximumValue {
      // Bit 16 guards this field; when unset it reads as 0.
      get { if ((_hasBits0 & 16) != 0) { return depthDataMapOriginalMaximumValue_; } else { return DepthDataMapOriginalMaximumValueDefaultValue; } }
      set {
        _hasBits0 |= 16;
        depthDataMapOriginalMaximumValue_ = value;
      }
    }
    /// <summary>Gets whether the DepthDataMapOriginalMaximumValue field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataMapOriginalMaximumValue {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the DepthDataMapOriginalMaximumValue field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataMapOriginalMaximumValue() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "DepthDataMapWidth" field.</summary>
    public const int DepthDataMapWidthFieldNumber = 9;
    private readonly static int DepthDataMapWidthDefaultValue = 0;

    private int depthDataMapWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DepthDataMapWidth {
      // Bit 32 guards this field; any int, including a negative one, is stored as given.
      get { if ((_hasBits0 & 32) != 0) { return depthDataMapWidth_; } else { return DepthDataMapWidthDefaultValue; } }
      set {
        _hasBits0 |= 32;
        depthDataMapWidth_ = value;
      }
    }
    /// <summary>Gets whether the DepthDataMapWidth field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataMapWidth {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the DepthDataMapWidth field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataMapWidth() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "DepthDataMapHeight" field.</summary>
    public const int DepthDataMapHeightFieldNumber = 10;
    private readonly static int DepthDataMapHeightDefaultValue = 0;

    private int depthDataMapHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DepthDataMapHeight {
      // Bit 64 guards this field, the seventh and last bit in use.
      get { if ((_hasBits0 & 64) != 0) { return depthDataMapHeight_; } else { return DepthDataMapHeightDefaultValue; } }
      set {
        _hasBits0 |= 64;
        depthDataMapHeight_ = value;
      }
    }
    /// <summary>Gets whether the DepthDataMapHeight field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataMapHeight {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the DepthDataMapHeight field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataMapHeight() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "DepthDataMapRawValues" field.</summary>
    public const int DepthDataMapRawValuesFieldNumber = 11;
    private readonly static pb::ByteString DepthDataMapRawValuesDefaultValue = pb::ByteString.Empty;

    private pb::ByteString depthDataMapRawValues_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString DepthDataMapRawValues {
      // Same null-for-unset rule as DepthDataMap: reads as empty when unset, and
      // HasDepthDataMapRawValues tells unset from set-to-empty.
      get { return depthDataMapRawValues_ ?? DepthDataMapRawValuesDefaultValue; }
      set {
        // Null is rejected; ClearDepthDataMapRawValues is the way to unset.
        depthDataMapRawValues_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the DepthDataMapRawValues field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDepthDataMapRawValues {
      get { return depthDataMapRawValues_ != null; }
    }
    /// <summary>Clears the value of the DepthDataMapRawValues field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDepthDataMapRawValues() {
      depthDataMapRawValues_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an AVDepthData becomes null through the cast, and the typed
      // overload then returns false.
      return Equals(other as AVDepthData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AVDepthData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field is compared by its default value:
      // unset accuracy equals accuracy set to Relative. ByteString inequality compares byte
      // contents, not references.
      if (DepthDataMap != other.DepthDataMap) return false;
      if (DepthDataType != other.DepthDataType) return false;
      if (DepthDataAccuracy != other.DepthDataAccuracy) return false;
      if (DepthDataFiltered != other.DepthDataFiltered) return false;
      if (DepthDataQuality != other.DepthDataQuality) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
      // the calibration message's own Equals.
      if (!object.Equals(CameraCalibrationData, other.CameraCalibrationData)) return false;
      // Floats are compared by bit pattern, so an identical NaN counts as equal and 0 and -0 count
      // as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DepthDataMapOriginalMinimumValue, other.DepthDataMapOriginalMinimumValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DepthDataMapOriginalMaximumValue, other.DepthDataMapOriginalMaximumValue)) return false;
      if (DepthDataMapWidth != other.DepthDataMapWidth) return false;
      if (DepthDataMapHeight != other.DepthDataMapHeight) return false;
      if (DepthDataMapRawValues != other.DepthDataMapRawValues) return false;
      // Two null unknown-field sets are equal; otherwise the sets are compared with their own
      // Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present, so the order in which
      // fields are mixed in does not change the result.
      int hash = 1;
      if (HasDepthDataMap) hash ^= DepthDataMap.GetHashCode();
      if (HasDepthDataType) hash ^= DepthDataType.GetHashCode();
      if (HasDepthDataAccuracy) hash ^= DepthDataAccuracy.GetHashCode();
      if (HasDepthDataFiltered) hash ^= DepthDataFiltered.GetHashCode();
      if (HasDepthDataQuality) hash ^= DepthDataQuality.GetHashCode();
      if (cameraCalibrationData_ != null) hash ^= CameraCalibrationData.GetHashCode();
      if (HasDepthDataMapOriginalMinimumValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DepthDataMapOriginalMinimumValue);
      if (HasDepthDataMapOriginalMaximumValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DepthDataMapOriginalMaximumValue);
      if (HasDepthDataMapWidth) hash ^= DepthDataMapWidth.GetHashCode();
      if (HasDepthDataMapHeight) hash ^= DepthDataMapHeight.GetHashCode();
      if (HasDepthDataMapRawValues) hash ^= DepthDataMapRawValues.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON text form meant for logs and debugging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type and fits one byte because every field
      // number is at most 15: here 10 = 1 << 3 | 2, a length-delimited byte field.
      if (HasDepthDataMap) {
        output.WriteRawTag(10);
        output.WriteBytes(DepthDataMap);
      }
      if (HasDepthDataType) {
        output.WriteRawTag(18);
        output.WriteString(DepthDataType);
      }
      if (HasDepthDataAccuracy) {
        // 24 = 3 << 3 | 0, a varint; the enum is written as its underlying int, so values outside
        // Accuracy round-trip unchanged.
        output.WriteRawTag(24);
        output.WriteEnum((int) DepthDataAccuracy);
      }
      if (HasDepthDataFiltered) {
        // 32 = 4 << 3 | 0; the bool is a one-byte varint.
        output.WriteRawTag(32);
        output.WriteBool(DepthDataFiltered);
      }
      if (HasDepthDataQuality) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DepthDataQuality);
      }
      if (cameraCalibrationData_ != null) {
        // 50 = 6 << 3 | 2; the submessage is written with a length prefix computed from its own
        // size.
        output.WriteRawTag(50);
        output.WriteMessage(CameraCalibrationData);
      }
      if (HasDepthDataMapOriginalMinimumValue) {
        // 61 = 7 << 3 | 5, a fixed 32-bit value; the maximum below uses 69 = 8 << 3 | 5.
        output.WriteRawTag(61);
        output.WriteFloat(DepthDataMapOriginalMinimumValue);
      }
      if (HasDepthDataMapOriginalMaximumValue) {
        output.WriteRawTag(69);
        output.WriteFloat(DepthDataMapOriginalMaximumValue);
      }
      if (HasDepthDataMapWidth) {
        // 72 = 9 << 3 | 0 for width and 80 = 10 << 3 | 0 for height, both varints; raw values use
        // 90 = 11 << 3 | 2.
        output.WriteRawTag(72);
        output.WriteInt32(DepthDataMapWidth);
      }
      if (HasDepthDataMapHeight) {
        output.WriteRawTag(80);
        output.WriteInt32(DepthDataMapHeight);
      }
      if (HasDepthDataMapRawValues) {
        output.WriteRawTag(90);
        output.WriteBytes(DepthDataMapRawValues);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known fields in ascending field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The total must equal what InternalWriteTo emits, since callers size buffers from it; each
      // known field adds 1 for its single-byte tag.
      int size = 0;
      if (HasDepthDataMap) {
        // ComputeBytesSize counts the length prefix plus the content: a 3-byte map gives 1 + 1 + 3
        // = 5.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DepthDataMap);
      }
      if (HasDepthDataType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DepthDataType);
      }
      if (HasDepthDataAccuracy) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DepthDataAccuracy);
      }
      if (HasDepthDataFiltered) {
        // Tag byte plus a one-byte varint bool, so 2 bytes regardless of value.
        size += 1 + 1;
      }
      if (HasDepthDataQuality) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DepthDataQuality);
      }
      if (cameraCalibrationData_ != null) {
        // ComputeMessageSize asks the submessage for its own size and adds the length prefix for
        // it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraCalibrationData);
      }
      if (HasDepthDataMapOriginalMinimumValue) {
        // A float is always fixed 4 bytes, so 1 + 4 = 5 regardless of value.
        size += 1 + 4;
      }
      if (HasDepthDataMapOriginalMaximumValue) {
        size += 1 + 4;
      }
      if (HasDepthDataMapWidth) {
        // The varint length depends on the value: width 640 takes 2 bytes, so 3 in total; a
        // negative width is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DepthDataMapWidth);
      }
      if (HasDepthDataMapHeight) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DepthDataMapHeight);
      }
      if (HasDepthDataMapRawValues) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DepthDataMapRawValues);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AVDepthData other) {
      // A null source merges nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite; fields it lacks keep their current values
      // here. Example: this width 640, source width unset, result width 640.
      if (other.HasDepthDataMap) {
        DepthDataMap = other.DepthDataMap;
      }
      if (other.HasDepthDataType) {
        DepthDataType = other.DepthDataType;
      }
      if (other.HasDepthDataAccuracy) {
        DepthDataAccuracy = other.DepthDataAccuracy;
      }
      if (other.HasDepthDataFiltered) {
        DepthDataFiltered = other.DepthDataFiltered;
      }
      if (other.HasDepthDataQuality) {
        DepthDataQuality = other.DepthDataQuality;
      }
      if (other.cameraCalibrationData_ != null) {
        // With no calibration yet, an empty one is created first; an existing one is merged field
        // by field rather than replaced.
        if (cameraCalibrationData_ == null) {
          CameraCalibrationData = new global::Mediapipe.AVCameraCalibrationData();
        }
        CameraCalibrationData.MergeFrom(other.CameraCalibrationData);
      }
      if (other.HasDepthDataMapOriginalMinimumValue) {
        DepthDataMapOriginalMinimumValue = other.DepthDataMapOriginalMinimumValue;
      }
      if (other.HasDepthDataMapOriginalMaximumValue) {
        DepthDataMapOriginalMaximumValue = other.DepthDataMapOriginalMaximumValue;
      }
      if (other.HasDepthDataMapWidth) {
        DepthDataMapWidth = other.DepthDataMapWidth;
      }
      if (other.HasDepthDataMapHeight) {
        DepthDataMapHeight = other.DepthDataMapHeight;
      }
      if (other.HasDepthDataMapRawValues) {
        DepthDataMapRawValues = other.DepthDataMapRawValues;
      }
      // The source's unknown fields are added to this message's set, creating the set if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below through the IBufferMessage interface.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop; values already present stay
      // unless the input overwrites them.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are kept, including a known field number sent with another wire type:
            // tag 8 is field 1 as a varint and lands here rather than in DepthDataMap.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field occurs more than once, each later value overwrites the earlier, so the
            // last occurrence wins.
            DepthDataMap = input.ReadBytes();
            break;
          }
          case 18: {
            DepthDataType = input.ReadString();
            break;
          }
          case 24: {
            // The number is cast without a range check, so a value absent from Accuracy is stored
            // as that raw number and written back unchanged.
            DepthDataAccuracy = (global::Mediapipe.AVDepthData.Types.Accuracy) input.ReadEnum();
            break;
          }
          case 32: {
            DepthDataFiltered = input.ReadBool();
            break;
          }
          case 40: {
            DepthDataQuality = (global::Mediapipe.AVDepthData.Types.Quality) input.ReadEnum();
            break;
          }
          case 50: {
            // Repeated occurrences of the submessage merge into the existing instance instead of
            // replacing it.
            if (cameraCalibrationData_ == null) {
              CameraCalibrationData = new global::Mediapipe.AVCameraCalibrationData();
            }
            input.ReadMessage(CameraCalibrationData);
            break;
          }
          case 61: {
            // Reads the fixed 4-byte float that matches tag 61; the maximum uses tag 69 the same
            // way.
            DepthDataMapOriginalMinimumValue = input.ReadFloat();
            break;
          }
          case 69: {
            DepthDataMapOriginalMaximumValue = input.ReadFloat();
            break;
          }
          case 72: {
            // Reads a varint as a signed 32-bit int, matching the encoding InternalWriteTo uses
            // for width.
            DepthDataMapWidth = input.ReadInt32();
            break;
          }
          case 80: {
            DepthDataMapHeight = input.ReadInt32();
            break;
          }
          case 90: {
            // Raw values are read as a whole byte block and replace any earlier raw values.
            DepthDataMapRawValues = input.ReadBytes();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AVDepthData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// The numbers are the values carried on the wire; the OriginalName attributes give the names
      /// used in the text and JSON forms.
      /// </summary>
      public enum Accuracy {
        [pbr::OriginalName("UNDEFINED_ACCURACY")] UndefinedAccuracy = 0,
        [pbr::OriginalName("RELATIVE")] Relative = 1,
        [pbr::OriginalName("ABSOLUTE")] Absolute = 2,
      }

      /// <summary>
      /// Zero is UndefinedQuality, which is also this field's default when unset.
      /// </summary>
      public enum Quality {
        [pbr::OriginalName("UNDEFINED_QUALITY")] UndefinedQuality = 0,
        [pbr::OriginalName("HIGH")] High = 1,
        [pbr::OriginalName("LOW")] Low = 2,
      }

    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
