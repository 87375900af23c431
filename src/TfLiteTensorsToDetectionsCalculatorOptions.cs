/*
 * Holds the settings of a detection-decoding calculator as a protocol buffer message with
 * seventeen optional scalar fields and one repeated integer list, and converts it to and from the
 * protobuf wire format. Each scalar property keeps its value in a private field and records
 * presence in the shared bit mask _hasBits0, so getters fall back to per-field defaults while the
 * Has and Clear members only read or flip bits. Writing runs from WriteTo into InternalWriteTo,
 * with CalculateSize counting the same bytes, and parsing runs from MergeFrom into the tag switch
 * in InternalMergeFrom. Equality, hashing, cloning and merging all read the same bit mask, and Ext
 * registers the message as an extension of CalculatorOptions.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages

  /// <summary>
  /// A calculator that converts Tensors from TfLite to boxes.
  ///
  /// This calculator assumes that the input contains at most two tensors. At most
  /// one of the two tensors contains tensor for detection boxes, and at most one
  /// of the two tensors contains tensor for detection scores. The tensor for
  /// detection boxes must have one of the following shapes:
  /// [1, num_boxes, 4],
  /// [1, num_boxes, 5],
  /// [1, 1, num_boxes, 4],
  /// [1, 1, num_boxes, 5], or
  /// [1, 1, 1, num_boxes, 4].
  /// The tensor for detection scores can have one less dimension than that of the
  /// tensor of detection boxes, or it must have one of the following shapes:
  /// [1, num_boxes, classes],
  /// [1, 1, num_boxes, classes], or
  /// [1, 1, 1, num_boxes. classes].
  ///
  /// Note that
  /// [1, num_boxes, 4],
  /// [1, num_boxes, 5],
  /// [1, num_boxes, classes],
  /// would be parsed as
  /// [1, 1, num_boxes, 4],
  /// [1, 1, num_boxes, 5],
  /// [1, 1, num_boxes, classes].
  ///
  /// The output will be a vector of Detections. Each Detection contains one bounding
  /// box in absolute spatial corrdinates.
  /// Like:
  /// x_center, y_center, w, h, keypoints, score.
  ///
  /// Please note that in the dimensions 5 stands for [x_center, y_center, w, h,
  /// score].
  ///
  /// Usage example:
  ///   node {
  ///     calculator: "TfliteTensorsToDetectionsCalculator"
  ///     input_stream: "TENSORS:tensors"
  ///     output_stream: "MULTI_DETECTIONS:detections"
  /// }
  /// </summary>
  public sealed partial class TfLiteTensorsToDetectionsCalculatorOptions : pb::IMessage<TfLiteTensorsToDetectionsCalculatorOptions>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for the type; its factory builds an empty instance through the public
    /// constructor, and it is handed to the reflection registration and to the extension codec as
    /// well as exposed through Parser.
    /// </summary>
    private static readonly pb::MessageParser<TfLiteTensorsToDetectionsCalculatorOptions> _parser = new pb::MessageParser<TfLiteTensorsToDetectionsCalculatorOptions>(() => new TfLiteTensorsToDetectionsCalculatorOptions());
    public static pb::MessageParser<TfLiteTensorsToDetectionsCalculatorOptions> Parser { get { return _parser; } }
    /// <summary>
    /// Collects every field whose tag the switch in InternalMergeFrom does not recognise, so such
    /// data is written back out, counted by CalculateSize and included in equality and hashing; it
    /// stays null until one is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask with one bit per optional scalar: bits 1 to 64 belong to field numbers 1 to 7,
    /// bits 128 to 1024 to fields 9 to 12, then 2048, 4096, 8192 and 16384 to fields 13 to 16,
    /// 32768 to field 18 and 65536 to field 19; the repeated field 8 has no bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The message is the first entry in the file descriptor's message list, which is built in
      // the static constructor of the reflection class.
      get { return global::Mediapipe.TfliteTensorsToDetectionsCalculatorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TfLiteTensorsToDetectionsCalculatorOptions() {
      // Partial hook: if no other part of the class implements OnConstruction, the language drops
      // this call, so construction leaves every field at its type default with no presence bits
      // set.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TfLiteTensorsToDetectionsCalculatorOptions(TfLiteTensorsToDetectionsCalculatorOptions other) : this() {
      // Copying the mask together with the raw fields keeps every Has result the same as in the
      // source, including fields that were cleared and still hold a hidden value.
      _hasBits0 = other._hasBits0;
      numClasses_ = other.numClasses_;
      numBoxes_ = other.numBoxes_;
      numCoords_ = other.numCoords_;
      keypointCoordOffset_ = other.keypointCoordOffset_;
      numKeypoints_ = other.numKeypoints_;
      numValuesPerKeypoint_ = other.numValuesPerKeypoint_;
      boxCoordOffset_ = other.boxCoordOffset_;
      xScale_ = other.xScale_;
      yScale_ = other.yScale_;
      wScale_ = other.wScale_;
      hScale_ = other.hScale_;
      applyExponentialOnBoxSize_ = other.applyExponentialOnBoxSize_;
      reverseOutputOrder_ = other.reverseOutputOrder_;
      // The list is cloned so later additions to either message's IgnoreClasses do not show up in
      // the other.
      ignoreClasses_ = other.ignoreClasses_.Clone();
      sigmoidScore_ = other.sigmoidScore_;
      scoreClippingThresh_ = other.scoreClippingThresh_;
      flipVertically_ = other.flipVertically_;
      minScoreThresh_ = other.minScoreThresh_;
      // Unknown data is cloned rather than shared; a null set in the source stays null in the
      // copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TfLiteTensorsToDetectionsCalculatorOptions Clone() {
      // Returns a copy built by the copy constructor, so scalar values, presence bits, the ignore
      // list and unknown fields are all duplicated.
      return new TfLiteTensorsToDetectionsCalculatorOptions(this);
    }

    /// <summary>Field number for the "num_classes" field.</summary>
    public const int NumClassesFieldNumber = 1;
    /// <summary>
    /// Value the getter returns whenever bit 1 of _hasBits0 is clear; each scalar field below has a
    /// matching default constant.
    /// </summary>
    private readonly static int NumClassesDefaultValue = 0;

    private int numClasses_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumClasses {
      // Reads the presence bit first: a fresh message returns the default 0 even if numClasses_
      // holds something from an earlier set and clear.
      get { if ((_hasBits0 & 1) != 0) { return numClasses_; } else { return NumClassesDefaultValue; } }
      set {
        // The setter marks the field present for any value, including 0, so after NumClasses = 0
        // HasNumClasses is true and the field is written to the wire.
        _hasBits0 |= 1;
        numClasses_ = value;
      }
    }
    /// <summary>Gets whether the "num_classes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumClasses {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "num_classes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumClasses() {
      // Clearing only drops the bit; numClasses_ keeps its old value but the getter,
      // InternalWriteTo and CalculateSize all treat the field as absent.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "num_boxes" field.</summary>
    public const int NumBoxesFieldNumber = 2;
    private readonly static int NumBoxesDefaultValue = 0;

    private int numBoxes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumBoxes {
      get { if ((_hasBits0 & 2) != 0) { return numBoxes_; } else { return NumBoxesDefaultValue; } }
      set {
        _hasBits0 |= 2;
        numBoxes_ = value;
      }
    }
    /// <summary>Gets whether the "num_boxes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumBoxes {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "num_boxes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumBoxes() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "num_coords" field.</summary>
    public const int NumCoordsFieldNumber = 3;
    private readonly static int NumCoordsDefaultValue = 0;

    private int numCoords_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumCoords {
      get { if ((_hasBits0 & 4) != 0) { return numCoords_; } else { return NumCoordsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        numCoords_ = value;
      }
    }
    /// <summary>Gets whether the "num_coords" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumCoords {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "num_coords" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumCoords() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "keypoint_coord_offset" field.</summary>
    public const int KeypointCoordOffsetFieldNumber = 9;
    private readonly static int KeypointCoordOffsetDefaultValue = 0;

    private int keypointCoordOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int KeypointCoordOffset {
      // Bit 128 rather than 8 because bits 8, 16, 32 and 64 belong to the four scale fields with
      // numbers 4 to 7, while this field has number 9.
      get { if ((_hasBits0 & 128) != 0) { return keypointCoordOffset_; } else { return KeypointCoordOffsetDefaultValue; } }
      set {
        _hasBits0 |= 128;
        keypointCoordOffset_ = value;
      }
    }
    /// <summary>Gets whether the "keypoint_coord_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKeypointCoordOffset {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "keypoint_coord_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKeypointCoordOffset() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "num_keypoints" field.</summary>
    public const int NumKeypointsFieldNumber = 10;
    private readonly static int NumKeypointsDefaultValue = 0;

    private int numKeypoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumKeypoints {
      get { if ((_hasBits0 & 256) != 0) { return numKeypoints_; } else { return NumKeypointsDefaultValue; } }
      set {
        _hasBits0 |= 256;
        numKeypoints_ = value;
      }
    }
    /// <summary>Gets whether the "num_keypoints" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumKeypoints {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "num_keypoints" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumKeypoints() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "num_values_per_keypoint" field.</summary>
    public const int NumValuesPerKeypointFieldNumber = 11;
    /// <summary>
    /// This is the only scalar whose default is not zero or false, so a fresh message reports
    /// NumValuesPerKeypoint as 2 while HasNumValuesPerKeypoint is false and nothing is serialized
    /// for it.
    /// </summary>
    private readonly static int NumValuesPerKeypointDefaultValue = 2;

    private int numValuesPerKeypoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumValuesPerKeypoint {
      // Example: after ClearNumValuesPerKeypoint on a message set to 3, bit 512 is cleared and the
      // getter returns 2 although numValuesPerKeypoint_ still holds 3.
      get { if ((_hasBits0 & 512) != 0) { return numValuesPerKeypoint_; } else { return NumValuesPerKeypointDefaultValue; } }
      set {
        _hasBits0 |= 512;
        numValuesPerKeypoint_ = value;
      }
    }
    /// <summary>Gets whether the "num_values_per_keypoint" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumValuesPerKeypoint {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "num_values_per_keypoint" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumValuesPerKeypoint() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "box_coord_offset" field.</summary>
    public const int BoxCoordOffsetFieldNumber = 12;
    private readonly static int BoxCoordOffsetDefaultValue = 0;

    private int boxCoordOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BoxCoordOffset {
      get { if ((_hasBits0 & 1024) != 0) { return boxCoordOffset_; } else { return BoxCoordOffsetDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        boxCoordOffset_ = value;
      }
    }
    /// <summary>Gets whether the "box_coord_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBoxCoordOffset {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "box_coord_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBoxCoordOffset() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "x_scale" field.</summary>
    public const int XScaleFieldNumber = 4;
    /// <summary>
    /// Float fields share the same scheme; an unset scale reads as 0F, so a caller must check
    /// HasXScale to tell "absent" from an explicit zero.
    /// </summary>
    private readonly static float XScaleDefaultValue = 0F;

    private float xScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float XScale {
      get { if ((_hasBits0 & 8) != 0) { return xScale_; } else { return XScaleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        xScale_ = value;
      }
    }
    /// <summary>Gets whether the "x_scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasXScale {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "x_scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearXScale() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "y_scale" field.</summary>
    public const int YScaleFieldNumber = 5;
    private readonly static float YScaleDefaultValue = 0F;

    private float yScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float YScale {
      get { if ((_hasBits0 & 16) != 0) { return yScale_; } else { return YScaleDefaultValue; } }
      set {
        _hasBits0 |= 16;
        yScale_ = value;
      }
    }
    /// <summary>Gets whether the "y_scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasYScale {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "y_scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearYScale() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "w_scale" field.</summary>
    public const int WScaleFieldNumber = 6;
    private readonly static float WScaleDefaultValue = 0F;

    private float wScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float WScale {
      get { if ((_hasBits0 & 32) != 0) { return wScale_; } else { return WScaleDefaultValue; } }
      set {
        _hasBits0 |= 32;
        wScale_ = value;
      }
    }
    /// <summary>Gets whether the "w_scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWScale {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "w_scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWScale() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "h_scale" field.</summary>
    public const int HScaleFieldNumber = 7;
    private readonly static float HScaleDefaultValue = 0F;

    private float hScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float HScale {
      get { if ((_hasBits0 & 64) != 0) { return hScale_; } else { return HScaleDefaultValue; } }
      set {
        _hasBits0 |= 64;
        hScale_ = value;
      }
    }
    /// <summary>Gets whether the "h_scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHScale {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "h_scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHScale() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "apply_exponential_on_box_size" field.</summary>
    public const int ApplyExponentialOnBoxSizeFieldNumber = 13;
    private readonly static bool ApplyExponentialOnBoxSizeDefaultValue = false;

    private bool applyExponentialOnBoxSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ApplyExponentialOnBoxSize {
      // Bool fields also carry presence bits, which lets an explicit false be serialized and told
      // apart from an absent field through HasApplyExponentialOnBoxSize.
      get { if ((_hasBits0 & 2048) != 0) { return applyExponentialOnBoxSize_; } else { return ApplyExponentialOnBoxSizeDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        applyExponentialOnBoxSize_ = value;
      }
    }
    /// <summary>Gets whether the "apply_exponential_on_box_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasApplyExponentialOnBoxSize {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "apply_exponential_on_box_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearApplyExponentialOnBoxSize() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "reverse_output_order" field.</summary>
    public const int ReverseOutputOrderFieldNumber = 14;
    private readonly static bool ReverseOutputOrderDefaultValue = false;

    private bool reverseOutputOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ReverseOutputOrder {
      get { if ((_hasBits0 & 4096) != 0) { return reverseOutputOrder_; } else { return ReverseOutputOrderDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        reverseOutputOrder_ = value;
      }
    }
    /// <summary>Gets whether the "reverse_output_order" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReverseOutputOrder {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "reverse_output_order" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReverseOutputOrder() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "ignore_classes" field.</summary>
    public const int IgnoreClassesFieldNumber = 8;
    /// <summary>
    /// Tag 64 is field 8 shifted left by three with wire type 0, so IgnoreClasses is written one
    /// tagged varint per entry rather than as a single packed block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_ignoreClasses_codec
        = pb::FieldCodec.ForInt32(64);
    /// <summary>
    /// The list is readonly and has no presence bit: an empty list means the field is absent, and
    /// the property hands out this same live list, so callers edit it in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> ignoreClasses_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> IgnoreClasses {
      get { return ignoreClasses_; }
    }

    /// <summary>Field number for the "sigmoid_score" field.</summary>
    public const int SigmoidScoreFieldNumber = 15;
    private readonly static bool SigmoidScoreDefaultValue = false;

    private bool sigmoidScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SigmoidScore {
      get { if ((_hasBits0 & 8192) != 0) { return sigmoidScore_; } else { return SigmoidScoreDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        sigmoidScore_ = value;
      }
    }
    /// <summary>Gets whether the "sigmoid_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSigmoidScore {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "sigmoid_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSigmoidScore() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "score_clipping_thresh" field.</summary>
    public const int ScoreClippingThreshFieldNumber = 16;
    private readonly static float ScoreClippingThreshDefaultValue = 0F;

    private float scoreClippingThresh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ScoreClippingThresh {
      // Bit 16384 marks presence; field number 16 is the first one here needing a two-byte tag on
      // the wire.
      get { if ((_hasBits0 & 16384) != 0) { return scoreClippingThresh_; } else { return ScoreClippingThreshDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        scoreClippingThresh_ = value;
      }
    }
    /// <summary>Gets whether the "score_clipping_thresh" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScoreClippingThresh {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "score_clipping_thresh" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScoreClippingThresh() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "flip_vertically" field.</summary>
    public const int FlipVerticallyFieldNumber = 18;
    private readonly static bool FlipVerticallyDefaultValue = false;

    private bool flipVertically_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FlipVertically {
      // Bit 32768 is used for field number 18, since number 17 does not occur in this message.
      get { if ((_hasBits0 & 32768) != 0) { return flipVertically_; } else { return FlipVerticallyDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        flipVertically_ = value;
      }
    }
    /// <summary>Gets whether the "flip_vertically" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFlipVertically {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "flip_vertically" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFlipVertically() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "min_score_thresh" field.</summary>
    public const int MinScoreThreshFieldNumber = 19;
    private readonly static float MinScoreThreshDefaultValue = 0F;

    private float minScoreThresh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MinScoreThresh {
      get { if ((_hasBits0 & 65536) != 0) { return minScoreThresh_; } else { return MinScoreThreshDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        minScoreThresh_ = value;
      }
    }
    /// <summary>Gets whether the "min_score_thresh" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinScoreThresh {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "min_score_thresh" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinScoreThresh() {
      _hasBits0 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or a value of another type becomes null through the cast and then makes the typed
      // Equals return false.
      return Equals(other as TfLiteTensorsToDetectionsCalculatorOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TfLiteTensorsToDetectionsCalculatorOptions other) {
      // Null is never equal, and the same instance is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an absent field is compared by its default
      // value, not by the hidden stored value.
      if (NumClasses != other.NumClasses) return false;
      if (NumBoxes != other.NumBoxes) return false;
      if (NumCoords != other.NumCoords) return false;
      if (KeypointCoordOffset != other.KeypointCoordOffset) return false;
      if (NumKeypoints != other.NumKeypoints) return false;
      if (NumValuesPerKeypoint != other.NumValuesPerKeypoint) return false;
      if (BoxCoordOffset != other.BoxCoordOffset) return false;
      // Floats are compared by bit pattern, so two NaN values with the same bits are equal while
      // 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(XScale, other.XScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(YScale, other.YScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WScale, other.WScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HScale, other.HScale)) return false;
      if (ApplyExponentialOnBoxSize != other.ApplyExponentialOnBoxSize) return false;
      if (ReverseOutputOrder != other.ReverseOutputOrder) return false;
      // The ignore lists must hold the same integers in the same order; the same values in another
      // order count as different.
      if(!ignoreClasses_.Equals(other.ignoreClasses_)) return false;
      if (SigmoidScore != other.SigmoidScore) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ScoreClippingThresh, other.ScoreClippingThresh)) return false;
      if (FlipVertically != other.FlipVertically) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinScoreThresh, other.MinScoreThresh)) return false;
      // object.Equals handles the case where either or both unknown sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field only when its presence bit is set, so unset
      // fields leave the result unchanged.
      int hash = 1;
      if (HasNumClasses) hash ^= NumClasses.GetHashCode();
      if (HasNumBoxes) hash ^= NumBoxes.GetHashCode();
      if (HasNumCoords) hash ^= NumCoords.GetHashCode();
      if (HasKeypointCoordOffset) hash ^= KeypointCoordOffset.GetHashCode();
      if (HasNumKeypoints) hash ^= NumKeypoints.GetHashCode();
      if (HasNumValuesPerKeypoint) hash ^= NumValuesPerKeypoint.GetHashCode();
      if (HasBoxCoordOffset) hash ^= BoxCoordOffset.GetHashCode();
      if (HasXScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(XScale);
      if (HasYScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(YScale);
      if (HasWScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WScale);
      if (HasHScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HScale);
      if (HasApplyExponentialOnBoxSize) hash ^= ApplyExponentialOnBoxSize.GetHashCode();
      if (HasReverseOutputOrder) hash ^= ReverseOutputOrder.GetHashCode();
      // The list's hash is mixed in unconditionally; an empty list still contributes its own hash
      // value.
      hash ^= ignoreClasses_.GetHashCode();
      if (HasSigmoidScore) hash ^= SigmoidScore.GetHashCode();
      if (HasScoreClippingThresh) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ScoreClippingThresh);
      if (HasFlipVertically) hash ^= FlipVertically.GetHashCode();
      if (HasMinScoreThresh) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinScoreThresh);
      // The unknown set is only hashed when something unknown has been read or merged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through WriteRawMessage, which calls back into InternalWriteTo below with a write
      // context over the stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes only present fields, in ascending field number order; each one-byte tag is the
      // field number shifted left by three plus the wire type, e.g. field 1 as varint gives 8.
      if (HasNumClasses) {
        output.WriteRawTag(8);
        output.WriteInt32(NumClasses);
      }
      if (HasNumBoxes) {
        output.WriteRawTag(16);
        output.WriteInt32(NumBoxes);
      }
      if (HasNumCoords) {
        output.WriteRawTag(24);
        output.WriteInt32(NumCoords);
      }
      if (HasXScale) {
        // 37 is field 4 with wire type 5, the fixed 32-bit encoding used for floats; 45, 53 and 61
        // follow the same pattern for fields 5 to 7.
        output.WriteRawTag(37);
        output.WriteFloat(XScale);
      }
      if (HasYScale) {
        output.WriteRawTag(45);
        output.WriteFloat(YScale);
      }
      if (HasWScale) {
        output.WriteRawTag(53);
        output.WriteFloat(WScale);
      }
      if (HasHScale) {
        output.WriteRawTag(61);
        output.WriteFloat(HScale);
      }
      // Field 8 sits between the scale fields and field 9 to keep the field number order; an empty
      // list writes nothing.
      ignoreClasses_.WriteTo(ref output, _repeated_ignoreClasses_codec);
      if (HasKeypointCoordOffset) {
        output.WriteRawTag(72);
        output.WriteInt32(KeypointCoordOffset);
      }
      if (HasNumKeypoints) {
        output.WriteRawTag(80);
        output.WriteInt32(NumKeypoints);
      }
      if (HasNumValuesPerKeypoint) {
        output.WriteRawTag(88);
        output.WriteInt32(NumValuesPerKeypoint);
      }
      if (HasBoxCoordOffset) {
        output.WriteRawTag(96);
        output.WriteInt32(BoxCoordOffset);
      }
      if (HasApplyExponentialOnBoxSize) {
        output.WriteRawTag(104);
        output.WriteBool(ApplyExponentialOnBoxSize);
      }
      if (HasReverseOutputOrder) {
        output.WriteRawTag(112);
        output.WriteBool(ReverseOutputOrder);
      }
      if (HasSigmoidScore) {
        output.WriteRawTag(120);
        output.WriteBool(SigmoidScore);
      }
      if (HasScoreClippingThresh) {
        // Field 16 with wire type 5 gives 133, which is above 127 and so needs two varint bytes,
        // 133 and 1; fields 18 and 19 below likewise give 144 and 157.
        output.WriteRawTag(133, 1);
        output.WriteFloat(ScoreClippingThresh);
      }
      if (HasFlipVertically) {
        output.WriteRawTag(144, 1);
        output.WriteBool(FlipVertically);
      }
      if (HasMinScoreThresh) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(MinScoreThresh);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors the conditions in InternalWriteTo so the total matches the bytes that method
      // writes.
      int size = 0;
      if (HasNumClasses) {
        // One tag byte plus the varint length of the value, e.g. NumClasses = 3 adds 1 + 1 = 2
        // bytes; a negative int32 takes 10 bytes as a varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumClasses);
      }
      if (HasNumBoxes) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumBoxes);
      }
      if (HasNumCoords) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumCoords);
      }
      if (HasKeypointCoordOffset) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeypointCoordOffset);
      }
      if (HasNumKeypoints) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumKeypoints);
      }
      if (HasNumValuesPerKeypoint) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumValuesPerKeypoint);
      }
      if (HasBoxCoordOffset) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoxCoordOffset);
      }
      if (HasXScale) {
        // One tag byte plus a fixed four-byte float, so every present scale field adds exactly 5
        // bytes.
        size += 1 + 4;
      }
      if (HasYScale) {
        size += 1 + 4;
      }
      if (HasWScale) {
        size += 1 + 4;
      }
      if (HasHScale) {
        size += 1 + 4;
      }
      if (HasApplyExponentialOnBoxSize) {
        // A bool is one varint byte, so with its tag it adds 2 bytes.
        size += 1 + 1;
      }
      if (HasReverseOutputOrder) {
        size += 1 + 1;
      }
      // The list computes its own size including a tag for each entry, since the codec writes them
      // unpacked.
      size += ignoreClasses_.CalculateSize(_repeated_ignoreClasses_codec);
      if (HasSigmoidScore) {
        size += 1 + 1;
      }
      if (HasScoreClippingThresh) {
        // Fields 16 and above need a two-byte tag, so this float adds 2 + 4 = 6 bytes and the bool
        // for field 18 adds 3.
        size += 2 + 4;
      }
      if (HasFlipVertically) {
        size += 2 + 1;
      }
      if (HasMinScoreThresh) {
        size += 2 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TfLiteTensorsToDetectionsCalculatorOptions other) {
      // Merging from null leaves this message untouched.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; absent fields in other leave the current
      // values and presence bits as they are.
      if (other.HasNumClasses) {
        NumClasses = other.NumClasses;
      }
      if (other.HasNumBoxes) {
        NumBoxes = other.NumBoxes;
      }
      if (other.HasNumCoords) {
        NumCoords = other.NumCoords;
      }
      if (other.HasKeypointCoordOffset) {
        KeypointCoordOffset = other.KeypointCoordOffset;
      }
      if (other.HasNumKeypoints) {
        NumKeypoints = other.NumKeypoints;
      }
      if (other.HasNumValuesPerKeypoint) {
        NumValuesPerKeypoint = other.NumValuesPerKeypoint;
      }
      if (other.HasBoxCoordOffset) {
        BoxCoordOffset = other.BoxCoordOffset;
      }
      if (other.HasXScale) {
        XScale = other.XScale;
      }
      if (other.HasYScale) {
        YScale = other.YScale;
      }
      if (other.HasWScale) {
        WScale = other.WScale;
      }
      if (other.HasHScale) {
        HScale = other.HScale;
      }
      if (other.HasApplyExponentialOnBoxSize) {
        ApplyExponentialOnBoxSize = other.ApplyExponentialOnBoxSize;
      }
      if (other.HasReverseOutputOrder) {
        ReverseOutputOrder = other.ReverseOutputOrder;
      }
      // The ignore lists are appended, not replaced, so merging the same source twice repeats its
      // entries.
      ignoreClasses_.Add(other.ignoreClasses_);
      if (other.HasSigmoidScore) {
        SigmoidScore = other.SigmoidScore;
      }
      if (other.HasScoreClippingThresh) {
        ScoreClippingThresh = other.ScoreClippingThresh;
      }
      if (other.HasFlipVertically) {
        FlipVertically = other.FlipVertically;
      }
      if (other.HasMinScoreThresh) {
        MinScoreThresh = other.MinScoreThresh;
      }
      // Unknown fields from both messages are combined; the result stays null if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance, so values already set stay unless the input overwrites
      // them, and list entries are added to.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop; a scalar seen twice keeps
      // the last value read.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of an enclosing group, so parsing stops and returns to the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            NumClasses = input.ReadInt32();
            break;
          }
          case 16: {
            NumBoxes = input.ReadInt32();
            break;
          }
          case 24: {
            NumCoords = input.ReadInt32();
            break;
          }
          // 37 is field 4 as a fixed 32-bit value, matching the tag InternalWriteTo writes for
          // XScale.
          case 37: {
            XScale = input.ReadFloat();
            break;
          }
          case 45: {
            YScale = input.ReadFloat();
            break;
          }
          case 53: {
            WScale = input.ReadFloat();
            break;
          }
          case 61: {
            HScale = input.ReadFloat();
            break;
          }
          // Accepts field 8 both as single varints (tag 64) and as a packed length-delimited block
          // (tag 66, wire type 2); AddEntriesFrom appends the values either way.
          case 66:
          case 64: {
            ignoreClasses_.AddEntriesFrom(ref input, _repeated_ignoreClasses_codec);
            break;
          }
          case 72: {
            KeypointCoordOffset = input.ReadInt32();
            break;
          }
          case 80: {
            NumKeypoints = input.ReadInt32();
            break;
          }
          case 88: {
            NumValuesPerKeypoint = input.ReadInt32();
            break;
          }
          case 96: {
            BoxCoordOffset = input.ReadInt32();
            break;
          }
          case 104: {
            ApplyExponentialOnBoxSize = input.ReadBool();
            break;
          }
          case 112: {
            ReverseOutputOrder = input.ReadBool();
            break;
          }
          case 120: {
            SigmoidScore = input.ReadBool();
            break;
          }
          // The switch matches the whole decoded tag, so 133 here is the two-byte tag that
          // InternalWriteTo writes as 133 and 1.
          case 133: {
            ScoreClippingThresh = input.ReadFloat();
            break;
          }
          case 144: {
            FlipVertically = input.ReadBool();
            break;
          }
          case 157: {
            MinScoreThresh = input.ReadFloat();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
    }

    #region Extensions
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      /// <summary>
      /// Extension of CalculatorOptions under field number 246514968, the number its descriptor gives.
      /// </summary>
      public static readonly pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.TfLiteTensorsToDetectionsCalculatorOptions> Ext =
        new pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.TfLiteTensorsToDetectionsCalculatorOptions>(246514968, pb::FieldCodec.ForMessage(1972119746, global::Mediapipe.TfLiteTensorsToDetectionsCalculatorOptions.Parser));
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
