/*
 * Part of a protobuf message class that holds motion estimation settings: optional scalar fields
 * track whether they are set in the bit masks _hasBits0 and _hasBits1, and each getter returns the
 * stored value only while its bit is set, otherwise a default constant. A setter sets the bit and
 * stores the value, and a Clear method drops the bit without touching the stored value. Equals
 * compares every field through these getters, with floats compared by bit pattern, then compares
 * extensions and unknown fields. GetHashCode mixes in only fields that are present. ToString and
 * WriteTo hand the message to the protobuf library for JSON text and binary output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class MotionEstimationOptions : pb::IExtendableMessage<MotionEstimationOptions>, pb::IDeepCloneable<MotionEstimationOptions>, pb::IBufferMessage {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIrlsUseL0Norm() {
      // int.MinValue has only bit 31 set (0x80000000), so its complement is 0x7FFFFFFF and the AND
      // clears just the presence bit of IrlsUseL0Norm, the top bit of _hasBits0, while leaving
      // bits 0 to 30 for other fields unchanged.
      _hasBits0 &= ~int.MinValue;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DomainLimitedIrlsScaling {
      // 8192 is 1 << 13, the presence bit of this field in _hasBits1. While that bit is clear, the
      // getter ignores domainLimitedIrlsScaling_ and returns DomainLimitedIrlsScalingDefaultValue,
      // even if an earlier set stored something else.
      get { return ((_hasBits1 & 8192) != 0) ? domainLimitedIrlsScaling_ : DomainLimitedIrlsScalingDefaultValue; }
      set {
        // The bit is set before the value is stored, and it is set even when the value equals the
        // default, so HasDomainLimitedIrlsScaling turns true after any assignment, including an
        // assignment of the default.
        _hasBits1 |= 8192;
        domainLimitedIrlsScaling_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDomainLimitedIrlsScaling {
      // Reports presence only. It does not compare the stored value with the default.
      get { return (_hasBits1 & 8192) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDomainLimitedIrlsScaling() {
      // The backing field keeps its old value; only bit 13 is cleared, so the getter falls back to
      // the default and HasDomainLimitedIrlsScaling reads false.
      _hasBits1 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DeactivateStableMotionEstimation {
      // Bit 0 (value 1) of _hasBits1 marks this field as present. When the bit is clear,
      // DeactivateStableMotionEstimationDefaultValue is returned.
      get { return ((_hasBits1 & 1) != 0) ? deactivateStableMotionEstimation_ : DeactivateStableMotionEstimationDefaultValue; }
      set {
        // Marks the field present before storing, so a later Has check reads true whatever value
        // was given.
        _hasBits1 |= 1;
        deactivateStableMotionEstimation_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeactivateStableMotionEstimation {
      get { return (_hasBits1 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeactivateStableMotionEstimation() {
      // ~1 keeps every bit except bit 0, so other fields that share _hasBits1 keep their presence
      // state.
      _hasBits1 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ProjectValidMotionsDown {
      // 32 is 1 << 5, bit 5 of _hasBits1. Without that bit the getter returns
      // ProjectValidMotionsDownDefaultValue instead of projectValidMotionsDown_.
      get { return ((_hasBits1 & 32) != 0) ? projectValidMotionsDown_ : ProjectValidMotionsDownDefaultValue; }
      set {
        _hasBits1 |= 32;
        // Stored after the presence bit is set. Clearing later resets only the bit, not this
        // field.
        projectValidMotionsDown_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProjectValidMotionsDown {
      // Tests the same bit 5 that the getter and setter use. A mismatch in the constant would make
      // Has and the getter disagree.
      get { return (_hasBits1 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProjectValidMotionsDown() {
      // Clears bit 5 only. After this, the getter reports the default and Equals treats the field
      // like any other unset field.
      _hasBits1 &= ~32;
    }

    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EstimateSimilarity {
      // Presence of this field lives in bit 1 (value 2) of _hasBits0. Unset, it reads as
      // EstimateSimilarityDefaultValue.
      get { return ((_hasBits0 & 2) != 0) ? estimateSimilarity_ : EstimateSimilarityDefaultValue; }
      set {
        _hasBits0 |= 2;
        estimateSimilarity_ = value;
      }
    }
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEstimateSimilarity {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEstimateSimilarity() {
      // ~2 clears bit 1 of _hasBits0 and leaves estimateSimilarity_ as it was.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not a MotionEstimationOptions, and the
      // typed overload returns false for null.
      return Equals(other as MotionEstimationOptions);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MotionEstimationOptions other) {
      // A null argument is never equal, so a non-null instance never equals null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-cuts to true without walking every field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, not their presence bits, so an unset field and
      // a field explicitly set to its default value count as equal here.
      if (EstimateTranslationIrls != other.EstimateTranslationIrls) return false;
      if (LinearSimilarityEstimation != other.LinearSimilarityEstimation) return false;
      if (AffineEstimation != other.AffineEstimation) return false;
      if (HomographyEstimation != other.HomographyEstimation) return false;
      if (HomographyExactDenominatorScaling != other.HomographyExactDenominatorScaling) return false;
      if (UseExactHomographyEstimation != other.UseExactHomographyEstimation) return false;
      if (UseHighestAccuracyForNormalEquations != other.UseHighestAccuracyForNormalEquations) return false;
      // Floats are compared by bit pattern, not with ==. A NaN therefore equals a NaN with the
      // same bits, while 0.0f and -0.0f count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HomographyPerspectiveRegularizer, other.HomographyPerspectiveRegularizer)) return false;
      if (MixHomographyEstimation != other.MixHomographyEstimation) return false;
      if (NumMixtures != other.NumMixtures) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureRowSigma, other.MixtureRowSigma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureRegularizer, other.MixtureRegularizer)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureRegularizerLevels, other.MixtureRegularizerLevels)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureRegularizerBase, other.MixtureRegularizerBase)) return false;
      if (MixtureRsAnalysisLevel != other.MixtureRsAnalysisLevel) return false;
      if (IrlsRounds != other.IrlsRounds) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IrlsPriorScale, other.IrlsPriorScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IrlsMotionMagnitudeFraction, other.IrlsMotionMagnitudeFraction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IrlsMixtureFractionScale, other.IrlsMixtureFractionScale)) return false;
      if (IrlsWeightsPreinitialized != other.IrlsWeightsPreinitialized) return false;
      if (FilterInitializedIrlsWeights != other.FilterInitializedIrlsWeights) return false;
      // Static object.Equals treats two null sub-messages as equal and one null as unequal.
      // Otherwise it calls the sub-message's own Equals, so nested options are compared field by
      // field.
      if (!object.Equals(IrlsInitialization, other.IrlsInitialization)) return false;
      if (FeatureDensityNormalization != other.FeatureDensityNormalization) return false;
      if (FeatureMaskSize != other.FeatureMaskSize) return false;
      if (!object.Equals(LongFeatureInitialization, other.LongFeatureInitialization)) return false;
      if (!object.Equals(IrlsMaskOptions, other.IrlsMaskOptions)) return false;
      if (!object.Equals(JointTrackEstimation, other.JointTrackEstimation)) return false;
      if (!object.Equals(LongFeatureBiasOptions, other.LongFeatureBiasOptions)) return false;
      if (EstimationPolicy != other.EstimationPolicy) return false;
      if (CoverageGridSize != other.CoverageGridSize) return false;
      if (MixtureModelMode != other.MixtureModelMode) return false;
      if (UseOnlyLinSimInliersForHomography != other.UseOnlyLinSimInliersForHomography) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LinSimInlierThreshold, other.LinSimInlierThreshold)) return false;
      if (!object.Equals(StableTranslationBounds, other.StableTranslationBounds)) return false;
      if (!object.Equals(StableSimilarityBounds, other.StableSimilarityBounds)) return false;
      if (!object.Equals(StableHomographyBounds, other.StableHomographyBounds)) return false;
      if (!object.Equals(StableMixtureHomographyBounds, other.StableMixtureHomographyBounds)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StrictCoverageScale, other.StrictCoverageScale)) return false;
      if (LabelEmptyFramesAsValid != other.LabelEmptyFramesAsValid) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FeatureGridSize, other.FeatureGridSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpatialSigma, other.SpatialSigma)) return false;
      if (TemporalIrlsDiameter != other.TemporalIrlsDiameter) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TemporalSigma, other.TemporalSigma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FeatureSigma, other.FeatureSigma)) return false;
      if (Filter5Taps != other.Filter5Taps) return false;
      if (FrameConfidenceWeighting != other.FrameConfidenceWeighting) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ResetConfidenceThreshold, other.ResetConfidenceThreshold)) return false;
      if (IrlsWeightFilter != other.IrlsWeightFilter) return false;
      if (OverlayDetection != other.OverlayDetection) return false;
      if (OverlayAnalysisChunkSize != other.OverlayAnalysisChunkSize) return false;
      if (!object.Equals(OverlayDetectionOptions, other.OverlayDetectionOptions)) return false;
      if (!object.Equals(ShotBoundaryOptions, other.ShotBoundaryOptions)) return false;
      if (OutputRefinedIrlsWeights != other.OutputRefinedIrlsWeights) return false;
      if (HomographyIrlsWeightInitialization != other.HomographyIrlsWeightInitialization) return false;
      if (IrlsUseL0Norm != other.IrlsUseL0Norm) return false;
      if (DomainLimitedIrlsScaling != other.DomainLimitedIrlsScaling) return false;
      if (DeactivateStableMotionEstimation != other.DeactivateStableMotionEstimation) return false;
      if (ProjectValidMotionsDown != other.ProjectValidMotionsDown) return false;
      if (EstimateSimilarity != other.EstimateSimilarity) return false;
      // Extension values must also match. Two messages that agree on every declared field but
      // carry different extensions are unequal.
      if (!object.Equals(_extensions, other._extensions)) {
        return false;
      }
      // Static Equals makes two null unknown-field sets equal. Fields read from input that this
      // message does not declare still take part in equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1, and each present field is XORed in. Since XOR is order-independent,
      // the order of these lines does not change the result.
      int hash = 1;
      // Only fields whose Has property is true contribute, so an unset field adds nothing to the
      // hash.
      if (HasEstimateTranslationIrls) hash ^= EstimateTranslationIrls.GetHashCode();
      if (HasLinearSimilarityEstimation) hash ^= LinearSimilarityEstimation.GetHashCode();
      if (HasAffineEstimation) hash ^= AffineEstimation.GetHashCode();
      if (HasHomographyEstimation) hash ^= HomographyEstimation.GetHashCode();
      if (HasHomographyExactDenominatorScaling) hash ^= HomographyExactDenominatorScaling.GetHashCode();
      if (HasUseExactHomographyEstimation) hash ^= UseExactHomographyEstimation.GetHashCode();
      if (HasUseHighestAccuracyForNormalEquations) hash ^= UseHighestAccuracyForNormalEquations.GetHashCode();
      // Float fields are hashed with the same bitwise comparer that Equals uses, so the hash
      // follows the bit pattern. For example, 0.0f and -0.0f give different contributions, as they
      // also compare unequal.
      if (HasHomographyPerspectiveRegularizer) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HomographyPerspectiveRegularizer);
      if (HasMixHomographyEstimation) hash ^= MixHomographyEstimation.GetHashCode();
      if (HasNumMixtures) hash ^= NumMixtures.GetHashCode();
      if (HasMixtureRowSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureRowSigma);
      if (HasMixtureRegularizer) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureRegularizer);
      if (HasMixtureRegularizerLevels) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureRegularizerLevels);
      if (HasMixtureRegularizerBase) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureRegularizerBase);
      if (HasMixtureRsAnalysisLevel) hash ^= MixtureRsAnalysisLevel.GetHashCode();
      if (HasIrlsRounds) hash ^= IrlsRounds.GetHashCode();
      if (HasIrlsPriorScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IrlsPriorScale);
      if (HasIrlsMotionMagnitudeFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IrlsMotionMagnitudeFraction);
      if (HasIrlsMixtureFractionScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IrlsMixtureFractionScale);
      if (HasIrlsWeightsPreinitialized) hash ^= IrlsWeightsPreinitialized.GetHashCode();
      if (HasFilterInitializedIrlsWeights) hash ^= FilterInitializedIrlsWeights.GetHashCode();
      // Message-typed fields have no presence bit. Their presence is the backing field being
      // non-null, and an absent sub-message adds nothing.
      if (irlsInitialization_ != null) hash ^= IrlsInitialization.GetHashCode();
      if (HasFeatureDensityNormalization) hash ^= FeatureDensityNormalization.GetHashCode();
      if (HasFeatureMaskSize) hash ^= FeatureMaskSize.GetHashCode();
      if (longFeatureInitialization_ != null) hash ^= LongFeatureInitialization.GetHashCode();
      if (irlsMaskOptions_ != null) hash ^= IrlsMaskOptions.GetHashCode();
      if (jointTrackEstimation_ != null) hash ^= JointTrackEstimation.GetHashCode();
      if (longFeatureBiasOptions_ != null) hash ^= LongFeatureBiasOptions.GetHashCode();
      if (HasEstimationPolicy) hash ^= EstimationPolicy.GetHashCode();
      if (HasCoverageGridSize) hash ^= CoverageGridSize.GetHashCode();
      if (HasMixtureModelMode) hash ^= MixtureModelMode.GetHashCode();
      if (HasUseOnlyLinSimInliersForHomography) hash ^= UseOnlyLinSimInliersForHomography.GetHashCode();
      if (HasLinSimInlierThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LinSimInlierThreshold);
      if (stableTranslationBounds_ != null) hash ^= StableTranslationBounds.GetHashCode();
      if (stableSimilarityBounds_ != null) hash ^= StableSimilarityBounds.GetHashCode();
      if (stableHomographyBounds_ != null) hash ^= StableHomographyBounds.GetHashCode();
      if (stableMixtureHomographyBounds_ != null) hash ^= StableMixtureHomographyBounds.GetHashCode();
      if (HasStrictCoverageScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StrictCoverageScale);
      if (HasLabelEmptyFramesAsValid) hash ^= LabelEmptyFramesAsValid.GetHashCode();
      if (HasFeatureGridSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FeatureGridSize);
      if (HasSpatialSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpatialSigma);
      if (HasTemporalIrlsDiameter) hash ^= TemporalIrlsDiameter.GetHashCode();
      if (HasTemporalSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TemporalSigma);
      if (HasFeatureSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FeatureSigma);
      if (HasFilter5Taps) hash ^= Filter5Taps.GetHashCode();
      if (HasFrameConfidenceWeighting) hash ^= FrameConfidenceWeighting.GetHashCode();
      if (HasResetConfidenceThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ResetConfidenceThreshold);
      if (HasIrlsWeightFilter) hash ^= IrlsWeightFilter.GetHashCode();
      if (HasOverlayDetection) hash ^= OverlayDetection.GetHashCode();
      if (HasOverlayAnalysisChunkSize) hash ^= OverlayAnalysisChunkSize.GetHashCode();
      if (overlayDetectionOptions_ != null) hash ^= OverlayDetectionOptions.GetHashCode();
      if (shotBoundaryOptions_ != null) hash ^= ShotBoundaryOptions.GetHashCode();
      if (HasOutputRefinedIrlsWeights) hash ^= OutputRefinedIrlsWeights.GetHashCode();
      if (HasHomographyIrlsWeightInitialization) hash ^= HomographyIrlsWeightInitialization.GetHashCode();
      if (HasIrlsUseL0Norm) hash ^= IrlsUseL0Norm.GetHashCode();
      if (HasDomainLimitedIrlsScaling) hash ^= DomainLimitedIrlsScaling.GetHashCode();
      if (HasDeactivateStableMotionEstimation) hash ^= DeactivateStableMotionEstimation.GetHashCode();
      if (HasProjectValidMotionsDown) hash ^= ProjectValidMotionsDown.GetHashCode();
      if (HasEstimateSimilarity) hash ^= EstimateSimilarity.GetHashCode();
      // Extensions are mixed in only when an extension set exists.
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      // Unknown fields affect the hash only when some were kept.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text meant for debugging output, not as the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the message's fields directly into the given stream, with no tag or length prefix
      // in front, by handing this message to the stream's raw message writer.
      output.WriteRawMessage(this);
    }
  }

  #endregion
}

#endregion Designer generated code
