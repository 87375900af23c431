/*
 * Holds six optional camera settings as a protobuf message and turns them to and from the protobuf
 * wire format. Each field has a private backing value plus one bit in a shared presence mask.
 * Getters return a fixed default while the bit is clear, setters always set the bit, and Clear
 * methods only drop it. Serialization, size calculation, merging and hashing look only at fields
 * whose bit is set, while equality compares the values the getters return. Wire tags that match no
 * field are kept in an unknown-field set, so they are written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  /// <summary>
  /// Sealed message type that implements both the general message interface and the buffer
  /// interface. The buffer interface lets the protobuf runtime call InternalWriteTo and
  /// InternalMergeFrom directly.
  /// </summary>
  public sealed class CameraParametersProto : pb::IMessage<CameraParametersProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Single shared parser whose factory creates an empty instance; incoming data is then merged
    /// into that instance through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CameraParametersProto> _parser = new pb::MessageParser<CameraParametersProto>(() => new CameraParametersProto());
    /// <summary>
    /// Collects any wire fields whose tag matches no case in InternalMergeFrom. It stays null until
    /// one is read, and every use checks for null or goes through UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask, one bit per field: 1 height above ground, 2 portrait width, 4 portrait
    /// height, 8 image orientation, 16 projection mode, 32 sphere radius. A backing field's stored
    /// value is ignored whenever its bit is clear.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CameraParametersProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type listed in the reflection descriptor.
      get { return global::Mediapipe.CameraParametersReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CameraParametersProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CameraParametersProto(CameraParametersProto other) : this() {
      // Copying the mask along with the backing values keeps presence intact, so a copy serializes
      // exactly the same fields as its source.
      _hasBits0 = other._hasBits0;
      heightAboveGround_ = other.heightAboveGround_;
      portraitWidth_ = other.portraitWidth_;
      portraitHeight_ = other.portraitHeight_;
      imageOrientation_ = other.imageOrientation_;
      projectionMode_ = other.projectionMode_;
      projectionSphereRadius_ = other.projectionSphereRadius_;
      // The unknown-field set is cloned rather than shared, so merging into the copy cannot change
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CameraParametersProto Clone() {
      // Every known field is a float or an enum, so the copy constructor yields an independent
      // deep copy.
      return new CameraParametersProto(this);
    }

    /// <summary>Field number for the "height_above_ground" field.</summary>
    public const int HeightAboveGroundFieldNumber = 1;
    /// <summary>
    /// Returned by HeightAboveGround whenever bit 1 is clear.
    /// </summary>
    private readonly static float HeightAboveGroundDefaultValue = 100F;

    private float heightAboveGround_;
    /// <summary>
    /// Distance (in centimeter units, abbreviated as "cm") between the physical
    /// camera and the "ground" (scene environment surface that is perceived as
    /// such by a viewer).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float HeightAboveGround {
      // A new message returns 100 while HasHeightAboveGround is false. Setting 100 explicitly
      // returns the same value but sets the bit, so the field is then written by InternalWriteTo
      // and counted by CalculateSize.
      get { if ((_hasBits0 & 1) != 0) { return heightAboveGround_; } else { return HeightAboveGroundDefaultValue; } }
      set {
        // The bit is set even when the value equals the default, which keeps "set to default"
        // distinct from "unset".
        _hasBits0 |= 1;
        heightAboveGround_ = value;
      }
    }

    /// <summary>Gets whether the "height_above_ground" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHeightAboveGround {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "height_above_ground" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHeightAboveGround() {
      // Only the presence bit is dropped; the old backing value stays but is hidden until the next
      // set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "portrait_width" field.</summary>
    public const int PortraitWidthFieldNumber = 2;
    /// <summary>
    /// Returned by PortraitWidth whenever bit 2 is clear.
    /// </summary>
    private readonly static float PortraitWidthDefaultValue = 1.0103F;

    private float portraitWidth_;
    /// <summary>
    /// Width of a virtual/idealized/"portrait" camera's screen (in centimeter
    /// units, abbreviated as "cm").
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PortraitWidth {
      // Same presence rule as HeightAboveGround, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return portraitWidth_; } else { return PortraitWidthDefaultValue; } }
      set {
        _hasBits0 |= 2;
        portraitWidth_ = value;
      }
    }

    /// <summary>Gets whether the "portrait_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPortraitWidth {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "portrait_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPortraitWidth() {
      // Clears bit 2 only; the getter falls back to the default from then on.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "portrait_height" field.</summary>
    public const int PortraitHeightFieldNumber = 3;
    /// <summary>
    /// Returned by PortraitHeight whenever bit 4 is clear.
    /// </summary>
    private readonly static float PortraitHeightDefaultValue = 1.3435F;

    private float portraitHeight_;
    /// <summary>
    /// Height of a virtual/idealized/"portrait" camera's screen (in centimeter
    /// units, abbreviated as "cm").
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PortraitHeight {
      // Same presence rule, using bit 4.
      get { if ((_hasBits0 & 4) != 0) { return portraitHeight_; } else { return PortraitHeightDefaultValue; } }
      set {
        _hasBits0 |= 4;
        portraitHeight_ = value;
      }
    }

    /// <summary>Gets whether the "portrait_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPortraitHeight {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "portrait_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPortraitHeight() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "image_orientation" field.</summary>
    public const int ImageOrientationFieldNumber = 4;
    /// <summary>
    /// This default is the enum member numbered 0, so the getter gives the same answer whether the
    /// field is unset or was never written to.
    /// </summary>
    private readonly static global::Mediapipe.CameraParametersProto.Types.ImageOrientation ImageOrientationDefaultValue = global::Mediapipe.CameraParametersProto.Types.ImageOrientation.PortraitOrientation;

    private global::Mediapipe.CameraParametersProto.Types.ImageOrientation imageOrientation_;
    /// <summary>
    /// Camera image orientation (`PORTRAIT` or `LANDSCAPE`).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.CameraParametersProto.Types.ImageOrientation ImageOrientation {
      // Same presence rule, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return imageOrientation_; } else { return ImageOrientationDefaultValue; } }
      set {
        _hasBits0 |= 8;
        imageOrientation_ = value;
      }
    }

    /// <summary>Gets whether the "image_orientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasImageOrientation {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "image_orientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearImageOrientation() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "projection_mode" field.</summary>
    public const int ProjectionModeFieldNumber = 5;
    /// <summary>
    /// This default is GroundPlane (1), not the zero member Unspecified. An unset message therefore
    /// reports GroundPlane even though its backing field holds 0.
    /// </summary>
    private readonly static global::Mediapipe.CameraParametersProto.Types.ProjectionMode ProjectionModeDefaultValue = global::Mediapipe.CameraParametersProto.Types.ProjectionMode.GroundPlane;

    private global::Mediapipe.CameraParametersProto.Types.ProjectionMode projectionMode_;
    /// <summary>
    /// Camera projection mode (`GROUND_PLANE` or `SPHERE`).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.CameraParametersProto.Types.ProjectionMode ProjectionMode {
      // Same presence rule, using bit 16. The getter never returns Unspecified unless it was set
      // or parsed explicitly.
      get { if ((_hasBits0 & 16) != 0) { return projectionMode_; } else { return ProjectionModeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        projectionMode_ = value;
      }
    }

    /// <summary>Gets whether the "projection_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProjectionMode {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "projection_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProjectionMode() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "projection_sphere_radius" field.</summary>
    public const int ProjectionSphereRadiusFieldNumber = 6;
    /// <summary>
    /// Returned by ProjectionSphereRadius whenever bit 32 is clear.
    /// </summary>
    private readonly static float ProjectionSphereRadiusDefaultValue = 100F;

    private float projectionSphereRadius_;
    /// <summary>
    /// If the projection mode is `SPHERE`, the radius of the sphere model used
    /// for the camera in cm. Otherwise, this field is not used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ProjectionSphereRadius {
      // Same presence rule, using bit 32.
      get { if ((_hasBits0 & 32) != 0) { return projectionSphereRadius_; } else { return ProjectionSphereRadiusDefaultValue; } }
      set {
        _hasBits0 |= 32;
        projectionSphereRadius_ = value;
      }
    }

    /// <summary>Gets whether the "projection_sphere_radius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProjectionSphereRadius {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "projection_sphere_radius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProjectionSphereRadius() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as CameraParametersProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CameraParametersProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by bit pattern, so NaN equals an identical NaN while 0.0 and -0.0
      // differ. Because values come from the getters, an unset field equals one explicitly set to
      // its default.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HeightAboveGround, other.HeightAboveGround)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PortraitWidth, other.PortraitWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PortraitHeight, other.PortraitHeight)) return false;
      // Enums are compared by their effective values, so an unset orientation equals an explicit
      // PortraitOrientation.
      if (ImageOrientation != other.ImageOrientation) return false;
      if (ProjectionMode != other.ProjectionMode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ProjectionSphereRadius, other.ProjectionSphereRadius)) return false;
      // The static object.Equals treats two null unknown-field sets as equal, and a null set as
      // unequal to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields whose presence bit is set, plus the
      // unknown fields when present.
      int hash = 1;
      if (HasHeightAboveGround) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HeightAboveGround);
      if (HasPortraitWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PortraitWidth);
      if (HasPortraitHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PortraitHeight);
      if (HasImageOrientation) hash ^= ImageOrientation.GetHashCode();
      if (HasProjectionMode) hash ^= ProjectionMode.GetHashCode();
      if (HasProjectionSphereRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ProjectionSphereRadius);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which is meant for logging rather than for parsing
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage drives the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only present fields are written, in field-number order; an unset field takes no bytes,
      // even though its getter returns a default.
      if (HasHeightAboveGround) {
        // Each tag is the field number shifted left by 3, ORed with the wire type. For example
        // 1<<3|5 gives 13 (fixed32 float), 4<<3|0 gives 32 (varint enum), and 6<<3|5 gives 53.
        output.WriteRawTag(13);
        output.WriteFloat(HeightAboveGround);
      }
      if (HasPortraitWidth) {
        output.WriteRawTag(21);
        output.WriteFloat(PortraitWidth);
      }
      if (HasPortraitHeight) {
        output.WriteRawTag(29);
        output.WriteFloat(PortraitHeight);
      }
      if (HasImageOrientation) {
        output.WriteRawTag(32);
        // The enum is written as its int value in varint form, which matches ComputeEnumSize in
        // CalculateSize.
        output.WriteEnum((int) ImageOrientation);
      }
      if (HasProjectionMode) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ProjectionMode);
      }
      if (HasProjectionSphereRadius) {
        output.WriteRawTag(53);
        output.WriteFloat(ProjectionSphereRadius);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This sum must match the bytes InternalWriteTo produces. For example, all six fields set
      // with enum values 0 to 2 gives five float entries of 5 bytes plus two enum entries of 2
      // bytes, for 29 bytes in total.
      int size = 0;
      if (HasHeightAboveGround) {
        // One tag byte plus a fixed 4-byte float; every tag here is below 128, so it fits in one
        // varint byte.
        size += 1 + 4;
      }
      if (HasPortraitWidth) {
        size += 1 + 4;
      }
      if (HasPortraitHeight) {
        size += 1 + 4;
      }
      if (HasImageOrientation) {
        // ComputeEnumSize gives the varint length of the int value: 1 byte for the declared
        // members, and 10 bytes for any negative number.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImageOrientation);
      }
      if (HasProjectionMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProjectionMode);
      }
      if (HasProjectionSphereRadius) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CameraParametersProto other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields set on the source are copied, and the setters mark them present here. A source
      // with only a width of 2 leaves this message's other values and presence bits untouched.
      if (other.HasHeightAboveGround) {
        HeightAboveGround = other.HeightAboveGround;
      }
      if (other.HasPortraitWidth) {
        PortraitWidth = other.PortraitWidth;
      }
      if (other.HasPortraitHeight) {
        PortraitHeight = other.PortraitHeight;
      }
      if (other.HasImageOrientation) {
        ImageOrientation = other.ImageOrientation;
      }
      if (other.HasProjectionMode) {
        ProjectionMode = other.ProjectionMode;
      }
      if (other.HasProjectionSphereRadius) {
        ProjectionSphereRadius = other.ProjectionSphereRadius;
      }
      // Unknown fields from both messages are combined, and the result may still be null when
      // neither has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom through the buffer-based parse context.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is kept as unknown. This includes a known field number sent
            // with a different wire type, such as field 1 as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // Going through the setter marks presence. If the same field appears twice, the later
            // value wins, which matches protobuf merge rules for scalars.
            HeightAboveGround = input.ReadFloat();
            break;
          }
          case 21: {
            PortraitWidth = input.ReadFloat();
            break;
          }
          case 29: {
            PortraitHeight = input.ReadFloat();
            break;
          }
          case 32: {
            // The number read is cast with no range check, so a value outside the declared members
            // is stored and written back as-is.
            ImageOrientation = (global::Mediapipe.CameraParametersProto.Types.ImageOrientation) input.ReadEnum();
            break;
          }
          case 40: {
            // The cast is unchecked here too; an explicit 0 sets the field to Unspecified and
            // marks it present.
            ProjectionMode = (global::Mediapipe.CameraParametersProto.Types.ProjectionMode) input.ReadEnum();
            break;
          }
          case 53: {
            ProjectionSphereRadius = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CameraParametersProto message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Defines the physical camera orientation.
      /// </summary>
      public enum ImageOrientation {
        /// <summary>
        /// PortraitOrientation holds 0, the value an unset orientation falls back to through its
        /// default.
        /// </summary>
        [pbr::OriginalName("PORTRAIT_ORIENTATION")] PortraitOrientation = 0,
        [pbr::OriginalName("LANDSCAPE_ORIENTATION")] LandscapeOrientation = 1,
      }

      /// <summary>
      /// Defines the (idealized/"pinhole") camera projection mode.
      /// </summary>
      public enum ProjectionMode {
        /// <summary>
        /// Unspecified holds 0 but is never the default; an unset field reads as GroundPlane, and
        /// only explicit assignment or parsing yields Unspecified.
        /// </summary>
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("GROUND_PLANE")] GroundPlane = 1,
        /// <summary>
        /// Sphere is the mode under which ProjectionSphereRadius applies, according to that field's
        /// own summary.
        /// </summary>
        [pbr::OriginalName("SPHERE")] Sphere = 2,
      }

    }
    #endregion
  }

  #endregion

}
