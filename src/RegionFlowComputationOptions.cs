#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>
  /// Describes the underlying computation for the API below.
  /// </summary>
  public sealed partial class RegionFlowComputationOptions : pb::IExtendableMessage<RegionFlowComputationOptions>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser. Its factory gives each parse a fresh instance with every presence bit clear,
    /// so only fields found in the input read as set.
    /// </summary>
    private static readonly pb::MessageParser<RegionFlowComputationOptions> _parser = new pb::MessageParser<RegionFlowComputationOptions>(() => new RegionFlowComputationOptions());
    /// <summary>
    /// Tags that match neither a declared field nor a registered extension are kept here, so they
    /// survive a parse-then-write round trip and still take part in Equals and GetHashCode. Stays
    /// null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Values of registered extensions of this message. Stays null until one is set or parsed, and
    /// every method below allows for that null.
    /// </summary>
    private pb::ExtensionSet<RegionFlowComputationOptions> _extensions;
    /// <summary>
    /// Presence flags for 32 optional scalar fields, one bit each, and all 32 bits are taken. A
    /// getter reads its backing field only while its bit is set. When the bit is clear the getter
    /// reports the default, whatever the backing field still holds. Bit 31 is the int sign bit,
    /// which is why IrlsInitialization tests against -2147483648.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence flags for the remaining 16 optional scalar fields, in bits 0 to 15 (masks 1 through
    /// 32768). Bits 16 to 31 are free. Sub-message fields take no bit in either word; for them a
    /// non-null reference is the only presence test.
    /// </summary>
    private int _hasBits1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RegionFlowComputationOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position among the top-level messages of its file descriptor. It
      // has to follow the declaration order there.
      get { return global::Mediapipe.RegionFlowComputationReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RegionFlowComputationOptions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RegionFlowComputationOptions(RegionFlowComputationOptions other) : this() {
      // Presence bits are copied verbatim. The copy gives the same Has* answers as the source,
      // including for fields explicitly set to their default.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      // Sub-messages are deep-cloned, so editing the copy's nested options never reaches the
      // source. A null stays null and the field stays absent.
      trackingOptions_ = other.trackingOptions_ != null ? other.trackingOptions_.Clone() : null;
      minFeatureInliers_ = other.minFeatureInliers_;
      relativeMinFeatureInliers_ = other.relativeMinFeatureInliers_;
      preBlurSigma_ = other.preBlurSigma_;
      ransacRoundsPerRegion_ = other.ransacRoundsPerRegion_;
      absoluteInlierErrorThreshold_ = other.absoluteInlierErrorThreshold_;
      fracInlierErrorThreshold_ = other.fracInlierErrorThreshold_;
      relativeInlierErrorThreshold_ = other.relativeInlierErrorThreshold_;
      topInlierSets_ = other.topInlierSets_;
      noEstimationMode_ = other.noEstimationMode_;
      fastEstimationBlockSize_ = other.fastEstimationBlockSize_;
      fastEstimationMinBlockSize_ = other.fastEstimationMinBlockSize_;
      fastEstimationOverlapGrids_ = other.fastEstimationOverlapGrids_;
      maxMagnitudeThresholdRatio_ = other.maxMagnitudeThresholdRatio_;
      medianMagnitudeBounds_ = other.medianMagnitudeBounds_;
      irlsInitialization_ = other.irlsInitialization_;
      downsampleMode_ = other.downsampleMode_;
      downsamplingSize_ = other.downsamplingSize_;
      downsampleFactor_ = other.downsampleFactor_;
      roundDownsampleFactor_ = other.roundDownsampleFactor_;
      downsampleSchedule_ = other.downsampleSchedule_ != null ? other.downsampleSchedule_.Clone() : null;
      minFeatureRequirement_ = other.minFeatureRequirement_;
      minFeatureCover_ = other.minFeatureCover_;
      minFeatureCoverGrid_ = other.minFeatureCoverGrid_;
      computeBlurScore_ = other.computeBlurScore_;
      blurScoreOptions_ = other.blurScoreOptions_ != null ? other.blurScoreOptions_.Clone() : null;
      visualConsistencyOptions_ = other.visualConsistencyOptions_ != null ? other.visualConsistencyOptions_.Clone() : null;
      patchDescriptorRadius_ = other.patchDescriptorRadius_;
      distanceFromBorder_ = other.distanceFromBorder_;
      cornerResponseScale_ = other.cornerResponseScale_;
      verifyFeatures_ = other.verifyFeatures_;
      verificationDistance_ = other.verificationDistance_;
      verifyLongFeatures_ = other.verifyLongFeatures_;
      longFeatureVerificationThreshold_ = other.longFeatureVerificationThreshold_;
      maxLongFeatureAcceleration_ = other.maxLongFeatureAcceleration_;
      verifyLongFeatureAcceleration_ = other.verifyLongFeatureAcceleration_;
      verifyLongFeatureTriggerRatio_ = other.verifyLongFeatureTriggerRatio_;
      histogramEqualization_ = other.histogramEqualization_;
      useSyntheticZeroMotionTracksAllFrames_ = other.useSyntheticZeroMotionTracksAllFrames_;
      useSyntheticZeroMotionTracksFirstFrame_ = other.useSyntheticZeroMotionTracksFirstFrame_;
      gainCorrection_ = other.gainCorrection_;
      fastGainCorrection_ = other.fastGainCorrection_;
      gainCorrectionMultipleHypotheses_ = other.gainCorrectionMultipleHypotheses_;
      gainCorrectionInlierImprovementFrac_ = other.gainCorrectionInlierImprovementFrac_;
      gainCorrectionBrightReference_ = other.gainCorrectionBrightReference_;
      gainCorrectionTriggeringRatio_ = other.gainCorrectionTriggeringRatio_;
      fracGainFeatureSize_ = other.fracGainFeatureSize_;
      fracGainStep_ = other.fracGainStep_;
      gainCorrectMode_ = other.gainCorrectMode_;
      gainBiasBounds_ = other.gainBiasBounds_ != null ? other.gainBiasBounds_.Clone() : null;
      imageFormat_ = other.imageFormat_;
      descriptorExtractorType_ = other.descriptorExtractorType_;
      computeDerivativeInPyramid_ = other.computeDerivativeInPyramid_;
      // Unknown fields and extensions are cloned too, so a copy writes the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RegionFlowComputationOptions Clone() {
      // Deep copy through the copy constructor above.
      return new RegionFlowComputationOptions(this);
    }

    /// <summary>Field number for the "tracking_options" field.</summary>
    public const int TrackingOptionsFieldNumber = 1;
    /// <summary>
    /// No presence bit: null means absent. The getter returns null rather than an empty instance,
    /// so check for null before reading nested settings.
    /// </summary>
    private global::Mediapipe.TrackingOptions trackingOptions_;
    /// <summary>
    /// Tracking options to use for feature detection
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.TrackingOptions TrackingOptions {
      get { return trackingOptions_; }
      set {
        // Assigning null removes the field. It is then skipped when writing, hashing and merging.
        trackingOptions_ = value;
      }
    }

    /// <summary>Field number for the "min_feature_inliers" field.</summary>
    public const int MinFeatureInliersFieldNumber = 2;
    /// <summary>
    /// Default 3, reported while bit 0 (mask 1) of _hasBits0 is clear. That holds on a fresh
    /// instance and on a parsed one that never carried field 2.
    /// </summary>
    private static readonly int MinFeatureInliersDefaultValue = 3;

    private int minFeatureInliers_;
    /// <summary>
    /// Minimum number of feature inliers required for the translation model be
    /// accepted as valid. Frame pairs without valid translation model will be
    /// flagged unstable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int MinFeatureInliers {
      // The backing field is read only while the bit is set. After a Clear the getter returns 3
      // again, even if another value was stored before.
      get { if ((_hasBits0 & 1) != 0) { return minFeatureInliers_; } else { return MinFeatureInliersDefaultValue; } }
      set {
        // Any assignment marks the field present, including assigning 3. The value is then
        // written, hashed and carried by merges like any other explicit setting.
        _hasBits0 |= 1;
        minFeatureInliers_ = value;
      }
    }
    /// <summary>Gets whether the "min_feature_inliers" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMinFeatureInliers {
      // True after any assignment or after field 2 is parsed, even when the value equals the
      // default.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "min_feature_inliers" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMinFeatureInliers() {
      // Drops only the bit. The old value stays in minFeatureInliers_ but is no longer returned,
      // written or hashed, and a later set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "relative_min_feature_inliers" field.</summary>
    public const int RelativeMinFeatureInliersFieldNumber = 46;
    /// <summary>
    /// Default 0.2, reported while bit 28 (mask 268435456) of _hasBits0 is clear. Field number 46
    /// needs a two-byte tag.
    /// </summary>
    private static readonly float RelativeMinFeatureInliersDefaultValue = 0.2f;

    private float relativeMinFeatureInliers_;
    /// <summary>
    /// As above but instead of absolute inliers relative to the number of
    /// features in previous frame. Between [0, 1].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float RelativeMinFeatureInliers {
      get { if ((_hasBits0 & 268435456) != 0) { return relativeMinFeatureInliers_; } else { return RelativeMinFeatureInliersDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        relativeMinFeatureInliers_ = value;
      }
    }
    /// <summary>Gets whether the "relative_min_feature_inliers" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRelativeMinFeatureInliers {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "relative_min_feature_inliers" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRelativeMinFeatureInliers() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "pre_blur_sigma" field.</summary>
    public const int PreBlurSigmaFieldNumber = 33;
    /// <summary>
    /// Default 0.8, reported while bit 18 (mask 262144) of _hasBits0 is clear.
    /// </summary>
    private static readonly float PreBlurSigmaDefaultValue = 0.8f;

    private float preBlurSigma_;
    /// <summary>
    /// Convolution to decorrelate the noise (apply before corner extraction).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float PreBlurSigma {
      get { if ((_hasBits0 & 262144) != 0) { return preBlurSigma_; } else { return PreBlurSigmaDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        preBlurSigma_ = value;
      }
    }
    /// <summary>Gets whether the "pre_blur_sigma" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPreBlurSigma {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "pre_blur_sigma" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPreBlurSigma() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "ransac_rounds_per_region" field.</summary>
    public const int RansacRoundsPerRegionFieldNumber = 3;
    /// <summary>
    /// Default 15, reported while bit 1 (mask 2) of _hasBits0 is clear.
    /// </summary>
    private static readonly int RansacRoundsPerRegionDefaultValue = 15;

    private int ransacRoundsPerRegion_;
    /// <summary>
    /// Number of RANSAC rounds to perform when estimating an IRLS motion model
    /// within each region.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int RansacRoundsPerRegion {
      get { if ((_hasBits0 & 2) != 0) { return ransacRoundsPerRegion_; } else { return RansacRoundsPerRegionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ransacRoundsPerRegion_ = value;
      }
    }
    /// <summary>Gets whether the "ransac_rounds_per_region" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRansacRoundsPerRegion {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ransac_rounds_per_region" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRansacRoundsPerRegion() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "absolute_inlier_error_threshold" field.</summary>
    public const int AbsoluteInlierErrorThresholdFieldNumber = 4;
    /// <summary>
    /// Default 2, reported while bit 2 (mask 4) of _hasBits0 is clear. Field 4 travels as a fixed
    /// 4-byte float.
    /// </summary>
    private static readonly float AbsoluteInlierErrorThresholdDefaultValue = 2f;

    private float absoluteInlierErrorThreshold_;
    /// <summary>
    /// Absolute error threshold for feature to count as inlier w.r.t. estimated
    /// motion model.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float AbsoluteInlierErrorThreshold {
      get { if ((_hasBits0 & 4) != 0) { return absoluteInlierErrorThreshold_; } else { return AbsoluteInlierErrorThresholdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        absoluteInlierErrorThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "absolute_inlier_error_threshold" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAbsoluteInlierErrorThreshold {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "absolute_inlier_error_threshold" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAbsoluteInlierErrorThreshold() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "frac_inlier_error_threshold" field.</summary>
    public const int FracInlierErrorThresholdFieldNumber = 52;
    /// <summary>
    /// Default 0, reported while bit 2 (mask 4) of _hasBits1 is clear. This flag lives in the
    /// second word, and mask 4 in _hasBits0 belongs to AbsoluteInlierErrorThreshold instead. When
    /// editing, pair each mask with the right word.
    /// </summary>
    private static readonly float FracInlierErrorThresholdDefaultValue = 0F;

    private float fracInlierErrorThreshold_;
    /// <summary>
    /// If non-zero, fraction of frame diameter used. If both absolute and frac
    /// are non-zero max that yields larger threshold is used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float FracInlierErrorThreshold {
      get { if ((_hasBits1 & 4) != 0) { return fracInlierErrorThreshold_; } else { return FracInlierErrorThresholdDefaultValue; } }
      set {
        _hasBits1 |= 4;
        fracInlierErrorThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "frac_inlier_error_threshold" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFracInlierErrorThreshold {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "frac_inlier_error_threshold" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFracInlierErrorThreshold() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "relative_inlier_error_threshold" field.</summary>
    public const int RelativeInlierErrorThresholdFieldNumber = 44;
    /// <summary>
    /// Default 0.1, reported while bit 26 (mask 67108864) of _hasBits0 is clear. Once set, it is
    /// written and compared like any other field.
    /// </summary>
    private static readonly float RelativeInlierErrorThresholdDefaultValue = 0.1f;

    private float relativeInlierErrorThreshold_;
    /// <summary>
    /// Deprecated. No longer used.
    /// Since the above threshold is absolute it needs to be adjusted for
    /// differing resolutions. This threshold is specified relative with respect
    /// to the current frame's diameter (diameter = (width^2 + height^2)^0.5).
    /// If specified, overrides the absolute e.g. if set must be between [0, 1].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float RelativeInlierErrorThreshold {
      get { if ((_hasBits0 & 67108864) != 0) { return relativeInlierErrorThreshold_; } else { return RelativeInlierErrorThresholdDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        relativeInlierErrorThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "relative_inlier_error_threshold" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRelativeInlierErrorThreshold {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "relative_inlier_error_threshold" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRelativeInlierErrorThreshold() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "top_inlier_sets" field.</summary>
    public const int TopInlierSetsFieldNumber = 45;
    /// <summary>
    /// Default 2, reported while bit 27 (mask 134217728) of _hasBits0 is clear.
    /// </summary>
    private static readonly int TopInlierSetsDefaultValue = 2;

    private int topInlierSets_;
    /// <summary>
    /// To avoid being biased towards the first irls round, estimate a new
    /// model from the inlier set of consistent irls rounds (same number of
    /// inliers and a similar model).
    /// Binary flag encoding which scores to use:  1 sets irls weight to 0,
    /// 2 to irls_weight, 4 to square of it.
    /// Default to 2 (weight 1) 2 num distinct sets which is expected to work
    /// best for most cases.
    ///
    /// Idea: Test the top N sets and select the one with lowest error
    /// (if RegionFlowFeature::irls_weight is set only consider
    /// features with irls_weight > 0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TopInlierSets {
      get { if ((_hasBits0 & 134217728) != 0) { return topInlierSets_; } else { return TopInlierSetsDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        topInlierSets_ = value;
      }
    }
    /// <summary>Gets whether the "top_inlier_sets" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasTopInlierSets {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "top_inlier_sets" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearTopInlierSets() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "no_estimation_mode" field.</summary>
    public const int NoEstimationModeFieldNumber = 40;
    /// <summary>
    /// Default false, reported while bit 24 (mask 16777216) of _hasBits0 is clear. An unset flag
    /// and an explicit false read alike; only HasNoEstimationMode tells them apart.
    /// </summary>
    private static readonly bool NoEstimationModeDefaultValue = false;

    private bool noEstimationMode_;
    /// <summary>
    /// If set to true, returns empty RegionFlowFrames without computing any
    /// flow. Useful for benchmarking.
    /// Also helpful when wanting to compute features (e.g. visual consistency)
    /// without needing to compute tracks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool NoEstimationMode {
      get { if ((_hasBits0 & 16777216) != 0) { return noEstimationMode_; } else { return NoEstimationModeDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        noEstimationMode_ = value;
      }
    }
    /// <summary>Gets whether the "no_estimation_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNoEstimationMode {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "no_estimation_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNoEstimationMode() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "fast_estimation_block_size" field.</summary>
    public const int FastEstimationBlockSizeFieldNumber = 6;
    /// <summary>
    /// Default 0.25, reported while bit 3 (mask 8) of _hasBits0 is clear. Any float, negative ones
    /// included, is stored and written as a plain 4-byte value.
    /// </summary>
    private static readonly float FastEstimationBlockSizeDefaultValue = 0.25f;

    private float fastEstimationBlockSize_;
    /// <summary>
    /// Size of blocks relative to a frame size for performing fast estimation.
    /// Inlier threshold, IRLS residual sigma, and mixture sigma are set
    /// accordingly to absolute (non-fast) computation.
    /// Use a negative block size to not use the fast estimation at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float FastEstimationBlockSize {
      get { if ((_hasBits0 & 8) != 0) { return fastEstimationBlockSize_; } else { return FastEstimationBlockSizeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        fastEstimationBlockSize_ = value;
      }
    }
    /// <summary>Gets whether the "fast_estimation_block_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFastEstimationBlockSize {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "fast_estimation_block_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFastEstimationBlockSize() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "fast_estimation_min_block_size" field.</summary>
    public const int FastEstimationMinBlockSizeFieldNumber = 25;
    /// <summary>
    /// Default 100, reported while bit 14 (mask 16384) of _hasBits0 is clear.
    /// </summary>
    private static readonly int FastEstimationMinBlockSizeDefaultValue = 100;

    private int fastEstimationMinBlockSize_;
    /// <summary>
    /// Only use fast estimation if frame is at least of specified size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int FastEstimationMinBlockSize {
      get { if ((_hasBits0 & 16384) != 0) { return fastEstimationMinBlockSize_; } else { return FastEstimationMinBlockSizeDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        fastEstimationMinBlockSize_ = value;
      }
    }
    /// <summary>Gets whether the "fast_estimation_min_block_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFastEstimationMinBlockSize {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "fast_estimation_min_block_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFastEstimationMinBlockSize() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "fast_estimation_overlap_grids" field.</summary>
    public const int FastEstimationOverlapGridsFieldNumber = 22;
    /// <summary>
    /// Default 3, reported while bit 12 (mask 4096) of _hasBits0 is clear.
    /// </summary>
    private static readonly int FastEstimationOverlapGridsDefaultValue = 3;

    private int fastEstimationOverlapGrids_;
    /// <summary>
    /// To ensure all features are covered the fast estimation grids will be
    /// overlapping by the specified amount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int FastEstimationOverlapGrids {
      get { if ((_hasBits0 & 4096) != 0) { return fastEstimationOverlapGrids_; } else { return FastEstimationOverlapGridsDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        fastEstimationOverlapGrids_ = value;
      }
    }
    /// <summary>Gets whether the "fast_estimation_overlap_grids" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFastEstimationOverlapGrids {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "fast_estimation_overlap_grids" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFastEstimationOverlapGrids() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "max_magnitude_threshold_ratio" field.</summary>
    public const int MaxMagnitudeThresholdRatioFieldNumber = 23;
    /// <summary>
    /// Default 0.2, reported while bit 13 (mask 8192) of _hasBits0 is clear.
    /// </summary>
    private static readonly float MaxMagnitudeThresholdRatioDefaultValue = 0.2f;

    private float maxMagnitudeThresholdRatio_;
    /// <summary>
    /// Max feature magnitude. Large scene changes can lead to skipped tracked
    /// features.
    /// Therefore, we cap the motion magnitude to "frame_diagonal" * this ratio.
    /// Note, this saves computation (less failed features for tracking) and is
    /// equivalent to frame skipping for less egregious motion jumps.
    /// Note, setting to a low value makes things faster but may incorrectly
    /// split the image into unstable motion areas.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MaxMagnitudeThresholdRatio {
      get { if ((_hasBits0 & 8192) != 0) { return maxMagnitudeThresholdRatio_; } else { return MaxMagnitudeThresholdRatioDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        maxMagnitudeThresholdRatio_ = value;
      }
    }
    /// <summary>Gets whether the "max_magnitude_threshold_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMaxMagnitudeThresholdRatio {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "max_magnitude_threshold_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMaxMagnitudeThresholdRatio() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "median_magnitude_bounds" field.</summary>
    public const int MedianMagnitudeBoundsFieldNumber = 51;
    /// <summary>
    /// Default 0, reported while bit 1 (mask 2) of _hasBits1 is clear.
    /// </summary>
    private static readonly float MedianMagnitudeBoundsDefaultValue = 0F;

    private float medianMagnitudeBounds_;
    /// <summary>
    /// If not 0, frames are restricted to satisfy the following bound:
    /// 1 / _ < (median magnitude of current frame + 0.1 * frame diameter) /
    ///           (median magnitude of previous frame + 0.1 * frame diameter)
    /// < _ .
    /// If not specified, no such bounds are enforced. Typical value is '2'.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MedianMagnitudeBounds {
      get { if ((_hasBits1 & 2) != 0) { return medianMagnitudeBounds_; } else { return MedianMagnitudeBoundsDefaultValue; } }
      set {
        _hasBits1 |= 2;
        medianMagnitudeBounds_ = value;
      }
    }
    /// <summary>Gets whether the "median_magnitude_bounds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMedianMagnitudeBounds {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "median_magnitude_bounds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMedianMagnitudeBounds() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "irls_initialization" field.</summary>
    public const int IrlsInitializationFieldNumber = 49;
    /// <summary>
    /// Default InitConsistency (2), reported while bit 31 of _hasBits0 is clear.
    /// </summary>
    private static readonly global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization IrlsInitializationDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization.InitConsistency;

    private global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization irlsInitialization_;
    /// <summary>
    /// Performs IRLS estimation in several "rounds" per region.
    /// If specified, initial weights for feature points are set to be 1
    /// everywhere (INIT_UNIFORM) or weighted by the inverse of their displayment
    /// consistency across two frames (INIT_CONSISTENCY).
    /// Note: In either case points with zero irls weight are ignored in the
    /// estimation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization IrlsInitialization {
      // Bit 31 is the sign bit of an int, hence the negative mask. (x & -2147483648) != 0 tests
      // exactly that bit.
      get { if ((_hasBits0 & -2147483648) != 0) { return irlsInitialization_; } else { return IrlsInitializationDefaultValue; } }
      set {
        _hasBits0 |= -2147483648;
        irlsInitialization_ = value;
      }
    }
    /// <summary>Gets whether the "irls_initialization" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIrlsInitialization {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "irls_initialization" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIrlsInitialization() {
      // ~-2147483648 equals 2147483647, so this clears bit 31 and keeps bits 0 to 30.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>Field number for the "downsample_mode" field.</summary>
    public const int DownsampleModeFieldNumber = 11;
    /// <summary>
    /// Default DownsampleNone (1), reported while bit 4 (mask 16) of _hasBits0 is clear. The
    /// backing field starts at 0, which is not a DownsampleMode member. That 0 is never returned,
    /// because the bit stays clear until a setter runs.
    /// </summary>
    private static readonly global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode DownsampleModeDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode.DownsampleNone;

    private global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode downsampleMode_;
    /// <summary>
    /// RegionFlowFeatureLists can be optionally downsampled. The density in
    /// features will remain the same, however there will be fewer features
    /// in the same area.
    /// Downsampling reduces computation (cubic), but can lose out on necessary
    /// detail. We downsample by setting a specific
    /// "grid_blocks_per_line_scale" in the track options to the specified
    /// downsampling size.
    /// One can either specify an absolute target size for the frame (max of
    /// width and height) by setting DOWNSAMPLE_TO_MAX_SIZE and the
    /// DOWNSAMPLE_SIZE below with the respective target size.
    /// Or if DOWNSAMPLE_BY_FACTOR is chosen frames are downsampled by the
    /// specified factor. E.g. factor of 2 reduces the estimation frame size half
    /// of the original size.
    /// DOWNSAMPLE_TO_MAX_SIZE takes precedence and target size is ensured to at
    /// most be factor not smaller than factor DOWNSAMPLE_FACTOR.
    /// Turns off grid_block_per_line_scale if DOWNSAMPLE_NONE (default) is
    /// specified.
    ///
    /// Downsampling by schedule uses a downsampling factor based on the input
    /// source's resolution. This takes precedence over all other downsampling
    /// options above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode DownsampleMode {
      get { if ((_hasBits0 & 16) != 0) { return downsampleMode_; } else { return DownsampleModeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        downsampleMode_ = value;
      }
    }
    /// <summary>Gets whether the "downsample_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDownsampleMode {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "downsample_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDownsampleMode() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "downsampling_size" field.</summary>
    public const int DownsamplingSizeFieldNumber = 12;
    /// <summary>
    /// Default 256, reported while bit 5 (mask 32) of _hasBits0 is clear.
    /// </summary>
    private static readonly int DownsamplingSizeDefaultValue = 256;

    private int downsamplingSize_;
    /// <summary>
    /// If downsampling is performed, specifies target output size:
    /// If mode is DOWNSAMPLE_TO_MAX_SIZE, resulting frames will be of dimension
    /// <= this size.
    /// In DOWNSAMPLE_BY_FACTOR mode scales the longer size of the input frames
    /// to this factor, while maintaining aspect ratio. Smaller size is computed
    /// accordingly. E.g. for 4:3 aspect ratio, 256 -> 256 x 192 frame dimensions.
    /// Default is 256.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DownsamplingSize {
      get { if ((_hasBits0 & 32) != 0) { return downsamplingSize_; } else { return DownsamplingSizeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        downsamplingSize_ = value;
      }
    }
    /// <summary>Gets whether the "downsampling_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDownsamplingSize {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "downsampling_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDownsamplingSize() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "downsample_factor" field.</summary>
    public const int DownsampleFactorFieldNumber = 18;
    /// <summary>
    /// Default 2, reported while bit 9 (mask 512) of _hasBits0 is clear.
    /// </summary>
    private static readonly float DownsampleFactorDefaultValue = 2f;

    private float downsampleFactor_;
    /// <summary>
    /// If different from 1, downsamples the grid_coverage by the given
    /// factor.
    /// Example: A GetTopFrames() with frame_quality_estimation_ = true.
    /// In this mode full resolution shoudl not be necessary, and you can
    /// downsample the scaling by 2 (i.e. multiply DOWNSAMPLE_FACTOR by 2).
    /// Note: This field needs to be > 1 to use factor downsampling.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float DownsampleFactor {
      get { if ((_hasBits0 & 512) != 0) { return downsampleFactor_; } else { return DownsampleFactorDefaultValue; } }
      set {
        _hasBits0 |= 512;
        downsampleFactor_ = value;
      }
    }
    /// <summary>Gets whether the "downsample_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDownsampleFactor {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "downsample_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDownsampleFactor() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "round_downsample_factor" field.</summary>
    public const int RoundDownsampleFactorFieldNumber = 62;
    /// <summary>
    /// Default false, reported while bit 11 (mask 2048) of _hasBits1 is clear.
    /// </summary>
    private static readonly bool RoundDownsampleFactorDefaultValue = false;

    private bool roundDownsampleFactor_;
    /// <summary>
    /// If desired round the downsample factor for the default Mixture Gains
    /// Downsample Schedule since they are zero padded().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool RoundDownsampleFactor {
      get { if ((_hasBits1 & 2048) != 0) { return roundDownsampleFactor_; } else { return RoundDownsampleFactorDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        roundDownsampleFactor_ = value;
      }
    }
    /// <summary>Gets whether the "round_downsample_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRoundDownsampleFactor {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "round_downsample_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRoundDownsampleFactor() {
      _hasBits1 &= ~2048;
    }

    /// <summary>Field number for the "downsample_schedule" field.</summary>
    public const int DownsampleScheduleFieldNumber = 19;
    /// <summary>
    /// No presence bit: null means absent. An empty instance is not the same as null here. It is
    /// written as field 19 with length 0 and compares unequal to null, although its four getters
    /// report the same defaults.
    /// </summary>
    private global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule downsampleSchedule_;
    /// <summary>
    /// DOWNSAMPLE_BY_SCHEDULE
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule DownsampleSchedule {
      get { return downsampleSchedule_; }
      set {
        downsampleSchedule_ = value;
      }
    }

    /// <summary>Field number for the "min_feature_requirement" field.</summary>
    public const int MinFeatureRequirementFieldNumber = 13;
    /// <summary>
    /// Default 20, reported while bit 6 (mask 64) of _hasBits0 is clear.
    /// </summary>
    private static readonly int MinFeatureRequirementDefaultValue = 20;

    private int minFeatureRequirement_;
    /// <summary>
    /// Optional: Returns failure if any of the following requirements are not met
    /// before comptuation is complete. This enables early termination, as
    /// otherwise all frames would be computed and the failure is present in the
    /// resulting RegionFlowFrame (flagged by is_rejected()).
    /// The requirement specifies a minimum feature count that needs to be
    /// present to be able to estimate region motions (has to be at least 8).
    /// Performs stitching of consecutive failed frames. Only failure of 2+
    /// consecutive frames triggers an alert.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int MinFeatureRequirement {
      get { if ((_hasBits0 & 64) != 0) { return minFeatureRequirement_; } else { return MinFeatureRequirementDefaultValue; } }
      set {
        _hasBits0 |= 64;
        minFeatureRequirement_ = value;
      }
    }
    /// <summary>Gets whether the "min_feature_requirement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMinFeatureRequirement {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "min_feature_requirement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMinFeatureRequirement() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "min_feature_cover" field.</summary>
    public const int MinFeatureCoverFieldNumber = 14;
    /// <summary>
    /// Default 0.15, reported while bit 7 (mask 128) of _hasBits0 is clear.
    /// </summary>
    private static readonly float MinFeatureCoverDefaultValue = 0.15f;

    private float minFeatureCover_;
    /// <summary>
    /// Requires that this fraction of frame area (top 1/min_feature_cover_grid
    /// grid cells with highest coverage) at most needs to be empty.
    /// E.g. setting this to 0.1 with a grid coverage of 0.4 makes sure only
    /// 10% of lower 40% of grid cells are empty.
    /// Must be between [0, 1]. 0 disables test.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MinFeatureCover {
      get { if ((_hasBits0 & 128) != 0) { return minFeatureCover_; } else { return MinFeatureCoverDefaultValue; } }
      set {
        _hasBits0 |= 128;
        minFeatureCover_ = value;
      }
    }
    /// <summary>Gets whether the "min_feature_cover" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMinFeatureCover {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "min_feature_cover" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMinFeatureCover() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "min_feature_cover_grid" field.</summary>
    public const int MinFeatureCoverGridFieldNumber = 20;
    /// <summary>
    /// Default 8, reported while bit 10 (mask 1024) of _hasBits0 is clear.
    /// </summary>
    private static readonly int MinFeatureCoverGridDefaultValue = 8;

    private int minFeatureCoverGrid_;
    /// <summary>
    /// Feature grid on which to perform coverage test.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int MinFeatureCoverGrid {
      get { if ((_hasBits0 & 1024) != 0) { return minFeatureCoverGrid_; } else { return MinFeatureCoverGridDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        minFeatureCoverGrid_ = value;
      }
    }
    /// <summary>Gets whether the "min_feature_cover_grid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMinFeatureCoverGrid {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "min_feature_cover_grid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMinFeatureCoverGrid() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "compute_blur_score" field.</summary>
    public const int ComputeBlurScoreFieldNumber = 17;
    /// <summary>
    /// Default false, reported while bit 8 (mask 256) of _hasBits0 is clear.
    /// </summary>
    private static readonly bool ComputeBlurScoreDefaultValue = false;

    private bool computeBlurScore_;
    /// <summary>
    /// For optical flow also estimate a blur score in [0, 1] which indicates
    /// blur. Sets score to -1 if not computed. See.
    /// mediapipe/util/tracking/motion_blur_score.h for more details on the score.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ComputeBlurScore {
      get { if ((_hasBits0 & 256) != 0) { return computeBlurScore_; } else { return ComputeBlurScoreDefaultValue; } }
      set {
        _hasBits0 |= 256;
        computeBlurScore_ = value;
      }
    }
    /// <summary>Gets whether the "compute_blur_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasComputeBlurScore {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "compute_blur_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearComputeBlurScore() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "blur_score_options" field.</summary>
    public const int BlurScoreOptionsFieldNumber = 31;
    /// <summary>
    /// No presence bit: null means absent. The getter never creates an instance, so on a fresh
    /// message BlurScoreOptions reads as null, not as an object holding the nested defaults.
    /// </summary>
    private global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions blurScoreOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions BlurScoreOptions {
      get { return blurScoreOptions_; }
      set {
        blurScoreOptions_ = value;
      }
    }

    /// <summary>Field number for the "visual_consistency_options" field.</summary>
    public const int VisualConsistencyOptionsFieldNumber = 55;
    /// <summary>
    /// Same null-means-absent rule. The nested defaults (true, 20) apply only once an instance
    /// exists.
    /// </summary>
    private global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions visualConsistencyOptions_;
    /// <summary>
    /// For optical flow also estimate several visual consistency features like
    /// visual differences etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions VisualConsistencyOptions {
      get { return visualConsistencyOptions_; }
      set {
        visualConsistencyOptions_ = value;
      }
    }

    /// <summary>Field number for the "patch_descriptor_radius" field.</summary>
    public const int PatchDescriptorRadiusFieldNumber = 21;
    /// <summary>
    /// Default 3, reported while bit 11 (mask 2048) of _hasBits0 is clear. Mask 2048 in _hasBits1
    /// belongs to RoundDownsampleFactor instead.
    /// </summary>
    private static readonly int PatchDescriptorRadiusDefaultValue = 3;

    private int patchDescriptorRadius_;
    /// <summary>
    /// Radius of patch descriptors extracted around each feature.
    /// By default a radius of 3 ((3 * 2 + 1)^2 = 49 dimensional descriptor) is
    /// used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int PatchDescriptorRadius {
      get { if ((_hasBits0 & 2048) != 0) { return patchDescriptorRadius_; } else { return PatchDescriptorRadiusDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        patchDescriptorRadius_ = value;
      }
    }
    /// <summary>Gets whether the "patch_descriptor_radius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPatchDescriptorRadius {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "patch_descriptor_radius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPatchDescriptorRadius() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "distance_from_border" field.</summary>
    public const int DistanceFromBorderFieldNumber = 50;
    /// <summary>
    /// Default 3, reported while bit 0 (mask 1) of _hasBits1 is clear.
    /// </summary>
    private static readonly int DistanceFromBorderDefaultValue = 3;

    private int distanceFromBorder_;
    /// <summary>
    /// Distance from border to ensure safe texture sampling.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DistanceFromBorder {
      get { if ((_hasBits1 & 1) != 0) { return distanceFromBorder_; } else { return DistanceFromBorderDefaultValue; } }
      set {
        _hasBits1 |= 1;
        distanceFromBorder_ = value;
      }
    }
    /// <summary>Gets whether the "distance_from_border" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDistanceFromBorder {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "distance_from_border" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDistanceFromBorder() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "corner_response_scale" field.</summary>
    public const int CornerResponseScaleFieldNumber = 26;
    /// <summary>
    /// Default 1500, reported while bit 15 (mask 32768) of _hasBits0 is clear.
    /// </summary>
    private static readonly float CornerResponseScaleDefaultValue = 1500f;

    private float cornerResponseScale_;
    /// <summary>
    /// Corner response scale to allow returning high quality features only to
    /// obtain better coverage.
    /// For example, if we only want features with corner response score larger
    /// than 1/3 of the maximum feature, we can set the corner response scale to
    /// 3 which will allow full coverage up to the desired level of quality.
    /// Has to be larger than 1.0.
    /// E.g. trackng optiopns output for such a setting would be:
    /// corner_extraction_quality_trunc = 0.33
    /// corner_extraction_randomized = false
    /// corner_extraction_radial_decay_ratio = 2 * diameter
    /// corner_extraction_radial_magnitude = 1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float CornerResponseScale {
      get { if ((_hasBits0 & 32768) != 0) { return cornerResponseScale_; } else { return CornerResponseScaleDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        cornerResponseScale_ = value;
      }
    }
    /// <summary>Gets whether the "corner_response_scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCornerResponseScale {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "corner_response_scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCornerResponseScale() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "verify_features" field.</summary>
    public const int VerifyFeaturesFieldNumber = 27;
    /// <summary>
    /// Default false, reported while bit 16 (mask 65536) of _hasBits0 is clear.
    /// </summary>
    private static readonly bool VerifyFeaturesDefaultValue = false;

    private bool verifyFeatures_;
    /// <summary>
    /// Experimental: Verify features by tracking them forward and backward. Only
    /// ensures features are tracked fw and back, irrespective of their quality of
    /// lifted descriptors.
    /// Runtime ~140% with verification on (as two additional tracking passes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool VerifyFeatures {
      get { if ((_hasBits0 & 65536) != 0) { return verifyFeatures_; } else { return VerifyFeaturesDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        verifyFeatures_ = value;
      }
    }
    /// <summary>Gets whether the "verify_features" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasVerifyFeatures {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "verify_features" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearVerifyFeatures() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "verification_distance" field.</summary>
    public const int VerificationDistanceFieldNumber = 28;
    /// <summary>
    /// Default 0.5, reported while bit 17 (mask 131072) of _hasBits0 is clear.
    /// </summary>
    private static readonly float VerificationDistanceDefaultValue = 0.5f;

    private float verificationDistance_;
    /// <summary>
    /// In pixels. Max distance allowed to verify feature. Can be set to very low
    /// value if verification shall only happen rarely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float VerificationDistance {
      get { if ((_hasBits0 & 131072) != 0) { return verificationDistance_; } else { return VerificationDistanceDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        verificationDistance_ = value;
      }
    }
    /// <summary>Gets whether the "verification_distance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasVerificationDistance {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "verification_distance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearVerificationDistance() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "verify_long_features" field.</summary>
    public const int VerifyLongFeaturesFieldNumber = 53;
    /// <summary>
    /// Default true, reported while bit 3 (mask 8) of _hasBits1 is clear. Because the fallback is
    /// true, turning this off needs an explicit false, and that false is then written to the wire
    /// as field 53.
    /// </summary>
    private static readonly bool VerifyLongFeaturesDefaultValue = true;

    private bool verifyLongFeatures_;
    /// <summary>
    /// Longer range verification: If true, features are tracked to the immediate
    /// next forward / backward frame. If there is an inconsistency, features are
    /// tracked to the last / first time the two features were located (same
    /// track_id) which we call "verification anchor frame". If feature is
    /// successfully tracked to that anchor frame we keep the feature.
    /// Note: This type of verification takes at most the current frame + the
    /// anchor frame into account. Could be elaborated in the future to take the
    /// correspondences along the whole track integrated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool VerifyLongFeatures {
      get { if ((_hasBits1 & 8) != 0) { return verifyLongFeatures_; } else { return VerifyLongFeaturesDefaultValue; } }
      set {
        _hasBits1 |= 8;
        verifyLongFeatures_ = value;
      }
    }
    /// <summary>Gets whether the "verify_long_features" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasVerifyLongFeatures {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "verify_long_features" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearVerifyLongFeatures() {
      _hasBits1 &= ~8;
    }

    /// <summary>Field number for the "long_feature_verification_threshold" field.</summary>
    public const int LongFeatureVerificationThresholdFieldNumber = 54;
    /// <summary>
    /// Default 0.04, reported while bit 4 (mask 16) of _hasBits1 is clear.
    /// </summary>
    private static readonly float LongFeatureVerificationThresholdDefaultValue = 0.04f;

    private float longFeatureVerificationThreshold_;
    /// <summary>
    /// verification_distance and verification flow must agree at most by this L2
    /// or relative error (as fraction of diameter).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LongFeatureVerificationThreshold {
      get { if ((_hasBits1 & 16) != 0) { return longFeatureVerificationThreshold_; } else { return LongFeatureVerificationThresholdDefaultValue; } }
      set {
        _hasBits1 |= 16;
        longFeatureVerificationThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "long_feature_verification_threshold" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLongFeatureVerificationThreshold {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "long_feature_verification_threshold" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLongFeatureVerificationThreshold() {
      _hasBits1 &= ~16;
    }

    /// <summary>Field number for the "max_long_feature_acceleration" field.</summary>
    public const int MaxLongFeatureAccelerationFieldNumber = 56;
    /// <summary>
    /// Default 5, reported while bit 5 (mask 32) of _hasBits1 is clear.
    /// </summary>
    private static readonly float MaxLongFeatureAccelerationDefaultValue = 5f;

    private float maxLongFeatureAcceleration_;
    /// <summary>
    /// Longer range verification might be skipped if not necessary, happens if
    /// track has consistent acceleration (within this bound) forward / backward
    /// in time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MaxLongFeatureAcceleration {
      get { if ((_hasBits1 & 32) != 0) { return maxLongFeatureAcceleration_; } else { return MaxLongFeatureAccelerationDefaultValue; } }
      set {
        _hasBits1 |= 32;
        maxLongFeatureAcceleration_ = value;
      }
    }
    /// <summary>Gets whether the "max_long_feature_acceleration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMaxLongFeatureAcceleration {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "max_long_feature_acceleration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMaxLongFeatureAcceleration() {
      _hasBits1 &= ~32;
    }

    /// <summary>Field number for the "verify_long_feature_acceleration" field.</summary>
    public const int VerifyLongFeatureAccelerationFieldNumber = 63;
    /// <summary>
    /// Default false, reported while bit 12 (mask 4096) of _hasBits1 is clear.
    /// </summary>
    private static readonly bool VerifyLongFeatureAccelerationDefaultValue = false;

    private bool verifyLongFeatureAcceleration_;
    /// <summary>
    /// Verify acceleration of long feature tracks by tracking an additional frame
    /// forward / backward. Only verify features that are already long tracks when
    /// passing forward / backward.
    /// Works only with verify_long_features_ on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool VerifyLongFeatureAcceleration {
      get { if ((_hasBits1 & 4096) != 0) { return verifyLongFeatureAcceleration_; } else { return VerifyLongFeatureAccelerationDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        verifyLongFeatureAcceleration_ = value;
      }
    }
    /// <summary>Gets whether the "verify_long_feature_acceleration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasVerifyLongFeatureAcceleration {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "verify_long_feature_acceleration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearVerifyLongFeatureAcceleration() {
      _hasBits1 &= ~4096;
    }

    /// <summary>Field number for the "verify_long_feature_trigger_ratio" field.</summary>
    public const int VerifyLongFeatureTriggerRatioFieldNumber = 64;
    /// <summary>
    /// Default 0, reported while bit 13 (mask 8192) of _hasBits1 is clear.
    /// </summary>
    private static readonly float VerifyLongFeatureTriggerRatioDefaultValue = 0F;

    private float verifyLongFeatureTriggerRatio_;
    /// <summary>
    /// Only perform verification if the used percentile of the distinct long
    /// feature bag versus number of tracked features in the frame is less than
    /// the specified ratio, i.e.
    /// # tracked in frame / percentile(# distinct features in bag) < ratio
    /// In [0, 1], 0 = always verify, 1 = never verify.
    /// Requires verify_long_features_ or verify_long_feature_acceleration_ on to
    /// be set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float VerifyLongFeatureTriggerRatio {
      get { if ((_hasBits1 & 8192) != 0) { return verifyLongFeatureTriggerRatio_; } else { return VerifyLongFeatureTriggerRatioDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        verifyLongFeatureTriggerRatio_ = value;
      }
    }
    /// <summary>Gets whether the "verify_long_feature_trigger_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasVerifyLongFeatureTriggerRatio {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "verify_long_feature_trigger_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearVerifyLongFeatureTriggerRatio() {
      _hasBits1 &= ~8192;
    }

    /// <summary>Field number for the "histogram_equalization" field.</summary>
    public const int HistogramEqualizationFieldNumber = 57;
    /// <summary>
    /// Default false, reported while bit 6 (mask 64) of _hasBits1 is clear.
    /// </summary>
    private static readonly bool HistogramEqualizationDefaultValue = false;

    private bool histogramEqualization_;
    /// <summary>
    /// If set, applies histogram equalization to the input image frame.
    /// Note, this method uses a 256 bucket historgram (regardless of the number
    /// of pixels) and histogram equalizes the grayscale values.
    /// Changing the image content requires to recompute the gradients, hence
    /// enabling this comes at the expense of a second gradient pass.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HistogramEqualization {
      get { if ((_hasBits1 & 64) != 0) { return histogramEqualization_; } else { return HistogramEqualizationDefaultValue; } }
      set {
        _hasBits1 |= 64;
        histogramEqualization_ = value;
      }
    }
    /// <summary>Gets whether the "histogram_equalization" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasHistogramEqualization {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "histogram_equalization" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearHistogramEqualization() {
      _hasBits1 &= ~64;
    }

    /// <summary>Field number for the "use_synthetic_zero_motion_tracks_all_frames" field.</summary>
    public const int UseSyntheticZeroMotionTracksAllFramesFieldNumber = 34;
    /// <summary>
    /// Default false, reported while bit 19 (mask 524288) of _hasBits0 is clear.
    /// </summary>
    private static readonly bool UseSyntheticZeroMotionTracksAllFramesDefaultValue = false;

    private bool useSyntheticZeroMotionTracksAllFrames_;
    /// <summary>
    /// Instead of real tracks, features are tracked with a zero motion model in
    /// all frames. Motion vectors are estimated from
    /// frame-differencing and binning techniques.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UseSyntheticZeroMotionTracksAllFrames {
      get { if ((_hasBits0 & 524288) != 0) { return useSyntheticZeroMotionTracksAllFrames_; } else { return UseSyntheticZeroMotionTracksAllFramesDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        useSyntheticZeroMotionTracksAllFrames_ = value;
      }
    }
    /// <summary>Gets whether the "use_synthetic_zero_motion_tracks_all_frames" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUseSyntheticZeroMotionTracksAllFrames {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "use_synthetic_zero_motion_tracks_all_frames" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUseSyntheticZeroMotionTracksAllFrames() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "use_synthetic_zero_motion_tracks_first_frame" field.</summary>
    public const int UseSyntheticZeroMotionTracksFirstFrameFieldNumber = 35;
    /// <summary>
    /// Default false, reported while bit 20 (mask 1048576) of _hasBits0 is clear.
    /// </summary>
    private static readonly bool UseSyntheticZeroMotionTracksFirstFrameDefaultValue = false;

    private bool useSyntheticZeroMotionTracksFirstFrame_;
    /// <summary>
    /// Motion vectors are zero for first frame. Tracking features for later
    /// frames proceeds as usual. For motion vector computation between
    /// the first and second frame see above off option.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UseSyntheticZeroMotionTracksFirstFrame {
      get { if ((_hasBits0 & 1048576) != 0) { return useSyntheticZeroMotionTracksFirstFrame_; } else { return UseSyntheticZeroMotionTracksFirstFrameDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        useSyntheticZeroMotionTracksFirstFrame_ = value;
      }
    }
    /// <summary>Gets whether the "use_synthetic_zero_motion_tracks_first_frame" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUseSyntheticZeroMotionTracksFirstFrame {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "use_synthetic_zero_motion_tracks_first_frame" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUseSyntheticZeroMotionTracksFirstFrame() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "gain_correction" field.</summary>
    public const int GainCorrectionFieldNumber = 36;
    /// <summary>
    /// Default false, reported while bit 21 (mask 2097152) of _hasBits0 is clear.
    /// </summary>
    private static readonly bool GainCorrectionDefaultValue = false;

    private bool gainCorrection_;
    /// <summary>
    /// In addition to above estimation modes, instead of just using the
    /// changing gains, and ignoring the error, can perform full correction:
    /// In this mode the EstimateMotionIRLS estimates the translation using
    /// gains and gain-bias compensated frame. Gain bias is estimated later
    /// (say in background). While this mode will produce less stable motions
    /// (specifically in shadow regions), it has the advantage of having a
    /// changing 'brightness' field for displaced points which can be later used
    /// to perform gain bias refinement.
    /// Note, that the refinement is not performed during streaming, since it is
    /// time-continuous and would require two passes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool GainCorrection {
      get { if ((_hasBits0 & 2097152) != 0) { return gainCorrection_; } else { return GainCorrectionDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        gainCorrection_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasGainCorrection {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearGainCorrection() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "fast_gain_correction" field.</summary>
    public const int FastGainCorrectionFieldNumber = 61;
    /// <summary>
    /// Default false, reported while bit 10 (mask 1024) of _hasBits1 is clear.
    /// </summary>
    private static readonly bool FastGainCorrectionDefaultValue = false;

    private bool fastGainCorrection_;
    /// <summary>
    /// Performs a 1bit bucket normalization instead of solving the linear
    /// equation system. Has only effect when gain_correction_ is enabled.
    ///
    /// Instead of solving a linear equation system, gains are normalized by 1-bit
    /// buckets (affine transforms of unit range). If mean gain can be
    /// estimated reliably (e.g. global mode), results are very similar to full
    /// equation system. If the algo switches to local estimation, approximate
    /// values are computed.
    /// If enabled, estimation is significantly faster and absolute gain, bias
    /// values are normalized to -mean (gains) and 0.5 - mean (biases).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FastGainCorrection {
      get { if ((_hasBits1 & 1024) != 0) { return fastGainCorrection_; } else { return FastGainCorrectionDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        fastGainCorrection_ = value;
      }
    }
    /// <summary>Gets whether the "fast_gain_correction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFastGainCorrection {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "fast_gain_correction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFastGainCorrection() {
      _hasBits1 &= ~1024;
    }

    /// <summary>Field number for the "gain_correction_multiple_hypotheses" field.</summary>
    public const int GainCorrectionMultipleHypothesesFieldNumber = 47;
    /// <summary>
    /// Default true, reported while bit 29 (mask 536870912) of _hasBits0 is clear. Switching it off
    /// takes an explicit false, which is then serialized.
    /// </summary>
    private static readonly bool GainCorrectionMultipleHypothesesDefaultValue = true;

    private bool gainCorrectionMultipleHypotheses_;
    /// <summary>
    /// During gain correction holds multiple motion hypotheses around bright
    /// regions. Hypothesis with the lowest error is selected afterwards to
    /// select hypothesis based on surrounding features.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool GainCorrectionMultipleHypotheses {
      get { if ((_hasBits0 & 536870912) != 0) { return gainCorrectionMultipleHypotheses_; } else { return GainCorrectionMultipleHypothesesDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        gainCorrectionMultipleHypotheses_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction_multiple_hypotheses" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasGainCorrectionMultipleHypotheses {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction_multiple_hypotheses" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearGainCorrectionMultipleHypotheses() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "gain_correction_inlier_improvement_frac" field.</summary>
    public const int GainCorrectionInlierImprovementFracFieldNumber = 48;
    /// <summary>
    /// Default 0.1, reported while bit 30 (mask 1073741824) of _hasBits0 is clear.
    /// </summary>
    private static readonly float GainCorrectionInlierImprovementFracDefaultValue = 0.1f;

    private float gainCorrectionInlierImprovementFrac_;
    /// <summary>
    /// Hypothesis with the lowest error is selected if the inlier improvement is
    /// at least this fraction more than baseline hypothesis (which is solely
    /// based on surrounding features).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float GainCorrectionInlierImprovementFrac {
      get { if ((_hasBits0 & 1073741824) != 0) { return gainCorrectionInlierImprovementFrac_; } else { return GainCorrectionInlierImprovementFracDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        gainCorrectionInlierImprovementFrac_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction_inlier_improvement_frac" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasGainCorrectionInlierImprovementFrac {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction_inlier_improvement_frac" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearGainCorrectionInlierImprovementFrac() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "gain_correction_bright_reference" field.</summary>
    public const int GainCorrectionBrightReferenceFieldNumber = 59;
    /// <summary>
    /// Default false, reported while bit 8 (mask 256) of _hasBits1 is clear.
    /// </summary>
    private static readonly bool GainCorrectionBrightReferenceDefaultValue = false;

    private bool gainCorrectionBrightReference_;
    /// <summary>
    /// Uses a brigher reference frame as base for global fitting.
    /// The input frame is still used as the target frame, but all flows
    /// are estimated and fit from the chosen bright reference frame.
    /// The brightness changes compared to the bright reference frame are
    /// estimated separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool GainCorrectionBrightReference {
      get { if ((_hasBits1 & 256) != 0) { return gainCorrectionBrightReference_; } else { return GainCorrectionBrightReferenceDefaultValue; } }
      set {
        _hasBits1 |= 256;
        gainCorrectionBrightReference_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction_bright_reference" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasGainCorrectionBrightReference {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction_bright_reference" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearGainCorrectionBrightReference() {
      _hasBits1 &= ~256;
    }

    /// <summary>Field number for the "gain_correction_triggering_ratio" field.</summary>
    public const int GainCorrectionTriggeringRatioFieldNumber = 60;
    /// <summary>
    /// Default 0, reported while bit 9 (mask 512) of _hasBits1 is clear.
    /// </summary>
    private static readonly float GainCorrectionTriggeringRatioDefaultValue = 0F;

    private float gainCorrectionTriggeringRatio_;
    /// <summary>
    /// Only performs gain correction / bright reference frames if the frame
    /// difference is larger than the specified value. In [0, 1], 0 = always
    /// perform checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float GainCorrectionTriggeringRatio {
      get { if ((_hasBits1 & 512) != 0) { return gainCorrectionTriggeringRatio_; } else { return GainCorrectionTriggeringRatioDefaultValue; } }
      set {
        _hasBits1 |= 512;
        gainCorrectionTriggeringRatio_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction_triggering_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasGainCorrectionTriggeringRatio {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction_triggering_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearGainCorrectionTriggeringRatio() {
      _hasBits1 &= ~512;
    }

    /// <summary>Field number for the "frac_gain_feature_size" field.</summary>
    public const int FracGainFeatureSizeFieldNumber = 37;
    /// <summary>
    /// Default 0.3, reported while bit 22 (mask 4194304) of _hasBits0 is clear.
    /// </summary>
    private static readonly float FracGainFeatureSizeDefaultValue = 0.3f;

    private float fracGainFeatureSize_;
    /// <summary>
    /// Size of block in gain bias mixtures. Specified as fraction of tracking
    /// window size [0, 1].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float FracGainFeatureSize {
      get { if ((_hasBits0 & 4194304) != 0) { return fracGainFeatureSize_; } else { return FracGainFeatureSizeDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        fracGainFeatureSize_ = value;
      }
    }
    /// <summary>Gets whether the "frac_gain_feature_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFracGainFeatureSize {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "frac_gain_feature_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFracGainFeatureSize() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "frac_gain_step" field.</summary>
    public const int FracGainStepFieldNumber = 38;
    /// <summary>
    /// Default 0.1, reported while bit 23 (mask 8388608) of _hasBits0 is clear.
    /// </summary>
    private static readonly float FracGainStepDefaultValue = 0.1f;

    private float fracGainStep_;
    /// <summary>
    /// Step size for overlaying blocks. E.g. 0.5 indicates an overlap of 50%
    /// from the next feature block. Specified as fraction of tracking window
    /// size [0, 1].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float FracGainStep {
      get { if ((_hasBits0 & 8388608) != 0) { return fracGainStep_; } else { return FracGainStepDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        fracGainStep_ = value;
      }
    }
    /// <summary>Gets whether the "frac_gain_step" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFracGainStep {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "frac_gain_step" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFracGainStep() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "gain_correct_mode" field.</summary>
    public const int GainCorrectModeFieldNumber = 41;
    /// <summary>
    /// Default GainCorrectDefaultUser (1), reported while bit 25 (mask 33554432) of _hasBits0 is
    /// clear.
    /// </summary>
    private static readonly global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode GainCorrectModeDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode.GainCorrectDefaultUser;

    private global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode gainCorrectMode_;
    /// <summary>
    /// Selects different usage settings in tracking options. E.g.
    /// gain_override_settings_bias_sensitivity_ is set to high sensitivity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode GainCorrectMode {
      get { if ((_hasBits0 & 33554432) != 0) { return gainCorrectMode_; } else { return GainCorrectModeDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        gainCorrectMode_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correct_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasGainCorrectMode {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "gain_correct_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearGainCorrectMode() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "gain_bias_bounds" field.</summary>
    public const int GainBiasBoundsFieldNumber = 39;
    /// <summary>
    /// No presence bit: null means absent. This nested type comes from ToneEstimationOptions, yet
    /// it is cloned, merged, compared and written by the same rules as the other sub-messages here.
    /// </summary>
    private global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds gainBiasBounds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds GainBiasBounds {
      get { return gainBiasBounds_; }
      set {
        gainBiasBounds_ = value;
      }
    }

    /// <summary>Field number for the "image_format" field.</summary>
    public const int ImageFormatFieldNumber = 58;
    /// <summary>
    /// Default FormatRgb (2), reported while bit 7 (mask 128) of _hasBits1 is clear.
    /// </summary>
    private static readonly global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat ImageFormatDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat.FormatRgb;

    private global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat imageFormat_;
    /// <summary>
    /// All input images are to be assumed in RGB format (also for first frame).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat ImageFormat {
      get { if ((_hasBits1 & 128) != 0) { return imageFormat_; } else { return ImageFormatDefaultValue; } }
      set {
        _hasBits1 |= 128;
        imageFormat_ = value;
      }
    }
    /// <summary>Gets whether the "image_format" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasImageFormat {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "image_format" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearImageFormat() {
      _hasBits1 &= ~128;
    }

    /// <summary>Field number for the "descriptor_extractor_type" field.</summary>
    public const int DescriptorExtractorTypeFieldNumber = 65;
    /// <summary>
    /// Default Orb (0), reported while bit 14 (mask 16384) of _hasBits1 is clear. The default
    /// equals the 0 the backing field starts with, so only the bit tells an explicit Orb apart. An
    /// explicit Orb is still written as field 65 with value 0.
    /// </summary>
    private static readonly global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType DescriptorExtractorTypeDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType.Orb;

    private global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType descriptorExtractorType_;
    /// <summary>
    /// Patch descriptors are extracted using the specified method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType DescriptorExtractorType {
      get { if ((_hasBits1 & 16384) != 0) { return descriptorExtractorType_; } else { return DescriptorExtractorTypeDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        descriptorExtractorType_ = value;
      }
    }
    /// <summary>Gets whether the "descriptor_extractor_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDescriptorExtractorType {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "descriptor_extractor_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDescriptorExtractorType() {
      _hasBits1 &= ~16384;
    }

    /// <summary>Field number for the "compute_derivative_in_pyramid" field.</summary>
    public const int ComputeDerivativeInPyramidFieldNumber = 66;
    /// <summary>
    /// Default true, reported while bit 15 (mask 32768) of _hasBits1 is clear. Turning it off needs
    /// an explicit false.
    /// </summary>
    private static readonly bool ComputeDerivativeInPyramidDefaultValue = true;

    private bool computeDerivativeInPyramid_;
    /// <summary>
    /// KLT tracker setting to compute derivatives within a pyramid level or
    /// across whole pyramid at once and saved in memory.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ComputeDerivativeInPyramid {
      get { if ((_hasBits1 & 32768) != 0) { return computeDerivativeInPyramid_; } else { return ComputeDerivativeInPyramidDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        computeDerivativeInPyramid_ = value;
      }
    }
    /// <summary>Gets whether the "compute_derivative_in_pyramid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasComputeDerivativeInPyramid {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "compute_derivative_in_pyramid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearComputeDerivativeInPyramid() {
      _hasBits1 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // `as` yields null for any other type, and the typed overload treats null as unequal.
      return Equals(other as RegionFlowComputationOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RegionFlowComputationOptions other) {
      // A null argument never equals an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference returns early, before the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // This is the static object.Equals. Two nulls are equal, one null is not, and otherwise the
      // nested message's Equals decides. An empty nested instance therefore differs from a null
      // one.
      if (!object.Equals(TrackingOptions, other.TrackingOptions)) return false;
      // Compares through the getters, so an unset field compares by its default. An unset
      // MinFeatureInliers equals one explicitly set to 3.
      if (MinFeatureInliers != other.MinFeatureInliers) return false;
      // Floats are compared by bit pattern. NaN equals a NaN with the same bits, and 0f differs
      // from -0f.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RelativeMinFeatureInliers, other.RelativeMinFeatureInliers)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PreBlurSigma, other.PreBlurSigma)) return false;
      if (RansacRoundsPerRegion != other.RansacRoundsPerRegion) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AbsoluteInlierErrorThreshold, other.AbsoluteInlierErrorThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracInlierErrorThreshold, other.FracInlierErrorThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RelativeInlierErrorThreshold, other.RelativeInlierErrorThreshold)) return false;
      if (TopInlierSets != other.TopInlierSets) return false;
      if (NoEstimationMode != other.NoEstimationMode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FastEstimationBlockSize, other.FastEstimationBlockSize)) return false;
      if (FastEstimationMinBlockSize != other.FastEstimationMinBlockSize) return false;
      if (FastEstimationOverlapGrids != other.FastEstimationOverlapGrids) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxMagnitudeThresholdRatio, other.MaxMagnitudeThresholdRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MedianMagnitudeBounds, other.MedianMagnitudeBounds)) return false;
      if (IrlsInitialization != other.IrlsInitialization) return false;
      if (DownsampleMode != other.DownsampleMode) return false;
      if (DownsamplingSize != other.DownsamplingSize) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor, other.DownsampleFactor)) return false;
      if (RoundDownsampleFactor != other.RoundDownsampleFactor) return false;
      if (!object.Equals(DownsampleSchedule, other.DownsampleSchedule)) return false;
      if (MinFeatureRequirement != other.MinFeatureRequirement) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinFeatureCover, other.MinFeatureCover)) return false;
      if (MinFeatureCoverGrid != other.MinFeatureCoverGrid) return false;
      if (ComputeBlurScore != other.ComputeBlurScore) return false;
      if (!object.Equals(BlurScoreOptions, other.BlurScoreOptions)) return false;
      if (!object.Equals(VisualConsistencyOptions, other.VisualConsistencyOptions)) return false;
      if (PatchDescriptorRadius != other.PatchDescriptorRadius) return false;
      if (DistanceFromBorder != other.DistanceFromBorder) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CornerResponseScale, other.CornerResponseScale)) return false;
      if (VerifyFeatures != other.VerifyFeatures) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VerificationDistance, other.VerificationDistance)) return false;
      if (VerifyLongFeatures != other.VerifyLongFeatures) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LongFeatureVerificationThreshold, other.LongFeatureVerificationThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxLongFeatureAcceleration, other.MaxLongFeatureAcceleration)) return false;
      if (VerifyLongFeatureAcceleration != other.VerifyLongFeatureAcceleration) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VerifyLongFeatureTriggerRatio, other.VerifyLongFeatureTriggerRatio)) return false;
      if (HistogramEqualization != other.HistogramEqualization) return false;
      if (UseSyntheticZeroMotionTracksAllFrames != other.UseSyntheticZeroMotionTracksAllFrames) return false;
      if (UseSyntheticZeroMotionTracksFirstFrame != other.UseSyntheticZeroMotionTracksFirstFrame) return false;
      if (GainCorrection != other.GainCorrection) return false;
      if (FastGainCorrection != other.FastGainCorrection) return false;
      if (GainCorrectionMultipleHypotheses != other.GainCorrectionMultipleHypotheses) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(GainCorrectionInlierImprovementFrac, other.GainCorrectionInlierImprovementFrac)) return false;
      if (GainCorrectionBrightReference != other.GainCorrectionBrightReference) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(GainCorrectionTriggeringRatio, other.GainCorrectionTriggeringRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracGainFeatureSize, other.FracGainFeatureSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracGainStep, other.FracGainStep)) return false;
      if (GainCorrectMode != other.GainCorrectMode) return false;
      if (!object.Equals(GainBiasBounds, other.GainBiasBounds)) return false;
      if (ImageFormat != other.ImageFormat) return false;
      if (DescriptorExtractorType != other.DescriptorExtractorType) return false;
      if (ComputeDerivativeInPyramid != other.ComputeDerivativeInPyramid) return false;
      // This resolves to the static object.Equals, so two null sets are equal. A null set and a
      // non-null one are unequal.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      // Unknown fields take part. Two messages with the same declared values but different
      // unrecognised bytes are unequal.
      if (!Equals(_unknownFields, other._unknownFields)) {
        return false;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only present fields, meaning a set bit or a non-null reference.
      // Absent fields add nothing.
      int hash = 1;
      // Tests the backing field rather than the property, because for a sub-message a null
      // reference is exactly what absence means.
      if (trackingOptions_ != null) hash ^= TrackingOptions.GetHashCode();
      if (HasMinFeatureInliers) hash ^= MinFeatureInliers.GetHashCode();
      // Hashed from the float's bit pattern, the same representation Equals compares.
      if (HasRelativeMinFeatureInliers) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RelativeMinFeatureInliers);
      if (HasPreBlurSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PreBlurSigma);
      if (HasRansacRoundsPerRegion) hash ^= RansacRoundsPerRegion.GetHashCode();
      if (HasAbsoluteInlierErrorThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AbsoluteInlierErrorThreshold);
      if (HasFracInlierErrorThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracInlierErrorThreshold);
      if (HasRelativeInlierErrorThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RelativeInlierErrorThreshold);
      if (HasTopInlierSets) hash ^= TopInlierSets.GetHashCode();
      if (HasNoEstimationMode) hash ^= NoEstimationMode.GetHashCode();
      if (HasFastEstimationBlockSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FastEstimationBlockSize);
      if (HasFastEstimationMinBlockSize) hash ^= FastEstimationMinBlockSize.GetHashCode();
      if (HasFastEstimationOverlapGrids) hash ^= FastEstimationOverlapGrids.GetHashCode();
      if (HasMaxMagnitudeThresholdRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxMagnitudeThresholdRatio);
      if (HasMedianMagnitudeBounds) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MedianMagnitudeBounds);
      if (HasIrlsInitialization) hash ^= IrlsInitialization.GetHashCode();
      if (HasDownsampleMode) hash ^= DownsampleMode.GetHashCode();
      if (HasDownsamplingSize) hash ^= DownsamplingSize.GetHashCode();
      if (HasDownsampleFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor);
      if (HasRoundDownsampleFactor) hash ^= RoundDownsampleFactor.GetHashCode();
      if (downsampleSchedule_ != null) hash ^= DownsampleSchedule.GetHashCode();
      if (HasMinFeatureRequirement) hash ^= MinFeatureRequirement.GetHashCode();
      if (HasMinFeatureCover) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinFeatureCover);
      if (HasMinFeatureCoverGrid) hash ^= MinFeatureCoverGrid.GetHashCode();
      if (HasComputeBlurScore) hash ^= ComputeBlurScore.GetHashCode();
      if (blurScoreOptions_ != null) hash ^= BlurScoreOptions.GetHashCode();
      if (visualConsistencyOptions_ != null) hash ^= VisualConsistencyOptions.GetHashCode();
      if (HasPatchDescriptorRadius) hash ^= PatchDescriptorRadius.GetHashCode();
      if (HasDistanceFromBorder) hash ^= DistanceFromBorder.GetHashCode();
      if (HasCornerResponseScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CornerResponseScale);
      if (HasVerifyFeatures) hash ^= VerifyFeatures.GetHashCode();
      if (HasVerificationDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VerificationDistance);
      if (HasVerifyLongFeatures) hash ^= VerifyLongFeatures.GetHashCode();
      if (HasLongFeatureVerificationThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LongFeatureVerificationThreshold);
      if (HasMaxLongFeatureAcceleration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxLongFeatureAcceleration);
      if (HasVerifyLongFeatureAcceleration) hash ^= VerifyLongFeatureAcceleration.GetHashCode();
      if (HasVerifyLongFeatureTriggerRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VerifyLongFeatureTriggerRatio);
      if (HasHistogramEqualization) hash ^= HistogramEqualization.GetHashCode();
      if (HasUseSyntheticZeroMotionTracksAllFrames) hash ^= UseSyntheticZeroMotionTracksAllFrames.GetHashCode();
      if (HasUseSyntheticZeroMotionTracksFirstFrame) hash ^= UseSyntheticZeroMotionTracksFirstFrame.GetHashCode();
      if (HasGainCorrection) hash ^= GainCorrection.GetHashCode();
      if (HasFastGainCorrection) hash ^= FastGainCorrection.GetHashCode();
      if (HasGainCorrectionMultipleHypotheses) hash ^= GainCorrectionMultipleHypotheses.GetHashCode();
      if (HasGainCorrectionInlierImprovementFrac) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(GainCorrectionInlierImprovementFrac);
      if (HasGainCorrectionBrightReference) hash ^= GainCorrectionBrightReference.GetHashCode();
      if (HasGainCorrectionTriggeringRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(GainCorrectionTriggeringRatio);
      if (HasFracGainFeatureSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracGainFeatureSize);
      if (HasFracGainStep) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracGainStep);
      if (HasGainCorrectMode) hash ^= GainCorrectMode.GetHashCode();
      if (gainBiasBounds_ != null) hash ^= GainBiasBounds.GetHashCode();
      if (HasImageFormat) hash ^= ImageFormat.GetHashCode();
      if (HasDescriptorExtractorType) hash ^= DescriptorExtractorType.GetHashCode();
      if (HasComputeDerivativeInPyramid) hash ^= ComputeDerivativeInPyramid.GetHashCode();
      // Extensions contribute only when the set exists.
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      // Unknown fields contribute last, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // JSON text for logging and inspection. This is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffered writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, from 1 up to 66, with extensions and
      // unknown fields last. Only present fields are written: a scalar whose bit is clear, or a
      // sub-message reference that is null, is left out even though its getter still reports a
      // value.
      if (trackingOptions_ != null) {
        // Tag 10 = field 1 << 3 | 2, the length-delimited wire type.
        output.WriteRawTag(10);
        // Writes the length prefix from the nested CalculateSize, then the nested bytes.
        output.WriteMessage(TrackingOptions);
      }
      if (HasMinFeatureInliers) {
        // Tag 16 = field 2 << 3 | 0, varint.
        output.WriteRawTag(16);
        // Varint. A negative int32 is sign-extended to 64 bits and takes 10 bytes.
        output.WriteInt32(MinFeatureInliers);
      }
      if (HasRansacRoundsPerRegion) {
        // Tag 24 = field 3, varint.
        output.WriteRawTag(24);
        output.WriteInt32(RansacRoundsPerRegion);
      }
      if (HasAbsoluteInlierErrorThreshold) {
        // Tag 37 = field 4 << 3 | 5. Wire type 5 is a fixed 32-bit little-endian value, here a
        // float.
        output.WriteRawTag(37);
        output.WriteFloat(AbsoluteInlierErrorThreshold);
      }
      if (HasFastEstimationBlockSize) {
        // Tag 53 = field 6, fixed32.
        output.WriteRawTag(53);
        output.WriteFloat(FastEstimationBlockSize);
      }
      if (HasDownsampleMode) {
        // Tag 88 = field 11, varint.
        output.WriteRawTag(88);
        // Written as the enum's int value, unchanged even when it is not a declared member.
        output.WriteEnum((int) DownsampleMode);
      }
      if (HasDownsamplingSize) {
        // Tag 96 = field 12, varint.
        output.WriteRawTag(96);
        output.WriteInt32(DownsamplingSize);
      }
      if (HasMinFeatureRequirement) {
        // Tag 104 = field 13, varint.
        output.WriteRawTag(104);
        output.WriteInt32(MinFeatureRequirement);
      }
      if (HasMinFeatureCover) {
        // Tag 117 = field 14, fixed32. Fields 1 to 15 fit a one-byte tag; from field 16 on, tags
        // take two bytes.
        output.WriteRawTag(117);
        output.WriteFloat(MinFeatureCover);
      }
      if (HasComputeBlurScore) {
        // Tag 136 (field 17 << 3 | 0) does not fit in 7 bits, so it goes out as two varint bytes.
        // The first is 136 & 127 = 8 plus the continuation bit 128, giving 136. The second is 136
        // >> 7 = 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(ComputeBlurScore);
      }
      if (HasDownsampleFactor) {
        // Tag 149 = field 18, fixed32, sent as bytes 149, 1.
        output.WriteRawTag(149, 1);
        output.WriteFloat(DownsampleFactor);
      }
      if (downsampleSchedule_ != null) {
        // Tag 154 = field 19, length-delimited, sent as bytes 154, 1.
        output.WriteRawTag(154, 1);
        output.WriteMessage(DownsampleSchedule);
      }
      if (HasMinFeatureCoverGrid) {
        // Tag 160 = field 20, varint.
        output.WriteRawTag(160, 1);
        output.WriteInt32(MinFeatureCoverGrid);
      }
      if (HasPatchDescriptorRadius) {
        // Tag 168 = field 21, varint.
        output.WriteRawTag(168, 1);
        output.WriteInt32(PatchDescriptorRadius);
      }
      if (HasFastEstimationOverlapGrids) {
        // Tag 176 = field 22, varint.
        output.WriteRawTag(176, 1);
        output.WriteInt32(FastEstimationOverlapGrids);
      }
      if (HasMaxMagnitudeThresholdRatio) {
        // Tag 189 = field 23, fixed32.
        output.WriteRawTag(189, 1);
        output.WriteFloat(MaxMagnitudeThresholdRatio);
      }
      if (HasFastEstimationMinBlockSize) {
        // Tag 200 = field 25, varint.
        output.WriteRawTag(200, 1);
        output.WriteInt32(FastEstimationMinBlockSize);
      }
      if (HasCornerResponseScale) {
        // Tag 213 = field 26, fixed32.
        output.WriteRawTag(213, 1);
        output.WriteFloat(CornerResponseScale);
      }
      if (HasVerifyFeatures) {
        // Tag 216 = field 27, varint bool.
        output.WriteRawTag(216, 1);
        output.WriteBool(VerifyFeatures);
      }
      if (HasVerificationDistance) {
        // Tag 229 = field 28, fixed32.
        output.WriteRawTag(229, 1);
        output.WriteFloat(VerificationDistance);
      }
      if (blurScoreOptions_ != null) {
        // Tag 250 = field 31, length-delimited.
        output.WriteRawTag(250, 1);
        output.WriteMessage(BlurScoreOptions);
      }
      if (HasPreBlurSigma) {
        // Tag 269 = field 33 << 3 | 5. The first byte is 269 & 127 = 13 plus 128, giving 141. The
        // second is 269 >> 7 = 2.
        output.WriteRawTag(141, 2);
        output.WriteFloat(PreBlurSigma);
      }
      if (HasUseSyntheticZeroMotionTracksAllFrames) {
        // Tag 272 = field 34, varint. 272 & 127 = 16 plus 128 gives 144, and 272 >> 7 = 2.
        output.WriteRawTag(144, 2);
        output.WriteBool(UseSyntheticZeroMotionTracksAllFrames);
      }
      if (HasUseSyntheticZeroMotionTracksFirstFrame) {
        // Tag 280 = field 35, varint.
        output.WriteRawTag(152, 2);
        output.WriteBool(UseSyntheticZeroMotionTracksFirstFrame);
      }
      if (HasGainCorrection) {
        // Tag 288 = field 36, varint.
        output.WriteRawTag(160, 2);
        output.WriteBool(GainCorrection);
      }
      if (HasFracGainFeatureSize) {
        // Tag 301 = field 37, fixed32.
        output.WriteRawTag(173, 2);
        output.WriteFloat(FracGainFeatureSize);
      }
      if (HasFracGainStep) {
        // Tag 309 = field 38, fixed32.
        output.WriteRawTag(181, 2);
        output.WriteFloat(FracGainStep);
      }
      if (gainBiasBounds_ != null) {
        // Tag 314 = field 39, length-delimited.
        output.WriteRawTag(186, 2);
        output.WriteMessage(GainBiasBounds);
      }
      if (HasNoEstimationMode) {
        // Tag 320 = field 40, varint.
        output.WriteRawTag(192, 2);
        output.WriteBool(NoEstimationMode);
      }
      if (HasGainCorrectMode) {
        // Tag 328 = field 41, enum varint.
        output.WriteRawTag(200, 2);
        output.WriteEnum((int) GainCorrectMode);
      }
      if (HasRelativeInlierErrorThreshold) {
        // Tag 357 = field 44, fixed32.
        output.WriteRawTag(229, 2);
        output.WriteFloat(RelativeInlierErrorThreshold);
      }
      if (HasTopInlierSets) {
        // Tag 360 = field 45, varint.
        output.WriteRawTag(232, 2);
        output.WriteInt32(TopInlierSets);
      }
      if (HasRelativeMinFeatureInliers) {
        // Tag 373 = field 46, fixed32.
        output.WriteRawTag(245, 2);
        output.WriteFloat(RelativeMinFeatureInliers);
      }
      if (HasGainCorrectionMultipleHypotheses) {
        // Tag 376 = field 47, varint.
        output.WriteRawTag(248, 2);
        output.WriteBool(GainCorrectionMultipleHypotheses);
      }
      if (HasGainCorrectionInlierImprovementFrac) {
        // Tag 389 = field 48, fixed32. 389 >> 7 = 3 gives the second byte.
        output.WriteRawTag(133, 3);
        output.WriteFloat(GainCorrectionInlierImprovementFrac);
      }
      if (HasIrlsInitialization) {
        // Tag 392 = field 49, enum varint.
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) IrlsInitialization);
      }
      if (HasDistanceFromBorder) {
        // Tag 400 = field 50, varint.
        output.WriteRawTag(144, 3);
        output.WriteInt32(DistanceFromBorder);
      }
      if (HasMedianMagnitudeBounds) {
        // Tag 413 = field 51, fixed32.
        output.WriteRawTag(157, 3);
        output.WriteFloat(MedianMagnitudeBounds);
      }
      if (HasFracInlierErrorThreshold) {
        // Tag 421 = field 52, fixed32.
        output.WriteRawTag(165, 3);
        output.WriteFloat(FracInlierErrorThreshold);
      }
      if (HasVerifyLongFeatures) {
        // Tag 424 = field 53, varint.
        output.WriteRawTag(168, 3);
        output.WriteBool(VerifyLongFeatures);
      }
      if (HasLongFeatureVerificationThreshold) {
        // Tag 437 = field 54, fixed32.
        output.WriteRawTag(181, 3);
        output.WriteFloat(LongFeatureVerificationThreshold);
      }
      if (visualConsistencyOptions_ != null) {
        // Tag 442 = field 55, length-delimited.
        output.WriteRawTag(186, 3);
        output.WriteMessage(VisualConsistencyOptions);
      }
      if (HasMaxLongFeatureAcceleration) {
        // Tag 453 = field 56, fixed32.
        output.WriteRawTag(197, 3);
        output.WriteFloat(MaxLongFeatureAcceleration);
      }
      if (HasHistogramEqualization) {
        // Tag 456 = field 57, varint.
        output.WriteRawTag(200, 3);
        output.WriteBool(HistogramEqualization);
      }
      if (HasImageFormat) {
        // Tag 464 = field 58, enum varint.
        output.WriteRawTag(208, 3);
        output.WriteEnum((int) ImageFormat);
      }
      if (HasGainCorrectionBrightReference) {
        // Tag 472 = field 59, varint.
        output.WriteRawTag(216, 3);
        output.WriteBool(GainCorrectionBrightReference);
      }
      if (HasGainCorrectionTriggeringRatio) {
        // Tag 485 = field 60, fixed32.
        output.WriteRawTag(229, 3);
        output.WriteFloat(GainCorrectionTriggeringRatio);
      }
      if (HasFastGainCorrection) {
        // Tag 488 = field 61, varint.
        output.WriteRawTag(232, 3);
        output.WriteBool(FastGainCorrection);
      }
      if (HasRoundDownsampleFactor) {
        // Tag 496 = field 62, varint.
        output.WriteRawTag(240, 3);
        output.WriteBool(RoundDownsampleFactor);
      }
      if (HasVerifyLongFeatureAcceleration) {
        // Tag 504 = field 63, varint.
        output.WriteRawTag(248, 3);
        output.WriteBool(VerifyLongFeatureAcceleration);
      }
      if (HasVerifyLongFeatureTriggerRatio) {
        // Tag 517 = field 64, fixed32. 517 >> 7 = 4, so the second byte rises to 4.
        output.WriteRawTag(133, 4);
        output.WriteFloat(VerifyLongFeatureTriggerRatio);
      }
      if (HasDescriptorExtractorType) {
        // Tag 520 = field 65, enum varint.
        output.WriteRawTag(136, 4);
        output.WriteEnum((int) DescriptorExtractorType);
      }
      if (HasComputeDerivativeInPyramid) {
        // Tag 528 = field 66, varint; the highest field number here.
        output.WriteRawTag(144, 4);
        output.WriteBool(ComputeDerivativeInPyramid);
      }
      if (_extensions != null) {
        // Extensions follow all declared fields.
        _extensions.WriteTo(ref output);
      }
      if (_unknownFields != null) {
        // Unknown fields are written back last, byte for byte as they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // This total must match InternalWriteTo byte for byte, because nested messages are
      // length-prefixed with it and output buffers are sized from it. A tag takes 1 byte for
      // fields 1 to 15 and 2 bytes for fields 16 to 2047. The first number in each sum below is
      // that tag width.
      int size = 0;
      if (trackingOptions_ != null) {
        // One-byte tag plus ComputeMessageSize, which already counts the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackingOptions);
      }
      if (HasMinFeatureInliers) {
        // Int32 varint size: 1 byte for 0 to 127, up to 5 for large positives, 10 for any negative
        // value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinFeatureInliers);
      }
      if (HasRelativeMinFeatureInliers) {
        // Field 46: two-byte tag plus a fixed 4-byte float, 6 bytes whatever the value.
        size += 2 + 4;
      }
      if (HasPreBlurSigma) {
        size += 2 + 4;
      }
      if (HasRansacRoundsPerRegion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RansacRoundsPerRegion);
      }
      if (HasAbsoluteInlierErrorThreshold) {
        // Field 4: one-byte tag plus 4.
        size += 1 + 4;
      }
      if (HasFracInlierErrorThreshold) {
        // Field 52: two-byte tag plus 4.
        size += 2 + 4;
      }
      if (HasRelativeInlierErrorThreshold) {
        size += 2 + 4;
      }
      if (HasTopInlierSets) {
        // Field 45 needs a two-byte tag. The default 2 fits one varint byte, giving 3 bytes in
        // total.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TopInlierSets);
      }
      if (HasNoEstimationMode) {
        // Bool: two-byte tag for field 40 plus one byte.
        size += 2 + 1;
      }
      if (HasFastEstimationBlockSize) {
        // Field 6: one-byte tag plus 4.
        size += 1 + 4;
      }
      if (HasFastEstimationMinBlockSize) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FastEstimationMinBlockSize);
      }
      if (HasFastEstimationOverlapGrids) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FastEstimationOverlapGrids);
      }
      if (HasMaxMagnitudeThresholdRatio) {
        size += 2 + 4;
      }
      if (HasMedianMagnitudeBounds) {
        size += 2 + 4;
      }
      if (HasIrlsInitialization) {
        // Enums are sized as int32 varints. InitConsistency (2) takes one byte, so 3 in total with
        // the tag.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IrlsInitialization);
      }
      if (HasDownsampleMode) {
        // Field 11 still fits a one-byte tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DownsampleMode);
      }
      if (HasDownsamplingSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownsamplingSize);
      }
      if (HasDownsampleFactor) {
        size += 2 + 4;
      }
      if (HasRoundDownsampleFactor) {
        size += 2 + 1;
      }
      if (downsampleSchedule_ != null) {
        // Two-byte tag for field 19 plus the prefixed nested size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DownsampleSchedule);
      }
      if (HasMinFeatureRequirement) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinFeatureRequirement);
      }
      if (HasMinFeatureCover) {
        // Field 14: one-byte tag plus 4.
        size += 1 + 4;
      }
      if (HasMinFeatureCoverGrid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinFeatureCoverGrid);
      }
      if (HasComputeBlurScore) {
        size += 2 + 1;
      }
      if (blurScoreOptions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BlurScoreOptions);
      }
      if (visualConsistencyOptions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VisualConsistencyOptions);
      }
      if (HasPatchDescriptorRadius) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PatchDescriptorRadius);
      }
      if (HasDistanceFromBorder) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DistanceFromBorder);
      }
      if (HasCornerResponseScale) {
        size += 2 + 4;
      }
      if (HasVerifyFeatures) {
        size += 2 + 1;
      }
      if (HasVerificationDistance) {
        size += 2 + 4;
      }
      if (HasVerifyLongFeatures) {
        size += 2 + 1;
      }
      if (HasLongFeatureVerificationThreshold) {
        size += 2 + 4;
      }
      if (HasMaxLongFeatureAcceleration) {
        size += 2 + 4;
      }
      if (HasVerifyLongFeatureAcceleration) {
        size += 2 + 1;
      }
      if (HasVerifyLongFeatureTriggerRatio) {
        size += 2 + 4;
      }
      if (HasHistogramEqualization) {
        size += 2 + 1;
      }
      if (HasUseSyntheticZeroMotionTracksAllFrames) {
        size += 2 + 1;
      }
      if (HasUseSyntheticZeroMotionTracksFirstFrame) {
        size += 2 + 1;
      }
      if (HasGainCorrection) {
        size += 2 + 1;
      }
      if (HasFastGainCorrection) {
        size += 2 + 1;
      }
      if (HasGainCorrectionMultipleHypotheses) {
        size += 2 + 1;
      }
      if (HasGainCorrectionInlierImprovementFrac) {
        size += 2 + 4;
      }
      if (HasGainCorrectionBrightReference) {
        size += 2 + 1;
      }
      if (HasGainCorrectionTriggeringRatio) {
        size += 2 + 4;
      }
      if (HasFracGainFeatureSize) {
        size += 2 + 4;
      }
      if (HasFracGainStep) {
        size += 2 + 4;
      }
      if (HasGainCorrectMode) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GainCorrectMode);
      }
      if (gainBiasBounds_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GainBiasBounds);
      }
      if (HasImageFormat) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ImageFormat);
      }
      if (HasDescriptorExtractorType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DescriptorExtractorType);
      }
      if (HasComputeDerivativeInPyramid) {
        size += 2 + 1;
      }
      // Counted only when the set exists, as in InternalWriteTo.
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      // Counted only when the set exists, as in InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RegionFlowComputationOptions other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Nested options are merged field by field, not replaced. A missing target instance is first
      // created empty, so fields set only in the target survive the merge.
      if (other.trackingOptions_ != null) {
        if (trackingOptions_ == null) {
          TrackingOptions = new global::Mediapipe.TrackingOptions();
        }
        TrackingOptions.MergeFrom(other.TrackingOptions);
      }
      if (other.HasMinFeatureInliers) {
        // Only fields present in other are copied. The setter marks them present here too, so a
        // merged default value becomes an explicit setting.
        MinFeatureInliers = other.MinFeatureInliers;
      }
      if (other.HasRelativeMinFeatureInliers) {
        RelativeMinFeatureInliers = other.RelativeMinFeatureInliers;
      }
      if (other.HasPreBlurSigma) {
        PreBlurSigma = other.PreBlurSigma;
      }
      if (other.HasRansacRoundsPerRegion) {
        RansacRoundsPerRegion = other.RansacRoundsPerRegion;
      }
      if (other.HasAbsoluteInlierErrorThreshold) {
        AbsoluteInlierErrorThreshold = other.AbsoluteInlierErrorThreshold;
      }
      if (other.HasFracInlierErrorThreshold) {
        FracInlierErrorThreshold = other.FracInlierErrorThreshold;
      }
      if (other.HasRelativeInlierErrorThreshold) {
        RelativeInlierErrorThreshold = other.RelativeInlierErrorThreshold;
      }
      if (other.HasTopInlierSets) {
        TopInlierSets = other.TopInlierSets;
      }
      if (other.HasNoEstimationMode) {
        NoEstimationMode = other.NoEstimationMode;
      }
      if (other.HasFastEstimationBlockSize) {
        FastEstimationBlockSize = other.FastEstimationBlockSize;
      }
      if (other.HasFastEstimationMinBlockSize) {
        FastEstimationMinBlockSize = other.FastEstimationMinBlockSize;
      }
      if (other.HasFastEstimationOverlapGrids) {
        FastEstimationOverlapGrids = other.FastEstimationOverlapGrids;
      }
      if (other.HasMaxMagnitudeThresholdRatio) {
        MaxMagnitudeThresholdRatio = other.MaxMagnitudeThresholdRatio;
      }
      if (other.HasMedianMagnitudeBounds) {
        MedianMagnitudeBounds = other.MedianMagnitudeBounds;
      }
      if (other.HasIrlsInitialization) {
        IrlsInitialization = other.IrlsInitialization;
      }
      if (other.HasDownsampleMode) {
        DownsampleMode = other.DownsampleMode;
      }
      if (other.HasDownsamplingSize) {
        DownsamplingSize = other.DownsamplingSize;
      }
      if (other.HasDownsampleFactor) {
        DownsampleFactor = other.DownsampleFactor;
      }
      if (other.HasRoundDownsampleFactor) {
        RoundDownsampleFactor = other.RoundDownsampleFactor;
      }
      if (other.downsampleSchedule_ != null) {
        if (downsampleSchedule_ == null) {
          DownsampleSchedule = new global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule();
        }
        DownsampleSchedule.MergeFrom(other.DownsampleSchedule);
      }
      if (other.HasMinFeatureRequirement) {
        MinFeatureRequirement = other.MinFeatureRequirement;
      }
      if (other.HasMinFeatureCover) {
        MinFeatureCover = other.MinFeatureCover;
      }
      if (other.HasMinFeatureCoverGrid) {
        MinFeatureCoverGrid = other.MinFeatureCoverGrid;
      }
      if (other.HasComputeBlurScore) {
        ComputeBlurScore = other.ComputeBlurScore;
      }
      if (other.blurScoreOptions_ != null) {
        if (blurScoreOptions_ == null) {
          BlurScoreOptions = new global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions();
        }
        BlurScoreOptions.MergeFrom(other.BlurScoreOptions);
      }
      if (other.visualConsistencyOptions_ != null) {
        if (visualConsistencyOptions_ == null) {
          VisualConsistencyOptions = new global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions();
        }
        VisualConsistencyOptions.MergeFrom(other.VisualConsistencyOptions);
      }
      if (other.HasPatchDescriptorRadius) {
        PatchDescriptorRadius = other.PatchDescriptorRadius;
      }
      if (other.HasDistanceFromBorder) {
        DistanceFromBorder = other.DistanceFromBorder;
      }
      if (other.HasCornerResponseScale) {
        CornerResponseScale = other.CornerResponseScale;
      }
      if (other.HasVerifyFeatures) {
        VerifyFeatures = other.VerifyFeatures;
      }
      if (other.HasVerificationDistance) {
        VerificationDistance = other.VerificationDistance;
      }
      if (other.HasVerifyLongFeatures) {
        VerifyLongFeatures = other.VerifyLongFeatures;
      }
      if (other.HasLongFeatureVerificationThreshold) {
        LongFeatureVerificationThreshold = other.LongFeatureVerificationThreshold;
      }
      if (other.HasMaxLongFeatureAcceleration) {
        MaxLongFeatureAcceleration = other.MaxLongFeatureAcceleration;
      }
      if (other.HasVerifyLongFeatureAcceleration) {
        VerifyLongFeatureAcceleration = other.VerifyLongFeatureAcceleration;
      }
      if (other.HasVerifyLongFeatureTriggerRatio) {
        VerifyLongFeatureTriggerRatio = other.VerifyLongFeatureTriggerRatio;
      }
      if (other.HasHistogramEqualization) {
        HistogramEqualization = other.HistogramEqualization;
      }
      if (other.HasUseSyntheticZeroMotionTracksAllFrames) {
        UseSyntheticZeroMotionTracksAllFrames = other.UseSyntheticZeroMotionTracksAllFrames;
      }
      if (other.HasUseSyntheticZeroMotionTracksFirstFrame) {
        UseSyntheticZeroMotionTracksFirstFrame = other.UseSyntheticZeroMotionTracksFirstFrame;
      }
      if (other.HasGainCorrection) {
        GainCorrection = other.GainCorrection;
      }
      if (other.HasFastGainCorrection) {
        FastGainCorrection = other.FastGainCorrection;
      }
      if (other.HasGainCorrectionMultipleHypotheses) {
        GainCorrectionMultipleHypotheses = other.GainCorrectionMultipleHypotheses;
      }
      if (other.HasGainCorrectionInlierImprovementFrac) {
        GainCorrectionInlierImprovementFrac = other.GainCorrectionInlierImprovementFrac;
      }
      if (other.HasGainCorrectionBrightReference) {
        GainCorrectionBrightReference = other.GainCorrectionBrightReference;
      }
      if (other.HasGainCorrectionTriggeringRatio) {
        GainCorrectionTriggeringRatio = other.GainCorrectionTriggeringRatio;
      }
      if (other.HasFracGainFeatureSize) {
        FracGainFeatureSize = other.FracGainFeatureSize;
      }
      if (other.HasFracGainStep) {
        FracGainStep = other.FracGainStep;
      }
      if (other.HasGainCorrectMode) {
        GainCorrectMode = other.GainCorrectMode;
      }
      if (other.gainBiasBounds_ != null) {
        if (gainBiasBounds_ == null) {
          GainBiasBounds = new global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds();
        }
        GainBiasBounds.MergeFrom(other.GainBiasBounds);
      }
      if (other.HasImageFormat) {
        ImageFormat = other.ImageFormat;
      }
      if (other.HasDescriptorExtractorType) {
        DescriptorExtractorType = other.DescriptorExtractorType;
      }
      if (other.HasComputeDerivativeInPyramid) {
        ComputeDerivativeInPyramid = other.ComputeDerivativeInPyramid;
      }
      // Extensions are merged after the declared fields. Where both sides hold the same extension,
      // the library's merge rules decide.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      // Unknown fields from other are added to any already held here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Field number 0 is never
      // valid, so 0 never stands for a real field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Listed first, but taken only when no case matches. A declared field sent with an
          // unexpected wire type has a different tag, so it also lands here and is kept as an
          // unknown field instead of being assigned. Registered extensions are tried before the
          // unknown-field store.
          default:
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
            break;
          // Field 1, length-delimited.
          case 10: {
            // A second occurrence of field 1 is merged into the existing instance rather than
            // replacing it. This matches how MergeFrom treats sub-messages.
            if (trackingOptions_ == null) {
              TrackingOptions = new global::Mediapipe.TrackingOptions();
            }
            // Reads the length prefix and parses only that many bytes into the nested message.
            input.ReadMessage(TrackingOptions);
            break;
          }
          // Field 2, varint.
          case 16: {
            // For scalar fields a later occurrence overwrites an earlier one, so the last value in
            // the input wins.
            MinFeatureInliers = input.ReadInt32();
            break;
          }
          // Field 3, varint.
          case 24: {
            RansacRoundsPerRegion = input.ReadInt32();
            break;
          }
          // Field 4, fixed32 float.
          case 37: {
            AbsoluteInlierErrorThreshold = input.ReadFloat();
            break;
          }
          // Field 6, fixed32 float.
          case 53: {
            FastEstimationBlockSize = input.ReadFloat();
            break;
          }
          // Field 11, enum varint.
          case 88: {
            // The cast does not check membership. An int that DownsampleMode does not declare is
            // stored and later written back unchanged.
            DownsampleMode = (global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode) input.ReadEnum();
            break;
          }
          case 96: {
            DownsamplingSize = input.ReadInt32();
            break;
          }
          case 104: {
            MinFeatureRequirement = input.ReadInt32();
            break;
          }
          // Field 14, the last one-byte tag in this message.
          case 117: {
            MinFeatureCover = input.ReadFloat();
            break;
          }
          // Field 17, the first tag here that needs two bytes on the wire.
          case 136: {
            // Any nonzero varint reads as true.
            ComputeBlurScore = input.ReadBool();
            break;
          }
          case 149: {
            DownsampleFactor = input.ReadFloat();
            break;
          }
          // Field 19, length-delimited; it merges into an existing schedule if one is held.
          case 154: {
            if (downsampleSchedule_ == null) {
              DownsampleSchedule = new global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule();
            }
            input.ReadMessage(DownsampleSchedule);
            break;
          }
          case 160: {
            MinFeatureCoverGrid = input.ReadInt32();
            break;
          }
          case 168: {
            PatchDescriptorRadius = input.ReadInt32();
            break;
          }
          case 176: {
            FastEstimationOverlapGrids = input.ReadInt32();
            break;
          }
          case 189: {
            MaxMagnitudeThresholdRatio = input.ReadFloat();
            break;
          }
          case 200: {
            FastEstimationMinBlockSize = input.ReadInt32();
            break;
          }
          case 213: {
            CornerResponseScale = input.ReadFloat();
            break;
          }
          case 216: {
            VerifyFeatures = input.ReadBool();
            break;
          }
          case 229: {
            VerificationDistance = input.ReadFloat();
            break;
          }
          // Field 31, length-delimited; it merges into an existing instance if one is held.
          case 250: {
            if (blurScoreOptions_ == null) {
              BlurScoreOptions = new global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions();
            }
            input.ReadMessage(BlurScoreOptions);
            break;
          }
          // ReadTag decodes both varint bytes into one number, so this case is 269, not the pair
          // 141, 2 that the writer emits.
          case 269: {
            PreBlurSigma = input.ReadFloat();
            break;
          }
          case 272: {
            UseSyntheticZeroMotionTracksAllFrames = input.ReadBool();
            break;
          }
          case 280: {
            UseSyntheticZeroMotionTracksFirstFrame = input.ReadBool();
            break;
          }
          case 288: {
            GainCorrection = input.ReadBool();
            break;
          }
          case 301: {
            FracGainFeatureSize = input.ReadFloat();
            break;
          }
          case 309: {
            FracGainStep = input.ReadFloat();
            break;
          }
          // Field 39, length-delimited; it merges into an existing instance if one is held.
          case 314: {
            if (gainBiasBounds_ == null) {
              GainBiasBounds = new global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds();
            }
            input.ReadMessage(GainBiasBounds);
            break;
          }
          case 320: {
            NoEstimationMode = input.ReadBool();
            break;
          }
          // Field 41; the cast keeps undeclared ints as they are.
          case 328: {
            GainCorrectMode = (global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode) input.ReadEnum();
            break;
          }
          case 357: {
            RelativeInlierErrorThreshold = input.ReadFloat();
            break;
          }
          case 360: {
            TopInlierSets = input.ReadInt32();
            break;
          }
          case 373: {
            RelativeMinFeatureInliers = input.ReadFloat();
            break;
          }
          case 376: {
            GainCorrectionMultipleHypotheses = input.ReadBool();
            break;
          }
          case 389: {
            GainCorrectionInlierImprovementFrac = input.ReadFloat();
            break;
          }
          // Field 49; the cast keeps undeclared ints as they are.
          case 392: {
            IrlsInitialization = (global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization) input.ReadEnum();
            break;
          }
          case 400: {
            DistanceFromBorder = input.ReadInt32();
            break;
          }
          case 413: {
            MedianMagnitudeBounds = input.ReadFloat();
            break;
          }
          case 421: {
            FracInlierErrorThreshold = input.ReadFloat();
            break;
          }
          case 424: {
            VerifyLongFeatures = input.ReadBool();
            break;
          }
          case 437: {
            LongFeatureVerificationThreshold = input.ReadFloat();
            break;
          }
          // Field 55, length-delimited; it merges into an existing instance if one is held.
          case 442: {
            if (visualConsistencyOptions_ == null) {
              VisualConsistencyOptions = new global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions();
            }
            input.ReadMessage(VisualConsistencyOptions);
            break;
          }
          case 453: {
            MaxLongFeatureAcceleration = input.ReadFloat();
            break;
          }
          case 456: {
            HistogramEqualization = input.ReadBool();
            break;
          }
          // Field 58; the cast keeps undeclared ints as they are.
          case 464: {
            ImageFormat = (global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat) input.ReadEnum();
            break;
          }
          case 472: {
            GainCorrectionBrightReference = input.ReadBool();
            break;
          }
          case 485: {
            GainCorrectionTriggeringRatio = input.ReadFloat();
            break;
          }
          case 488: {
            FastGainCorrection = input.ReadBool();
            break;
          }
          case 496: {
            RoundDownsampleFactor = input.ReadBool();
            break;
          }
          case 504: {
            VerifyLongFeatureAcceleration = input.ReadBool();
            break;
          }
          // Field 64, fixed32. Its tag starts with byte 133 on the wire, like field 48, but the
          // decoded tags differ: 517 here, 389 there.
          case 517: {
            VerifyLongFeatureTriggerRatio = input.ReadFloat();
            break;
          }
          // Field 65; the cast keeps undeclared ints as they are.
          case 520: {
            DescriptorExtractorType = (global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType) input.ReadEnum();
            break;
          }
          // Field 66, the highest field number here.
          case 528: {
            ComputeDerivativeInPyramid = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Reads through the extension set, which may still be null here.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<RegionFlowComputationOptions, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<RegionFlowComputationOptions, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Creates and stores the repeated list when it is absent, so later additions are kept on this
    /// message.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<RegionFlowComputationOptions, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Allocates _extensions on first use through the ref parameter.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<RegionFlowComputationOptions, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    public bool HasExtension<TValue>(pb::Extension<RegionFlowComputationOptions, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// Removes only the named extension; other extensions and declared fields are untouched.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<RegionFlowComputationOptions, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::RepeatedExtension<RegionFlowComputationOptions, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }

    private pb::ExtensionSet<RegionFlowComputationOptions> _Extensions {
      get { return _extensions; }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RegionFlowComputationOptions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Depending on the source having different sizes, FrameSelection's
      /// DOWNSAMPLE_BY_SCHEDULE will determine the factor to downsample based
      /// on the source's output resolution.
      /// For scoring, source resolution is determined from the input frame, each
      /// frame must be the same input resolution from a single source.
      /// For stabilization, source resolution is determined after cropping, the
      /// downsampling factor is changed to isometric for cropping anyway.
      /// Note: We measure the diameter of the source (sqrt(dx^2 + dy^2)).
      /// In the interest of performance, consider downsampling the below sizes,
      /// since they will be lost on a virtual camera with smaller output size:
      /// 360p frame, diameter = 600, default downsample factor = 1
      /// 480p frame, diameter = 800, default downsample factor = 1.5
      /// 720p frame, diameter = 1200, default downsample factor = 3
      /// 1080p frame, diameter = 1800, default downsample factor = 4
      /// 1440p frame, diameter = 2400, default downsample factor = 4
      /// 2160p frame, diameter = 3600, default downsample factor = 5
      /// </summary>
      public sealed partial class DownSampleSchedule : pb::IMessage<DownSampleSchedule>, pb::IBufferMessage {
        /// <summary>
        /// Each parse starts from a fresh schedule with all four bits clear.
        /// </summary>
        private static readonly pb::MessageParser<DownSampleSchedule> _parser = new pb::MessageParser<DownSampleSchedule>(() => new DownSampleSchedule());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Four presence bits, masks 1, 2, 4 and 8, for the 360p, 480p, 720p and 1080p factors in
        /// that order.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<DownSampleSchedule> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 among the nested messages of RegionFlowComputationOptions. BlurScoreOptions
          // and VisualConsistencyOptions follow at 1 and 2.
          get { return global::Mediapipe.RegionFlowComputationOptions.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DownSampleSchedule() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DownSampleSchedule(DownSampleSchedule other) : this() {
          // Presence bits copied verbatim, so the copy reports the same Has* answers.
          _hasBits0 = other._hasBits0;
          downsampleFactor360P_ = other.downsampleFactor360P_;
          downsampleFactor480P_ = other.downsampleFactor480P_;
          downsampleFactor720P_ = other.downsampleFactor720P_;
          downsampleFactor1080P_ = other.downsampleFactor1080P_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DownSampleSchedule Clone() {
          return new DownSampleSchedule(this);
        }

        /// <summary>Field number for the "downsample_factor_360p" field.</summary>
        public const int DownsampleFactor360PFieldNumber = 1;
        /// <summary>
        /// Default 1, reported while bit 0 (mask 1) is clear.
        /// </summary>
        private static readonly float DownsampleFactor360PDefaultValue = 1F;

        private float downsampleFactor360P_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float DownsampleFactor360P {
          get { if ((_hasBits0 & 1) != 0) { return downsampleFactor360P_; } else { return DownsampleFactor360PDefaultValue; } }
          set {
            _hasBits0 |= 1;
            downsampleFactor360P_ = value;
          }
        }
        /// <summary>Gets whether the "downsample_factor_360p" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDownsampleFactor360P {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "downsample_factor_360p" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDownsampleFactor360P() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "downsample_factor_480p" field.</summary>
        public const int DownsampleFactor480PFieldNumber = 2;
        /// <summary>
        /// Default 1, reported while bit 1 (mask 2) is clear.
        /// </summary>
        private static readonly float DownsampleFactor480PDefaultValue = 1F;

        private float downsampleFactor480P_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float DownsampleFactor480P {
          get { if ((_hasBits0 & 2) != 0) { return downsampleFactor480P_; } else { return DownsampleFactor480PDefaultValue; } }
          set {
            _hasBits0 |= 2;
            downsampleFactor480P_ = value;
          }
        }
        /// <summary>Gets whether the "downsample_factor_480p" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDownsampleFactor480P {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "downsample_factor_480p" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDownsampleFactor480P() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "downsample_factor_720p" field.</summary>
        public const int DownsampleFactor720PFieldNumber = 3;
        /// <summary>
        /// Default 2, reported while bit 2 (mask 4) is clear.
        /// </summary>
        private static readonly float DownsampleFactor720PDefaultValue = 2F;

        private float downsampleFactor720P_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float DownsampleFactor720P {
          get { if ((_hasBits0 & 4) != 0) { return downsampleFactor720P_; } else { return DownsampleFactor720PDefaultValue; } }
          set {
            _hasBits0 |= 4;
            downsampleFactor720P_ = value;
          }
        }
        /// <summary>Gets whether the "downsample_factor_720p" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDownsampleFactor720P {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "downsample_factor_720p" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDownsampleFactor720P() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "downsample_factor_1080p" field.</summary>
        public const int DownsampleFactor1080PFieldNumber = 4;
        /// <summary>
        /// Default 2, reported while bit 3 (mask 8) is clear.
        /// </summary>
        private static readonly float DownsampleFactor1080PDefaultValue = 2F;

        private float downsampleFactor1080P_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float DownsampleFactor1080P {
          get { if ((_hasBits0 & 8) != 0) { return downsampleFactor1080P_; } else { return DownsampleFactor1080PDefaultValue; } }
          set {
            _hasBits0 |= 8;
            downsampleFactor1080P_ = value;
          }
        }
        /// <summary>Gets whether the "downsample_factor_1080p" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDownsampleFactor1080P {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "downsample_factor_1080p" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDownsampleFactor1080P() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DownSampleSchedule);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(DownSampleSchedule other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Bitwise float comparison through the getters. An unset 720p factor equals one
          // explicitly set to 2.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor360P, other.DownsampleFactor360P)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor480P, other.DownsampleFactor480P)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor720P, other.DownsampleFactor720P)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor1080P, other.DownsampleFactor1080P)) return false;
          if (!Equals(_unknownFields, other._unknownFields)) {
            return false;
          }
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only set factors are hashed.
          if (HasDownsampleFactor360P) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor360P);
          if (HasDownsampleFactor480P) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor480P);
          if (HasDownsampleFactor720P) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor720P);
          if (HasDownsampleFactor1080P) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor1080P);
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasDownsampleFactor360P) {
            // Tag 13 = field 1 << 3 | 5, fixed32 float.
            output.WriteRawTag(13);
            output.WriteFloat(DownsampleFactor360P);
          }
          if (HasDownsampleFactor480P) {
            // Tag 21 = field 2, fixed32.
            output.WriteRawTag(21);
            output.WriteFloat(DownsampleFactor480P);
          }
          if (HasDownsampleFactor720P) {
            // Tag 29 = field 3, fixed32.
            output.WriteRawTag(29);
            output.WriteFloat(DownsampleFactor720P);
          }
          if (HasDownsampleFactor1080P) {
            // Tag 37 = field 4, fixed32.
            output.WriteRawTag(37);
            output.WriteFloat(DownsampleFactor1080P);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasDownsampleFactor360P) {
            // One-byte tag plus 4. A schedule with all four factors set costs 20 bytes plus any
            // unknown fields.
            size += 1 + 4;
          }
          if (HasDownsampleFactor480P) {
            size += 1 + 4;
          }
          if (HasDownsampleFactor720P) {
            size += 1 + 4;
          }
          if (HasDownsampleFactor1080P) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(DownSampleSchedule other) {
          // A null source leaves the schedule unchanged.
          if (other == null) {
            return;
          }
          // Only set factors are copied, and each becomes set here too.
          if (other.HasDownsampleFactor360P) {
            DownsampleFactor360P = other.DownsampleFactor360P;
          }
          if (other.HasDownsampleFactor480P) {
            DownsampleFactor480P = other.DownsampleFactor480P;
          }
          if (other.HasDownsampleFactor720P) {
            DownsampleFactor720P = other.DownsampleFactor720P;
          }
          if (other.HasDownsampleFactor1080P) {
            DownsampleFactor1080P = other.DownsampleFactor1080P;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // No extension range exists here, so every unmatched tag goes straight to the
                // unknown-field store.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                DownsampleFactor360P = input.ReadFloat();
                break;
              }
              case 21: {
                DownsampleFactor480P = input.ReadFloat();
                break;
              }
              case 29: {
                DownsampleFactor720P = input.ReadFloat();
                break;
              }
              case 37: {
                DownsampleFactor1080P = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

      public sealed partial class BlurScoreOptions : pb::IMessage<BlurScoreOptions>, pb::IBufferMessage {
        private static readonly pb::MessageParser<BlurScoreOptions> _parser = new pb::MessageParser<BlurScoreOptions>(() => new BlurScoreOptions());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Four presence bits, masks 1, 2, 4 and 8, in declaration order.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<BlurScoreOptions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 1 among the nested messages of RegionFlowComputationOptions.
          get { return global::Mediapipe.RegionFlowComputationOptions.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlurScoreOptions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlurScoreOptions(BlurScoreOptions other) : this() {
          // Presence bits copied verbatim.
          _hasBits0 = other._hasBits0;
          boxFilterDiam_ = other.boxFilterDiam_;
          relativeCornernessThreshold_ = other.relativeCornernessThreshold_;
          absoluteCornernessThreshold_ = other.absoluteCornernessThreshold_;
          medianPercentile_ = other.medianPercentile_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlurScoreOptions Clone() {
          return new BlurScoreOptions(this);
        }

        /// <summary>Field number for the "box_filter_diam" field.</summary>
        public const int BoxFilterDiamFieldNumber = 1;
        /// <summary>
        /// Default 3, reported while bit 0 (mask 1) is clear.
        /// </summary>
        private static readonly int BoxFilterDiamDefaultValue = 3;

        private int boxFilterDiam_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int BoxFilterDiam {
          get { if ((_hasBits0 & 1) != 0) { return boxFilterDiam_; } else { return BoxFilterDiamDefaultValue; } }
          set {
            _hasBits0 |= 1;
            boxFilterDiam_ = value;
          }
        }
        /// <summary>Gets whether the "box_filter_diam" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBoxFilterDiam {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "box_filter_diam" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBoxFilterDiam() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "relative_cornerness_threshold" field.</summary>
        public const int RelativeCornernessThresholdFieldNumber = 2;
        /// <summary>
        /// Default 0.03, reported while bit 1 (mask 2) is clear.
        /// </summary>
        private static readonly float RelativeCornernessThresholdDefaultValue = 0.03f;

        private float relativeCornernessThreshold_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float RelativeCornernessThreshold {
          get { if ((_hasBits0 & 2) != 0) { return relativeCornernessThreshold_; } else { return RelativeCornernessThresholdDefaultValue; } }
          set {
            _hasBits0 |= 2;
            relativeCornernessThreshold_ = value;
          }
        }
        /// <summary>Gets whether the "relative_cornerness_threshold" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasRelativeCornernessThreshold {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "relative_cornerness_threshold" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearRelativeCornernessThreshold() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "absolute_cornerness_threshold" field.</summary>
        public const int AbsoluteCornernessThresholdFieldNumber = 3;
        /// <summary>
        /// Default 0.0001, reported while bit 2 (mask 4) is clear.
        /// </summary>
        private static readonly float AbsoluteCornernessThresholdDefaultValue = 0.0001f;

        private float absoluteCornernessThreshold_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float AbsoluteCornernessThreshold {
          get { if ((_hasBits0 & 4) != 0) { return absoluteCornernessThreshold_; } else { return AbsoluteCornernessThresholdDefaultValue; } }
          set {
            _hasBits0 |= 4;
            absoluteCornernessThreshold_ = value;
          }
        }
        /// <summary>Gets whether the "absolute_cornerness_threshold" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAbsoluteCornernessThreshold {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "absolute_cornerness_threshold" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAbsoluteCornernessThreshold() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "median_percentile" field.</summary>
        public const int MedianPercentileFieldNumber = 5;
        /// <summary>
        /// Default 0.85, reported while bit 3 (mask 8) is clear. This field's number is 5, so the
        /// bit follows declaration order, not the field number.
        /// </summary>
        private static readonly float MedianPercentileDefaultValue = 0.85f;

        private float medianPercentile_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float MedianPercentile {
          get { if ((_hasBits0 & 8) != 0) { return medianPercentile_; } else { return MedianPercentileDefaultValue; } }
          set {
            _hasBits0 |= 8;
            medianPercentile_ = value;
          }
        }
        /// <summary>Gets whether the "median_percentile" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMedianPercentile {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "median_percentile" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMedianPercentile() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as BlurScoreOptions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(BlurScoreOptions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getters, so unset fields compare by their defaults.
          if (BoxFilterDiam != other.BoxFilterDiam) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RelativeCornernessThreshold, other.RelativeCornernessThreshold)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AbsoluteCornernessThreshold, other.AbsoluteCornernessThreshold)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MedianPercentile, other.MedianPercentile)) return false;
          if (!Equals(_unknownFields, other._unknownFields)) {
            return false;
          }
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only set fields are hashed.
          if (HasBoxFilterDiam) hash ^= BoxFilterDiam.GetHashCode();
          if (HasRelativeCornernessThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RelativeCornernessThreshold);
          if (HasAbsoluteCornernessThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AbsoluteCornernessThreshold);
          if (HasMedianPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MedianPercentile);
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasBoxFilterDiam) {
            // Tag 8 = field 1 << 3 | 0, varint.
            output.WriteRawTag(8);
            output.WriteInt32(BoxFilterDiam);
          }
          if (HasRelativeCornernessThreshold) {
            // Tag 21 = field 2, fixed32.
            output.WriteRawTag(21);
            output.WriteFloat(RelativeCornernessThreshold);
          }
          if (HasAbsoluteCornernessThreshold) {
            // Tag 29 = field 3, fixed32.
            output.WriteRawTag(29);
            output.WriteFloat(AbsoluteCornernessThreshold);
          }
          if (HasMedianPercentile) {
            // Tag 45 = field 5 << 3 | 5, fixed32.
            output.WriteRawTag(45);
            output.WriteFloat(MedianPercentile);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasBoxFilterDiam) {
            // Int32 varint. A negative diameter would take 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoxFilterDiam);
          }
          if (HasRelativeCornernessThreshold) {
            size += 1 + 4;
          }
          if (HasAbsoluteCornernessThreshold) {
            size += 1 + 4;
          }
          if (HasMedianPercentile) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(BlurScoreOptions other) {
          // A null source leaves these options unchanged.
          if (other == null) {
            return;
          }
          if (other.HasBoxFilterDiam) {
            BoxFilterDiam = other.BoxFilterDiam;
          }
          if (other.HasRelativeCornernessThreshold) {
            RelativeCornernessThreshold = other.RelativeCornernessThreshold;
          }
          if (other.HasAbsoluteCornernessThreshold) {
            AbsoluteCornernessThreshold = other.AbsoluteCornernessThreshold;
          }
          if (other.HasMedianPercentile) {
            MedianPercentile = other.MedianPercentile;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // No extension range exists here; unmatched tags go to the unknown-field store.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                BoxFilterDiam = input.ReadInt32();
                break;
              }
              case 21: {
                RelativeCornernessThreshold = input.ReadFloat();
                break;
              }
              case 29: {
                AbsoluteCornernessThreshold = input.ReadFloat();
                break;
              }
              // Field 5, decoded from tag 45.
              case 45: {
                MedianPercentile = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

      public sealed partial class VisualConsistencyOptions : pb::IMessage<VisualConsistencyOptions>, pb::IBufferMessage {
        private static readonly pb::MessageParser<VisualConsistencyOptions> _parser = new pb::MessageParser<VisualConsistencyOptions>(() => new VisualConsistencyOptions());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Two presence bits: mask 1 for ComputeConsistency, mask 2 for TinyImageDimension.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<VisualConsistencyOptions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 2 among the nested messages of RegionFlowComputationOptions.
          get { return global::Mediapipe.RegionFlowComputationOptions.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public VisualConsistencyOptions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public VisualConsistencyOptions(VisualConsistencyOptions other) : this() {
          _hasBits0 = other._hasBits0;
          computeConsistency_ = other.computeConsistency_;
          tinyImageDimension_ = other.tinyImageDimension_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public VisualConsistencyOptions Clone() {
          return new VisualConsistencyOptions(this);
        }

        /// <summary>Field number for the "compute_consistency" field.</summary>
        public const int ComputeConsistencyFieldNumber = 1;
        /// <summary>
        /// Default true, reported while bit 0 (mask 1) is clear. Turning it off takes an explicit
        /// false, which is then written.
        /// </summary>
        private static readonly bool ComputeConsistencyDefaultValue = true;

        private bool computeConsistency_;
        /// <summary>
        /// Computes a normalized cross correlation volume of the registration
        /// residual on an lower dim image dimension (see below), along with
        /// the photometric variance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool ComputeConsistency {
          get { if ((_hasBits0 & 1) != 0) { return computeConsistency_; } else { return ComputeConsistencyDefaultValue; } }
          set {
            _hasBits0 |= 1;
            computeConsistency_ = value;
          }
        }
        /// <summary>Gets whether the "compute_consistency" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasComputeConsistency {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "compute_consistency" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearComputeConsistency() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "tiny_image_dimension" field.</summary>
        public const int TinyImageDimensionFieldNumber = 2;
        /// <summary>
        /// Default 20, reported while bit 1 (mask 2) is clear.
        /// </summary>
        private static readonly int TinyImageDimensionDefaultValue = 20;

        private int tinyImageDimension_;
        /// <summary>
        /// Dimension of tiny image for each frame, the temporal diffs are computed on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int TinyImageDimension {
          get { if ((_hasBits0 & 2) != 0) { return tinyImageDimension_; } else { return TinyImageDimensionDefaultValue; } }
          set {
            _hasBits0 |= 2;
            tinyImageDimension_ = value;
          }
        }
        /// <summary>Gets whether the "tiny_image_dimension" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasTinyImageDimension {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "tiny_image_dimension" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearTinyImageDimension() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as VisualConsistencyOptions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(VisualConsistencyOptions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getters. An unset ComputeConsistency equals an explicit true.
          if (ComputeConsistency != other.ComputeConsistency) return false;
          if (TinyImageDimension != other.TinyImageDimension) return false;
          if (!Equals(_unknownFields, other._unknownFields)) {
            return false;
          }
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasComputeConsistency) hash ^= ComputeConsistency.GetHashCode();
          if (HasTinyImageDimension) hash ^= TinyImageDimension.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasComputeConsistency) {
            // Tag 8 = field 1, varint bool.
            output.WriteRawTag(8);
            output.WriteBool(ComputeConsistency);
          }
          if (HasTinyImageDimension) {
            // Tag 16 = field 2 << 3 | 0, varint.
            output.WriteRawTag(16);
            output.WriteInt32(TinyImageDimension);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasComputeConsistency) {
            // One-byte tag plus one-byte bool.
            size += 1 + 1;
          }
          if (HasTinyImageDimension) {
            // Field 2 still fits a one-byte tag. The default 20 takes one varint byte.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TinyImageDimension);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(VisualConsistencyOptions other) {
          if (other == null) {
            return;
          }
          if (other.HasComputeConsistency) {
            ComputeConsistency = other.ComputeConsistency;
          }
          if (other.HasTinyImageDimension) {
            TinyImageDimension = other.TinyImageDimension;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unmatched tags go to the unknown-field store; no extensions apply here.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                ComputeConsistency = input.ReadBool();
                break;
              }
              case 16: {
                TinyImageDimension = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// No zero member: values start at 1. The field falls back to FormatRgb (2) while unset.
      /// </summary>
      public enum ImageFormat {
        /// <summary>
        /// OriginalName supplies the enum name used in JSON and reflection output.
        /// </summary>
        [pbr::OriginalName("FORMAT_GRAYSCALE")] FormatGrayscale = 1,
        [pbr::OriginalName("FORMAT_RGB")] FormatRgb = 2,
        [pbr::OriginalName("FORMAT_RGBA")] FormatRgba = 3,
        [pbr::OriginalName("FORMAT_BGR")] FormatBgr = 4,
        [pbr::OriginalName("FORMAT_BGRA")] FormatBgra = 5,
      }

      /// <summary>
      /// Single member, with value 0, which is also the field's default.
      /// </summary>
      public enum DescriptorExtractorType {
        [pbr::OriginalName("ORB")] Orb = 0,
      }

      /// <summary>
      /// Values 1 and 2. The field falls back to InitConsistency while unset.
      /// </summary>
      public enum IrlsInitialization {
        [pbr::OriginalName("INIT_UNIFORM")] InitUniform = 1,
        [pbr::OriginalName("INIT_CONSISTENCY")] InitConsistency = 2,
      }

      /// <summary>
      /// Values 1 to 6. The field falls back to DownsampleNone (1) while unset.
      /// </summary>
      public enum DownsampleMode {
        [pbr::OriginalName("DOWNSAMPLE_NONE")] DownsampleNone = 1,
        [pbr::OriginalName("DOWNSAMPLE_TO_MAX_SIZE")] DownsampleToMaxSize = 2,
        [pbr::OriginalName("DOWNSAMPLE_BY_FACTOR")] DownsampleByFactor = 3,
        [pbr::OriginalName("DOWNSAMPLE_BY_SCHEDULE")] DownsampleBySchedule = 4,
        [pbr::OriginalName("DOWNSAMPLE_TO_MIN_SIZE")] DownsampleToMinSize = 5,
        [pbr::OriginalName("DOWNSAMPLE_TO_INPUT_SIZE")] DownsampleToInputSize = 6,
      }

      /// <summary>
      /// Values 1 to 4. The field falls back to GainCorrectDefaultUser (1) while unset.
      /// </summary>
      public enum GainCorrectMode {
        [pbr::OriginalName("GAIN_CORRECT_DEFAULT_USER")] GainCorrectDefaultUser = 1,
        [pbr::OriginalName("GAIN_CORRECT_VIDEO")] GainCorrectVideo = 2,
        [pbr::OriginalName("GAIN_CORRECT_HDR")] GainCorrectHdr = 3,
        [pbr::OriginalName("GAIN_CORRECT_PHOTO_BURST")] GainCorrectPhotoBurst = 4,
      }

    }
    #endregion

  }
}

#endregion Designer generated code
