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
  public sealed partial class TfLiteTensorsToDetectionsCalculatorOptions : pb::IMessage<TfLiteTensorsToDetectionsCalculatorOptions> {
    /// <summary>
    /// One shared parser for the whole process. Each parse builds a new instance through the
    /// factory lambda, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<TfLiteTensorsToDetectionsCalculatorOptions> _parser = new pb::MessageParser<TfLiteTensorsToDetectionsCalculatorOptions>(() => new TfLiteTensorsToDetectionsCalculatorOptions());
    /// <summary>
    /// The reflection holder passes this parser when it registers the type, so it must be ready
    /// before the descriptor is built.
    /// </summary>
    public static pb::MessageParser<TfLiteTensorsToDetectionsCalculatorOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
    }

    #region Extensions
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      /// <summary>
      /// Extension of CalculatorOptions under field number 262947480. Options already serialized
      /// under this number can only be read back while the number stays the same.
      /// </summary>
      public static readonly pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.TfLiteTensorsToDetectionsCalculatorOptions> Ext =
        new pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.TfLiteTensorsToDetectionsCalculatorOptions>(262947480);
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
