/*
 * Holds one light-estimation record as a protobuf message and converts it to and from the protobuf
 * binary wire format. The record has two double ambient values, a list of float
 * spherical-harmonics coefficients, an optional nested three-float direction and a float
 * intensity. The optional scalars track presence in a private bit mask, so a field set to zero is
 * written while a field never set is not; the list and the nested direction track presence by
 * being non-empty or non-null. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, writing goes through WriteTo into InternalWriteTo, and CalculateSize must
 * count exactly the bytes InternalWriteTo emits. The nested DirectionVector follows the same
 * pattern for its x, y and z floats.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class ARLightEstimate : pb::IMessage<ARLightEstimate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse; the parsed data then
    /// flows into that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ARLightEstimate> _parser = new pb::MessageParser<ARLightEstimate>(() => new ARLightEstimate());
    /// <summary>
    /// Holds fields read with tags this class does not recognize. It stays null until one arrives,
    /// and its contents are written back after the known fields so a round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the optional scalars: bit 1 is ambient_intensity, bit 2 is
    /// ambient_color_temperature and bit 4 is primary_light_intensity. The list and the nested
    /// direction do not use it.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ARLightEstimate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message type of the ARCaptureMetadataReflection file descriptor,
      // so it must stay in step with the order in which messages are declared there.
      get { return global::Mediapipe.ARCaptureMetadataReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARLightEstimate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARLightEstimate(ARLightEstimate other) : this() {
      // Copying the mask along with the values keeps the copy's Has flags and its write output
      // identical to the source's.
      _hasBits0 = other._hasBits0;
      ambientIntensity_ = other.ambientIntensity_;
      ambientColorTemperature_ = other.ambientColorTemperature_;
      // The list is cloned rather than shared, so adding coefficients to the copy leaves the
      // source unchanged.
      sphericalHarmonicsCoefficients_ = other.sphericalHarmonicsCoefficients_.Clone();
      // The direction is deep-copied through DirectionVector.Clone, and a null stays null so the
      // copy also reports the field as absent.
      primaryLightDirection_ = other.primaryLightDirection_ != null ? other.primaryLightDirection_.Clone() : null;
      primaryLightIntensity_ = other.primaryLightIntensity_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ARLightEstimate Clone() {
      return new ARLightEstimate(this);
    }

    /// <summary>Field number for the "ambient_intensity" field.</summary>
    public const int AmbientIntensityFieldNumber = 1;
    /// <summary>
    /// The getter returns this value whenever bit 1 is clear, so reading an unset field yields 0
    /// without touching ambientIntensity_.
    /// </summary>
    private readonly static double AmbientIntensityDefaultValue = 0D;

    private double ambientIntensity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AmbientIntensity {
      // The stored value is ignored while the bit is clear. After ClearAmbientIntensity the getter
      // returns 0, even though ambientIntensity_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return ambientIntensity_; } else { return AmbientIntensityDefaultValue; } }
      set {
        _hasBits0 |= 1;
        ambientIntensity_ = value;
      }
    }
    /// <summary>Gets whether the "ambient_intensity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAmbientIntensity {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ambient_intensity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAmbientIntensity() {
      // Only the bit is dropped. InternalWriteTo, CalculateSize and GetHashCode then skip the
      // field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ambient_color_temperature" field.</summary>
    public const int AmbientColorTemperatureFieldNumber = 2;
    private readonly static double AmbientColorTemperatureDefaultValue = 0D;

    private double ambientColorTemperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AmbientColorTemperature {
      get { if ((_hasBits0 & 2) != 0) { return ambientColorTemperature_; } else { return AmbientColorTemperatureDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ambientColorTemperature_ = value;
      }
    }
    /// <summary>Gets whether the "ambient_color_temperature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAmbientColorTemperature {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ambient_color_temperature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAmbientColorTemperature() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "spherical_harmonics_coefficients" field.</summary>
    public const int SphericalHarmonicsCoefficientsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with the length-delimited wire type, so the coefficients are written
    /// packed: one tag, a length, then four bytes per float.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_sphericalHarmonicsCoefficients_codec
        = pb::FieldCodec.ForFloat(26);
    /// <summary>
    /// The list is readonly and never null. Callers change its contents through the property but
    /// cannot replace the list, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<float> sphericalHarmonicsCoefficients_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> SphericalHarmonicsCoefficients {
      get { return sphericalHarmonicsCoefficients_; }
    }

    /// <summary>Field number for the "primary_light_direction" field.</summary>
    public const int PrimaryLightDirectionFieldNumber = 4;
    /// <summary>
    /// Null means the field is absent; no mask bit tracks this field.
    /// </summary>
    private global::Mediapipe.ARLightEstimate.Types.DirectionVector primaryLightDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ARLightEstimate.Types.DirectionVector PrimaryLightDirection {
      // Returns null when the field is unset rather than a default instance, so callers must check
      // before reading X, Y or Z.
      get { return primaryLightDirection_; }
      set {
        primaryLightDirection_ = value;
      }
    }

    /// <summary>Field number for the "primary_light_intensity" field.</summary>
    public const int PrimaryLightIntensityFieldNumber = 5;
    private readonly static float PrimaryLightIntensityDefaultValue = 0F;

    private float primaryLightIntensity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PrimaryLightIntensity {
      get { if ((_hasBits0 & 4) != 0) { return primaryLightIntensity_; } else { return PrimaryLightIntensityDefaultValue; } }
      set {
        _hasBits0 |= 4;
        primaryLightIntensity_ = value;
      }
    }
    /// <summary>Gets whether the "primary_light_intensity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPrimaryLightIntensity {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "primary_light_intensity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPrimaryLightIntensity() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an ARLightEstimate, including null, becomes null after the cast and
      // so compares unequal.
      return Equals(other as ARLightEstimate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ARLightEstimate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset value and one set explicitly to 0 are treated as
      // equal. The bitwise comparer makes a NaN equal to an identical NaN and keeps 0.0 and -0.0
      // apart.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AmbientIntensity, other.AmbientIntensity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AmbientColorTemperature, other.AmbientColorTemperature)) return false;
      // RepeatedField equality compares element by element in order, so [1, 2] and [2, 1] differ.
      if(!sphericalHarmonicsCoefficients_.Equals(other.sphericalHarmonicsCoefficients_)) return false;
      // object.Equals handles the null cases: two absent directions are equal, and an absent one
      // never equals a present one. Otherwise DirectionVector.Equals decides.
      if (!object.Equals(PrimaryLightDirection, other.PrimaryLightDirection)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PrimaryLightIntensity, other.PrimaryLightIntensity)) return false;
      // Unknown fields take part too, so two messages with identical known values differ if only
      // one of them carried unrecognized data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in only the scalars that are present. The list is always mixed in,
      // and the direction only when it is non-null.
      if (HasAmbientIntensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AmbientIntensity);
      if (HasAmbientColorTemperature) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AmbientColorTemperature);
      hash ^= sphericalHarmonicsCoefficients_.GetHashCode();
      if (primaryLightDirection_ != null) hash ^= PrimaryLightDirection.GetHashCode();
      if (HasPrimaryLightIntensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PrimaryLightIntensity);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders JSON text through JsonFormatter for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so all field encoding happens
      // there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasAmbientIntensity) {
        // Tag 9 is field 1 with the 64-bit wire type and is followed by the eight bytes of the
        // double.
        output.WriteRawTag(9);
        output.WriteDouble(AmbientIntensity);
      }
      if (HasAmbientColorTemperature) {
        output.WriteRawTag(17);
        output.WriteDouble(AmbientColorTemperature);
      }
      // Writes nothing for an empty list; otherwise it emits the packed form described by the
      // codec.
      sphericalHarmonicsCoefficients_.WriteTo(ref output, _repeated_sphericalHarmonicsCoefficients_codec);
      if (primaryLightDirection_ != null) {
        output.WriteRawTag(34);
        // Tag 34 is field 4, length-delimited; WriteMessage writes the nested message's size
        // before its bytes.
        output.WriteMessage(PrimaryLightDirection);
      }
      if (HasPrimaryLightIntensity) {
        // Tag 45 is field 5 with the 32-bit wire type.
        output.WriteRawTag(45);
        output.WriteFloat(PrimaryLightIntensity);
      }
      // Unrecognized fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasAmbientIntensity) {
        // Each double costs one tag byte plus eight data bytes. With both doubles and the light
        // intensity set and nothing else, the total is 9 + 9 + 5 = 23 bytes.
        size += 1 + 8;
      }
      if (HasAmbientColorTemperature) {
        size += 1 + 8;
      }
      // A packed list of three floats costs 1 tag byte, 1 length byte and 12 data bytes, 14 in
      // all; an empty list adds 0.
      size += sphericalHarmonicsCoefficients_.CalculateSize(_repeated_sphericalHarmonicsCoefficients_codec);
      if (primaryLightDirection_ != null) {
        // Adds one tag byte plus the nested size, which ComputeMessageSize returns including its
        // length prefix. A direction with only X set adds 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryLightDirection);
      }
      if (HasPrimaryLightIntensity) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ARLightEstimate other) {
      // Merging null does nothing rather than throwing an error.
      if (other == null) {
        return;
      }
      // A scalar is overwritten only when it is set in the source, so an unset source field never
      // resets a value already here.
      if (other.HasAmbientIntensity) {
        AmbientIntensity = other.AmbientIntensity;
      }
      if (other.HasAmbientColorTemperature) {
        AmbientColorTemperature = other.AmbientColorTemperature;
      }
      // Lists are appended, not replaced: merging [3] into [1, 2] gives [1, 2, 3].
      sphericalHarmonicsCoefficients_.Add(other.sphericalHarmonicsCoefficients_);
      if (other.primaryLightDirection_ != null) {
        // An absent direction is first created empty, so the source's values are merged into a new
        // instance field by field instead of sharing the source's instance.
        if (primaryLightDirection_ == null) {
          PrimaryLightDirection = new global::Mediapipe.ARLightEstimate.Types.DirectionVector();
        }
        // Merging rather than assigning keeps any coordinates of this direction that the source
        // leaves unset.
        PrimaryLightDirection.MergeFrom(other.PrimaryLightDirection);
      }
      if (other.HasPrimaryLightIntensity) {
        PrimaryLightIntensity = other.PrimaryLightIntensity;
      }
      // Combines both unknown-field sets; the result stays null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Reading into an already filled message
      // merges into it: scalars are overwritten and lists are appended.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input or of the current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning here hands control back to the caller that opened the
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unrecognized tag, including a known field number with an unexpected wire type,
            // is kept in the unknown-field set instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            AmbientIntensity = input.ReadDouble();
            break;
          }
          case 17: {
            AmbientColorTemperature = input.ReadDouble();
            break;
          }
          case 26:
          // Accepts both encodings of field 3: 26 is the packed form and 29 is a single unpacked
          // 32-bit float. Either way the entries are appended to any already present.
          case 29: {
            sphericalHarmonicsCoefficients_.AddEntriesFrom(ref input, _repeated_sphericalHarmonicsCoefficients_codec);
            break;
          }
          case 34: {
            // If field 4 appears more than once, later occurrences merge into the existing
            // direction, so each one overrides only the coordinates it carries.
            if (primaryLightDirection_ == null) {
              PrimaryLightDirection = new global::Mediapipe.ARLightEstimate.Types.DirectionVector();
            }
            input.ReadMessage(PrimaryLightDirection);
            break;
          }
          case 45: {
            // Setting through the property also sets bit 4, so a value read as 0 still counts as
            // present and is written back.
            PrimaryLightIntensity = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ARLightEstimate message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      public sealed partial class DirectionVector : pb::IMessage<DirectionVector>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for parsing a DirectionVector on its own. The outer message instead
        /// constructs instances directly when field 4 first appears.
        /// </summary>
        private static readonly pb::MessageParser<DirectionVector> _parser = new pb::MessageParser<DirectionVector>(() => new DirectionVector());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks X as present, bit 2 marks Y and bit 4 marks Z.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DirectionVector> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Taken from the outer ARLightEstimate descriptor's nested types, so index 0 must match
          // this type's position there.
          get { return global::Mediapipe.ARLightEstimate.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DirectionVector() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DirectionVector(DirectionVector other) : this() {
          // Copying the mask keeps the clone's Has flags equal to the source's.
          _hasBits0 = other._hasBits0;
          x_ = other.x_;
          y_ = other.y_;
          z_ = other.z_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DirectionVector Clone() {
          return new DirectionVector(this);
        }

        /// <summary>Field number for the "x" field.</summary>
        public const int XFieldNumber = 1;
        private readonly static float XDefaultValue = 0F;

        private float x_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float X {
          // An unset coordinate reads as 0, so a vector with nothing set looks like the zero
          // vector to callers who do not check HasX, HasY or HasZ.
          get { if ((_hasBits0 & 1) != 0) { return x_; } else { return XDefaultValue; } }
          set {
            _hasBits0 |= 1;
            x_ = value;
          }
        }
        /// <summary>Gets whether the "x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasX {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearX() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "y" field.</summary>
        public const int YFieldNumber = 2;
        private readonly static float YDefaultValue = 0F;

        private float y_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Y {
          get { if ((_hasBits0 & 2) != 0) { return y_; } else { return YDefaultValue; } }
          set {
            _hasBits0 |= 2;
            y_ = value;
          }
        }
        /// <summary>Gets whether the "y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasY {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearY() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "z" field.</summary>
        public const int ZFieldNumber = 3;
        private readonly static float ZDefaultValue = 0F;

        private float z_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Z {
          get { if ((_hasBits0 & 4) != 0) { return z_; } else { return ZDefaultValue; } }
          set {
            _hasBits0 |= 4;
            z_ = value;
          }
        }
        /// <summary>Gets whether the "z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasZ {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearZ() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DirectionVector);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DirectionVector other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Floats are compared bitwise: 0f and -0f differ, and identical NaN bit patterns are
          // equal.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Z, other.Z)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Starts from 1 and mixes in only the coordinates that are present.
          if (HasX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
          if (HasY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
          if (HasZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Z);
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
          if (HasX) {
            // Tags 13, 21 and 29 are fields 1, 2 and 3 with the 32-bit wire type, each followed by
            // four bytes.
            output.WriteRawTag(13);
            output.WriteFloat(X);
          }
          if (HasY) {
            output.WriteRawTag(21);
            output.WriteFloat(Y);
          }
          if (HasZ) {
            output.WriteRawTag(29);
            output.WriteFloat(Z);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each present coordinate costs five bytes, so a fully set vector takes 15 bytes plus
          // any unknown fields.
          if (HasX) {
            size += 1 + 4;
          }
          if (HasY) {
            size += 1 + 4;
          }
          if (HasZ) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DirectionVector other) {
          if (other == null) {
            return;
          }
          // Coordinates present in the source overwrite this one's. Absent ones leave the current
          // value and its mask bit as they are.
          if (other.HasX) {
            X = other.X;
          }
          if (other.HasY) {
            Y = other.Y;
          }
          if (other.HasZ) {
            Z = other.Z;
          }
          // Combines unknown fields the same way as the outer message does.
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
          // Returning on an end-group tag stops reading this nested message at the group boundary.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each case sets its coordinate through the property, which marks it present; an
              // unrecognized tag falls to default and is kept.
              case 13: {
                X = input.ReadFloat();
                break;
              }
              case 21: {
                Y = input.ReadFloat();
                break;
              }
              case 29: {
                Z = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
