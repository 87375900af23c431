#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>
  /// Proto equivalent of the struct RegionFlowFrame. This stores region-based optical
  /// flow across two frames. Modeled closely to OpticalFlow messages.
  /// </summary>
  public sealed partial class RegionFlowFrame : pb::IExtendableMessage<RegionFlowFrame>, pb::IBufferMessage {
    /// <summary>
    /// One parser shared by the class. Its factory makes a fresh, empty RegionFlowFrame for each
    /// ParseFrom call, and InternalMergeFrom then fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<RegionFlowFrame> _parser = new pb::MessageParser<RegionFlowFrame>(() => new RegionFlowFrame());
    /// <summary>
    /// Holds fields whose tags this class does not recognise and that no registered extension
    /// claims. They are kept so InternalWriteTo can emit them again unchanged. Stays null until the
    /// first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Registered extension values. Null until an extension is set or parsed, which is why every
    /// use either checks for null or passes the field by ref to an ExtensionSet helper.
    /// </summary>
    private pb::ExtensionSet<RegionFlowFrame> _extensions;
    private pb::ExtensionSet<RegionFlowFrame> _Extensions { get { return _extensions; } }
    /// <summary>
    /// Presence bits for the five optional scalars: 1 is num_total_features, 2 unstable_frame, 4
    /// blur_score, 8 frame_width and 16 frame_height. A getter returns its stored value only while
    /// its bit is set, and only set fields are hashed, written and sized.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Optional hook run by every constructor. If no other part of this partial class implements
    /// it, the call is dropped entirely.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Use Parser.ParseFrom to build a new message from wire data. MergeFrom(CodedInputStream)
    /// instead adds the data into an existing message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RegionFlowFrame> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for the message at index 4 of the file's declared message types. The
    /// index must match the declaration order in that file descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mediapipe.RegionFlowReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field unset: the region list is empty, all presence bits are zero and
    /// BlockDescriptor is null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegionFlowFrame() {
      // Runs the partial hook last, after the field initialisers, so an implementation sees the
      // empty repeated list already created.
      OnConstruction();
    }

    /// <summary>
    /// Deep copy. The region list, BlockDescriptor, unknown fields and extensions are cloned, so
    /// changing the copy does not change other. Chaining to this() runs OnConstruction before the
    /// fields are overwritten.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegionFlowFrame(RegionFlowFrame other) : this() {
      // Copying the bits as well as the values keeps every Has answer identical, including for
      // fields whose backing value stayed behind after a Clear call.
      _hasBits0 = other._hasBits0;
      regionFlow_ = other.regionFlow_.Clone();
      numTotalFeatures_ = other.numTotalFeatures_;
      unstableFrame_ = other.unstableFrame_;
      blurScore_ = other.blurScore_;
      frameWidth_ = other.frameWidth_;
      frameHeight_ = other.frameHeight_;
      // The null check keeps an absent descriptor absent in the copy. An empty descriptor created
      // here instead would count as present and be written.
      blockDescriptor_ = other.blockDescriptor_ != null ? other.blockDescriptor_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor, so callers can edit the
    /// result freely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegionFlowFrame Clone() {
      return new RegionFlowFrame(this);
    }

    /// <summary>Field number for the "region_flow" field.</summary>
    public const int RegionFlowFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 as length-delimited messages: tag 10 is (1 &lt;&lt; 3) | 2. It is used to
    /// write each entry, to size the list and to parse entries in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.RegionFlowFrame.Types.RegionFlow> _repeated_regionFlow_codec
        = pb::FieldCodec.ForMessage(10, global::Mediapipe.RegionFlowFrame.Types.RegionFlow.Parser);
    /// <summary>
    /// Readonly, so the list instance lives as long as the message. Callers add and remove entries
    /// through the RegionFlow property instead of replacing the list. Repeated fields have no
    /// presence bit, and an empty list is simply not written.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mediapipe.RegionFlowFrame.Types.RegionFlow> regionFlow_ = new pbc::RepeatedField<global::Mediapipe.RegionFlowFrame.Types.RegionFlow>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.RegionFlowFrame.Types.RegionFlow> RegionFlow {
      // Returns the live list, not a copy, so edits made through it change this message directly.
      get { return regionFlow_; }
    }

    /// <summary>Field number for the "num_total_features" field.</summary>
    public const int NumTotalFeaturesFieldNumber = 2;
    /// <summary>
    /// Value the getter returns while bit 1 is clear.
    /// </summary>
    private static readonly int NumTotalFeaturesDefaultValue = 0;

    private int numTotalFeatures_;
    /// <summary>
    /// Total number of features extracted from this frame.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumTotalFeatures {
      // Reads through the presence bit. After ClearNumTotalFeatures the old number is still in
      // numTotalFeatures_, but the getter reports 0.
      get { if ((_hasBits0 & 1) != 0) { return numTotalFeatures_; } else { return NumTotalFeaturesDefaultValue; } }
      set {
        // Setting any value, even 0, marks the field present, so it will be serialized and
        // HasNumTotalFeatures becomes true.
        _hasBits0 |= 1;
        numTotalFeatures_ = value;
      }
    }
    /// <summary>Gets whether the "num_total_features" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumTotalFeatures {
      // This is the only way to tell an explicit 0 from an unset field, since both make the getter
      // return 0.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "num_total_features" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumTotalFeatures() {
      // Clears only the presence bit. The backing value stays in place until the next set
      // overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "unstable_frame" field.</summary>
    public const int UnstableFrameFieldNumber = 4;
    private static readonly bool UnstableFrameDefaultValue = false;

    private bool unstableFrame_;
    /// <summary>
    /// Frame stability as measured by OpticalFlowAssessmentCalculator (1 = stable).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UnstableFrame {
      // Bit 2 tracks presence, and false is returned while it is clear, so HasUnstableFrame is
      // needed to tell an explicit false from an unset field.
      get { if ((_hasBits0 & 2) != 0) { return unstableFrame_; } else { return UnstableFrameDefaultValue; } }
      set {
        _hasBits0 |= 2;
        unstableFrame_ = value;
      }
    }
    /// <summary>Gets whether the "unstable_frame" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUnstableFrame {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "unstable_frame" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUnstableFrame() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "blur_score" field.</summary>
    public const int BlurScoreFieldNumber = 7;
    private static readonly float BlurScoreDefaultValue = 0F;

    private float blurScore_;
    /// <summary>
    /// Blur score (as estimated by BlurDetectionCalculator in the range [0-1]
    /// (1 = high blur, e.g. rotational or low textured scene).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float BlurScore {
      // Bit 4 tracks presence. The value travels on the wire as a fixed four-byte float.
      get { if ((_hasBits0 & 4) != 0) { return blurScore_; } else { return BlurScoreDefaultValue; } }
      set {
        _hasBits0 |= 4;
        blurScore_ = value;
      }
    }
    /// <summary>Gets whether the "blur_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBlurScore {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "blur_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBlurScore() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "frame_width" field.</summary>
    public const int FrameWidthFieldNumber = 8;
    private static readonly int FrameWidthDefaultValue = 0;

    private int frameWidth_;
    /// <summary>
    /// Width and height of the frame in pixels.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FrameWidth {
      // Bit 8 tracks presence; an unset width reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return frameWidth_; } else { return FrameWidthDefaultValue; } }
      set {
        _hasBits0 |= 8;
        frameWidth_ = value;
      }
    }
    /// <summary>Gets whether the "frame_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFrameWidth {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "frame_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFrameWidth() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "frame_height" field.</summary>
    public const int FrameHeightFieldNumber = 9;
    private static readonly int FrameHeightDefaultValue = 0;

    private int frameHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FrameHeight {
      // Bit 16 tracks presence; an unset height reads as 0.
      get { if ((_hasBits0 & 16) != 0) { return frameHeight_; } else { return FrameHeightDefaultValue; } }
      set {
        _hasBits0 |= 16;
        frameHeight_ = value;
      }
    }
    /// <summary>Gets whether the "frame_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFrameHeight {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "frame_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFrameHeight() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "block_descriptor" field.</summary>
    public const int BlockDescriptorFieldNumber = 10;
    /// <summary>
    /// Message-typed field: presence is a non-null reference rather than a bit, so there is no Has
    /// or Clear member, and assigning null removes the field.
    /// </summary>
    private global::Mediapipe.RegionFlowFrame.Types.BlockDescriptor blockDescriptor_;
    /// <summary>
    /// "Block" that region flow features are propagated from (coarse flow).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RegionFlowFrame.Types.BlockDescriptor BlockDescriptor {
      get { return blockDescriptor_; }
      // Stores the reference as given, so the caller and this message hold the same
      // BlockDescriptor object and later changes through either are seen by both.
      set {
        blockDescriptor_ = value;
      }
    }

    /// <summary>
    /// Anything that is not a RegionFlowFrame becomes null through 'as' and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RegionFlowFrame);
    }

    /// <summary>
    /// Value comparison field by field through the getters. An unset scalar and one explicitly set
    /// to its default therefore compare equal, even though their Has answers differ and only the
    /// set one is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RegionFlowFrame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares entries by position, so the same regions in a different
      // order make the messages unequal.
      if(!regionFlow_.Equals(other.regionFlow_)) return false;
      if (NumTotalFeatures != other.NumTotalFeatures) return false;
      if (UnstableFrame != other.UnstableFrame) return false;
      // Floats are compared by bit pattern, so a NaN equals an identical NaN while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BlurScore, other.BlurScore)) return false;
      if (FrameWidth != other.FrameWidth) return false;
      if (FrameHeight != other.FrameHeight) return false;
      // object.Equals treats two nulls as equal and otherwise calls BlockDescriptor.Equals on the
      // values.
      if (!object.Equals(BlockDescriptor, other.BlockDescriptor)) return false;
      // Extensions and unknown fields take part as well, so two messages that differ only in
      // unrecognised data are unequal.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes with XOR, starting from 1, and only present scalars contribute,
    /// mirroring what is serialized. Because XOR ignores order, each part only needs to contribute
    /// consistently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= regionFlow_.GetHashCode();
      if (HasNumTotalFeatures) hash ^= NumTotalFeatures.GetHashCode();
      if (HasUnstableFrame) hash ^= UnstableFrame.GetHashCode();
      if (HasBlurScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BlurScore);
      if (HasFrameWidth) hash ^= FrameWidth.GetHashCode();
      if (HasFrameHeight) hash ^= FrameHeight.GetHashCode();
      // Only a present descriptor contributes, matching the null test Equals uses through
      // object.Equals.
      if (blockDescriptor_ != null) hash ^= BlockDescriptor.GetHashCode();
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging. The text is not the binary wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field number, then extensions, then unknown fields. Each raw tag
    /// is (field number &lt;&lt; 3) | wire type, and a scalar is written only while its presence
    /// bit is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each entry goes out with tag 10 and a length prefix taken from that entry's own
      // CalculateSize.
      regionFlow_.WriteTo(ref output, _repeated_regionFlow_codec);
      if (HasNumTotalFeatures) {
        // 16 = (2 << 3) | 0: field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(NumTotalFeatures);
      }
      if (HasUnstableFrame) {
        // 32 = (4 << 3) | 0: field 4 as a varint, which is one byte for a bool.
        output.WriteRawTag(32);
        output.WriteBool(UnstableFrame);
      }
      if (HasBlurScore) {
        // 61 = (7 << 3) | 5: field 7 as a fixed 32-bit value, always four bytes.
        output.WriteRawTag(61);
        output.WriteFloat(BlurScore);
      }
      if (HasFrameWidth) {
        // 64 = (8 << 3) | 0: field 8 as a varint.
        output.WriteRawTag(64);
        output.WriteInt32(FrameWidth);
      }
      if (HasFrameHeight) {
        // 72 = (9 << 3) | 0: field 9 as a varint.
        output.WriteRawTag(72);
        output.WriteInt32(FrameHeight);
      }
      if (blockDescriptor_ != null) {
        // 82 = (10 << 3) | 2: field 10 as a length-delimited message. WriteMessage writes the
        // nested size before the nested bytes.
        output.WriteRawTag(82);
        output.WriteMessage(BlockDescriptor);
      }
      // Extensions and unknown fields are written last, so data this class does not model survives
      // a parse and write round trip.
      if (_extensions != null) {
        _extensions.WriteTo(ref output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce. That count becomes the length
    /// prefix when this message is nested, so both methods must cover the same fields under the
    /// same conditions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Adds, for every entry, one tag byte, the varint length and the entry's own size.
      size += regionFlow_.CalculateSize(_repeated_regionFlow_codec);
      if (HasNumTotalFeatures) {
        // One tag byte plus the varint. A value of 300 takes 2 bytes, giving 3; a negative value
        // is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumTotalFeatures);
      }
      if (HasUnstableFrame) {
        // One tag byte and one byte for the bool.
        size += 1 + 1;
      }
      if (HasBlurScore) {
        // One tag byte and four bytes of fixed-width float.
        size += 1 + 4;
      }
      if (HasFrameWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameWidth);
      }
      if (HasFrameHeight) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameHeight);
      }
      if (blockDescriptor_ != null) {
        // ComputeMessageSize includes the nested length prefix. A BlockDescriptor of 8 bytes adds
        // 1 + 1 + 8 = 10.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BlockDescriptor);
      }
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one. Repeated entries are appended, scalars are overwritten
    /// only where other has them set, and the nested BlockDescriptor is merged field by field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RegionFlowFrame other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones, so merging the same source twice lists
      // its regions twice.
      regionFlow_.Add(other.regionFlow_);
      // Only fields present in other overwrite. If other has just FrameWidth 640 set, the other
      // four scalars here keep their values.
      if (other.HasNumTotalFeatures) {
        NumTotalFeatures = other.NumTotalFeatures;
      }
      if (other.HasUnstableFrame) {
        UnstableFrame = other.UnstableFrame;
      }
      if (other.HasBlurScore) {
        BlurScore = other.BlurScore;
      }
      if (other.HasFrameWidth) {
        FrameWidth = other.FrameWidth;
      }
      if (other.HasFrameHeight) {
        FrameHeight = other.FrameHeight;
      }
      // A missing descriptor here is created empty and then filled, so a present but empty
      // descriptor in other still becomes present here.
      if (other.blockDescriptor_ != null) {
        if (blockDescriptor_ == null) {
          BlockDescriptor = new global::Mediapipe.RegionFlowFrame.Types.BlockDescriptor();
        }
        // Merging into the existing descriptor keeps any of its fields that other's descriptor
        // leaves unset.
        BlockDescriptor.MergeFrom(other.BlockDescriptor);
      }
      // Extensions and unknown fields are combined. The ref parameter and the returned value let
      // the helpers supply a set when this message had none.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the buffer-based reader, which calls InternalMergeFrom. Fields already
      // set here are kept unless the input sets them again.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, at the end of the input or of the enclosing length. It
    /// dispatches on the full tag value, so a known field number arriving with another wire type
    /// falls to the default branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unmatched tag is first offered to registered extensions. If none claims it, the
            // field is kept verbatim in _unknownFields.
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
            break;
          case 10: {
            // Each tag 10 parses one RegionFlow and appends it, so entries accumulate in wire
            // order even when other fields come between them.
            regionFlow_.AddEntriesFrom(ref input, _repeated_regionFlow_codec);
            break;
          }
          case 16: {
            // A later occurrence of the same scalar tag overwrites an earlier one: the last value
            // read wins.
            NumTotalFeatures = input.ReadInt32();
            break;
          }
          case 32: {
            UnstableFrame = input.ReadBool();
            break;
          }
          case 61: {
            BlurScore = input.ReadFloat();
            break;
          }
          case 64: {
            FrameWidth = input.ReadInt32();
            break;
          }
          case 72: {
            FrameHeight = input.ReadInt32();
            break;
          }
          case 82: {
            // Repeated tag 82 occurrences merge into the same descriptor instead of replacing it,
            // which matches MergeFrom(RegionFlowFrame).
            if (blockDescriptor_ == null) {
              BlockDescriptor = new global::Mediapipe.RegionFlowFrame.Types.BlockDescriptor();
            }
            input.ReadMessage(BlockDescriptor);
            break;
          }
        }
      }
    }
    #region Extensions
    /// <summary>
    /// The extension accessors forward to ExtensionSet with _extensions by ref, so the setting and
    /// initialising calls can create the set on first use.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<global::Mediapipe.RegionFlowFrame, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.RegionFlowFrame, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Creates and stores the list when it is absent, so items added to the result belong to this
    /// message.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.RegionFlowFrame, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    public void SetExtension<TValue>(pb::Extension<global::Mediapipe.RegionFlowFrame, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    public bool HasExtension<TValue>(pb::Extension<global::Mediapipe.RegionFlowFrame, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// Removes the extension's value; after this HasExtension returns false for it.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<global::Mediapipe.RegionFlowFrame, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.RegionFlowFrame, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the RegionFlowFrame message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      public sealed partial class RegionFlow : pb::IExtendableMessage<RegionFlow>, pb::IBufferMessage {
        /// <summary>
        /// A RegionFlow is one region's entry: an id, a centroid, a flow vector and the features
        /// supporting it. This parser builds fresh instances both for RegionFlowFrame's codec and
        /// for Parser calls.
        /// </summary>
        private static readonly pb::MessageParser<RegionFlow> _parser = new pb::MessageParser<RegionFlow>(() => new RegionFlow());
        private pb::UnknownFieldSet _unknownFields;
        private pb::ExtensionSet<RegionFlow> _extensions;
        private pb::ExtensionSet<RegionFlow> _Extensions { get { return _extensions; } }
        /// <summary>
        /// Presence bits: 1 is region_id, 2 centroid_x, 4 centroid_y, 8 flow_x and 16 flow_y. The
        /// repeated feature list has no bit.
        /// </summary>
        private int _hasBits0;
        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RegionFlow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 of RegionFlowFrame's nested types; BlockDescriptor is at index 1.
          get { return global::Mediapipe.RegionFlowFrame.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RegionFlow() {
          OnConstruction();
        }

        /// <summary>
        /// Copies presence bits and values, then clones the feature list, unknown fields and
        /// extensions, so the copy is independent of other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RegionFlow(RegionFlow other) : this() {
          _hasBits0 = other._hasBits0;
          regionId_ = other.regionId_;
          centroidX_ = other.centroidX_;
          centroidY_ = other.centroidY_;
          flowX_ = other.flowX_;
          flowY_ = other.flowY_;
          // Cloning the list gives the copy its own list object, so adding or removing features on
          // one region does not change the other.
          feature_ = other.feature_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          _extensions = pb::ExtensionSet.Clone(other._extensions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RegionFlow Clone() {
          return new RegionFlow(this);
        }

        /// <summary>Field number for the "region_id" field.</summary>
        public const int RegionIdFieldNumber = 1;
        /// <summary>
        /// Returned while bit 1 is clear, so an unset id reads as 0 and can only be told from id 0
        /// through HasRegionId.
        /// </summary>
        private static readonly int RegionIdDefaultValue = 0;

        private int regionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int RegionId {
          get { if ((_hasBits0 & 1) != 0) { return regionId_; } else { return RegionIdDefaultValue; } }
          set {
            _hasBits0 |= 1;
            regionId_ = value;
          }
        }
        /// <summary>Gets whether the "region_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRegionId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "region_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRegionId() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "centroid_x" field.</summary>
        public const int CentroidXFieldNumber = 2;
        private static readonly float CentroidXDefaultValue = 0F;

        private float centroidX_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float CentroidX {
          // The centroid coordinates and flow components are 32-bit floats, each written as four
          // fixed bytes when present.
          get { if ((_hasBits0 & 2) != 0) { return centroidX_; } else { return CentroidXDefaultValue; } }
          set {
            _hasBits0 |= 2;
            centroidX_ = value;
          }
        }
        /// <summary>Gets whether the "centroid_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCentroidX {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "centroid_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCentroidX() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "centroid_y" field.</summary>
        public const int CentroidYFieldNumber = 3;
        private static readonly float CentroidYDefaultValue = 0F;

        private float centroidY_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float CentroidY {
          get { if ((_hasBits0 & 4) != 0) { return centroidY_; } else { return CentroidYDefaultValue; } }
          set {
            _hasBits0 |= 4;
            centroidY_ = value;
          }
        }
        /// <summary>Gets whether the "centroid_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCentroidY {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "centroid_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCentroidY() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "flow_x" field.</summary>
        public const int FlowXFieldNumber = 4;
        private static readonly float FlowXDefaultValue = 0F;

        private float flowX_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float FlowX {
          // An unset flow component reads as 0, the same as an explicit 0, so check HasFlowX or
          // HasFlowY when absence matters.
          get { if ((_hasBits0 & 8) != 0) { return flowX_; } else { return FlowXDefaultValue; } }
          set {
            _hasBits0 |= 8;
            flowX_ = value;
          }
        }
        /// <summary>Gets whether the "flow_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlowX {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "flow_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlowX() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "flow_y" field.</summary>
        public const int FlowYFieldNumber = 5;
        private static readonly float FlowYDefaultValue = 0F;

        private float flowY_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float FlowY {
          get { if ((_hasBits0 & 16) != 0) { return flowY_; } else { return FlowYDefaultValue; } }
          set {
            _hasBits0 |= 16;
            flowY_ = value;
          }
        }
        /// <summary>Gets whether the "flow_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlowY {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "flow_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlowY() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "feature" field.</summary>
        public const int FeatureFieldNumber = 7;
        /// <summary>
        /// Codec for field 7 as length-delimited messages: 58 = (7 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::Mediapipe.RegionFlowFeature> _repeated_feature_codec
            = pb::FieldCodec.ForMessage(58, global::Mediapipe.RegionFlowFeature.Parser);
        /// <summary>
        /// Readonly list of RegionFlowFeature messages. It is written after the five scalars
        /// because field 7 follows field 5.
        /// </summary>
        private readonly pbc::RepeatedField<global::Mediapipe.RegionFlowFeature> feature_ = new pbc::RepeatedField<global::Mediapipe.RegionFlowFeature>();
        /// <summary>
        /// Region flow feature list describing inlier motions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Mediapipe.RegionFlowFeature> Feature {
          get { return feature_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RegionFlow);
        }

        /// <summary>
        /// Compares the five scalars through their getters, with floats compared by bit pattern,
        /// then the feature list by position, then extensions and unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RegionFlow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (RegionId != other.RegionId) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CentroidX, other.CentroidX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CentroidY, other.CentroidY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FlowX, other.FlowX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FlowY, other.FlowY)) return false;
          if(!feature_.Equals(other.feature_)) return false;
          if (!Equals(_extensions, other._extensions)) {
            return false;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XOR of the present scalars, the feature list, the extensions and the unknown fields,
        /// starting from 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasRegionId) hash ^= RegionId.GetHashCode();
          if (HasCentroidX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CentroidX);
          if (HasCentroidY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CentroidY);
          if (HasFlowX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FlowX);
          if (HasFlowY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FlowY);
          hash ^= feature_.GetHashCode();
          if (_extensions != null) {
            hash ^= _extensions.GetHashCode();
          }
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes present scalars in field order, then features, extensions and unknown fields. Tag
        /// 8 is (1 &lt;&lt; 3) | 0 for the varint id; 21, 29, 37 and 45 are fields 2 to 5 with wire
        /// type 5, each followed by exactly four bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasRegionId) {
            output.WriteRawTag(8);
            output.WriteInt32(RegionId);
          }
          if (HasCentroidX) {
            output.WriteRawTag(21);
            output.WriteFloat(CentroidX);
          }
          if (HasCentroidY) {
            output.WriteRawTag(29);
            output.WriteFloat(CentroidY);
          }
          if (HasFlowX) {
            output.WriteRawTag(37);
            output.WriteFloat(FlowX);
          }
          if (HasFlowY) {
            output.WriteRawTag(45);
            output.WriteFloat(FlowY);
          }
          // Each feature is written with tag 58 and its own length prefix; an empty list writes
          // nothing.
          feature_.WriteTo(ref output, _repeated_feature_codec);
          if (_extensions != null) {
            _extensions.WriteTo(ref output);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo, and each present float costs 5 bytes. A region with id 3 and
        /// all four floats set costs 2 + 4 * 5 = 22 bytes before its features.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasRegionId) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RegionId);
          }
          if (HasCentroidX) {
            size += 1 + 4;
          }
          if (HasCentroidY) {
            size += 1 + 4;
          }
          if (HasFlowX) {
            size += 1 + 4;
          }
          if (HasFlowY) {
            size += 1 + 4;
          }
          // For each feature: one tag byte, the varint length and the feature's own size.
          size += feature_.CalculateSize(_repeated_feature_codec);
          if (_extensions != null) {
            size += _extensions.CalculateSize();
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overwrites only the scalars set in other and appends other's features after this
        /// region's own. A null argument is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RegionFlow other) {
          if (other == null) {
            return;
          }
          if (other.HasRegionId) {
            RegionId = other.RegionId;
          }
          if (other.HasCentroidX) {
            CentroidX = other.CentroidX;
          }
          if (other.HasCentroidY) {
            CentroidY = other.CentroidY;
          }
          if (other.HasFlowX) {
            FlowX = other.FlowX;
          }
          if (other.HasFlowY) {
            FlowY = other.FlowY;
          }
          // Because features are appended, merging the same region twice lists its features twice.
          feature_.Add(other.feature_);
          pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes through the buffer-based reader into InternalMergeFrom below.
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Dispatches on the full tag: 8 for the id, 21, 29, 37 and 45 for the four floats, and 58
        /// for each feature. Any other tag goes to extensions or unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                }
                break;
              case 8: {
                RegionId = input.ReadInt32();
                break;
              }
              case 21: {
                CentroidX = input.ReadFloat();
                break;
              }
              case 29: {
                CentroidY = input.ReadFloat();
                break;
              }
              case 37: {
                FlowX = input.ReadFloat();
                break;
              }
              case 45: {
                FlowY = input.ReadFloat();
                break;
              }
              case 58: {
                // Each tag 58 adds one feature, preserving wire order.
                feature_.AddEntriesFrom(ref input, _repeated_feature_codec);
                break;
              }
            }
          }
        }
        #region Extensions
        /// <summary>
        /// Extension accessors for RegionFlow, forwarding to ExtensionSet in the same way as
        /// RegionFlowFrame's accessors.
        /// </summary>
        public TValue GetExtension<TValue>(pb::Extension<global::Mediapipe.RegionFlowFrame.Types.RegionFlow, TValue> extension) {
          return pb::ExtensionSet.Get(ref _extensions, extension);
        }
        public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.RegionFlowFrame.Types.RegionFlow, TValue> extension) {
          return pb::ExtensionSet.Get(ref _extensions, extension);
        }
        public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.RegionFlowFrame.Types.RegionFlow, TValue> extension) {
          return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
        }
        public void SetExtension<TValue>(pb::Extension<global::Mediapipe.RegionFlowFrame.Types.RegionFlow, TValue> extension, TValue value) {
          pb::ExtensionSet.Set(ref _extensions, extension, value);
        }
        public bool HasExtension<TValue>(pb::Extension<global::Mediapipe.RegionFlowFrame.Types.RegionFlow, TValue> extension) {
          return pb::ExtensionSet.Has(ref _extensions, extension);
        }
        public void ClearExtension<TValue>(pb::Extension<global::Mediapipe.RegionFlowFrame.Types.RegionFlow, TValue> extension) {
          pb::ExtensionSet.Clear(ref _extensions, extension);
        }
        public void ClearExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.RegionFlowFrame.Types.RegionFlow, TValue> extension) {
          pb::ExtensionSet.Clear(ref _extensions, extension);
        }
        #endregion

      }

      public sealed partial class BlockDescriptor : pb::IMessage<BlockDescriptor>, pb::IBufferMessage
          {
        /// <summary>
        /// BlockDescriptor has no extensions: it holds four optional ints, the block width and
        /// height in pixels and the number of blocks along x and y. This parser creates instances
        /// for Parser calls.
        /// </summary>
        private static readonly pb::MessageParser<BlockDescriptor> _parser = new pb::MessageParser<BlockDescriptor>(() => new BlockDescriptor());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 is block_width, 2 block_height, 4 num_blocks_x and 8 num_blocks_y.
        /// </summary>
        private int _hasBits0;
        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<BlockDescriptor> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 of RegionFlowFrame's nested types.
          get { return global::Mediapipe.RegionFlowFrame.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BlockDescriptor() {
          OnConstruction();
        }

        /// <summary>
        /// All four fields are ints, so copying the bits and values and cloning the unknown fields
        /// gives an independent copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BlockDescriptor(BlockDescriptor other) : this() {
          _hasBits0 = other._hasBits0;
          blockWidth_ = other.blockWidth_;
          blockHeight_ = other.blockHeight_;
          numBlocksX_ = other.numBlocksX_;
          numBlocksY_ = other.numBlocksY_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BlockDescriptor Clone() {
          return new BlockDescriptor(this);
        }

        /// <summary>Field number for the "block_width" field.</summary>
        public const int BlockWidthFieldNumber = 1;
        /// <summary>
        /// An unset size or count reads as 0, so a 0 can mean either unset or explicitly zero; the
        /// Has members tell the two apart.
        /// </summary>
        private static readonly int BlockWidthDefaultValue = 0;

        private int blockWidth_;
        /// <summary>
        /// Span of a block in pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BlockWidth {
          get { if ((_hasBits0 & 1) != 0) { return blockWidth_; } else { return BlockWidthDefaultValue; } }
          set {
            _hasBits0 |= 1;
            blockWidth_ = value;
          }
        }
        /// <summary>Gets whether the "block_width" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBlockWidth {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "block_width" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBlockWidth() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "block_height" field.</summary>
        public const int BlockHeightFieldNumber = 2;
        private static readonly int BlockHeightDefaultValue = 0;

        private int blockHeight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BlockHeight {
          get { if ((_hasBits0 & 2) != 0) { return blockHeight_; } else { return BlockHeightDefaultValue; } }
          set {
            _hasBits0 |= 2;
            blockHeight_ = value;
          }
        }
        /// <summary>Gets whether the "block_height" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBlockHeight {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "block_height" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBlockHeight() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "num_blocks_x" field.</summary>
        public const int NumBlocksXFieldNumber = 3;
        private static readonly int NumBlocksXDefaultValue = 0;

        private int numBlocksX_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumBlocksX {
          // Bit 4. Nothing in these classes ties the block counts to FrameWidth, FrameHeight or
          // the block size; they are stored as given.
          get { if ((_hasBits0 & 4) != 0) { return numBlocksX_; } else { return NumBlocksXDefaultValue; } }
          set {
            _hasBits0 |= 4;
            numBlocksX_ = value;
          }
        }
        /// <summary>Gets whether the "num_blocks_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNumBlocksX {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "num_blocks_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNumBlocksX() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "num_blocks_y" field.</summary>
        public const int NumBlocksYFieldNumber = 4;
        private static readonly int NumBlocksYDefaultValue = 0;

        private int numBlocksY_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumBlocksY {
          get { if ((_hasBits0 & 8) != 0) { return numBlocksY_; } else { return NumBlocksYDefaultValue; } }
          set {
            _hasBits0 |= 8;
            numBlocksY_ = value;
          }
        }
        /// <summary>Gets whether the "num_blocks_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNumBlocksY {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "num_blocks_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNumBlocksY() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as BlockDescriptor);
        }

        /// <summary>
        /// Compares the four ints through their getters and then the unknown fields; there are no
        /// extensions to compare.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(BlockDescriptor other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (BlockWidth != other.BlockWidth) return false;
          if (BlockHeight != other.BlockHeight) return false;
          if (NumBlocksX != other.NumBlocksX) return false;
          if (NumBlocksY != other.NumBlocksY) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XOR of the present fields from a seed of 1. A descriptor with only BlockWidth 16 set
        /// hashes to 1 ^ 16 = 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasBlockWidth) hash ^= BlockWidth.GetHashCode();
          if (HasBlockHeight) hash ^= BlockHeight.GetHashCode();
          if (HasNumBlocksX) hash ^= NumBlocksX.GetHashCode();
          if (HasNumBlocksY) hash ^= NumBlocksY.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Tags 8, 16, 24 and 32 are fields 1 to 4 as varints, (n &lt;&lt; 3) | 0. Only present
        /// fields are written, and unknown fields follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasBlockWidth) {
            output.WriteRawTag(8);
            output.WriteInt32(BlockWidth);
          }
          if (HasBlockHeight) {
            output.WriteRawTag(16);
            output.WriteInt32(BlockHeight);
          }
          if (HasNumBlocksX) {
            output.WriteRawTag(24);
            output.WriteInt32(NumBlocksX);
          }
          if (HasNumBlocksY) {
            output.WriteRawTag(32);
            output.WriteInt32(NumBlocksY);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Each present field costs one tag byte plus its varint. Width and height 16 with both
        /// counts 40 cost 4 * 2 = 8 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasBlockWidth) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlockWidth);
          }
          if (HasBlockHeight) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlockHeight);
          }
          if (HasNumBlocksX) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumBlocksX);
          }
          if (HasNumBlocksY) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumBlocksY);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields set in other. Merging a descriptor with just NumBlocksY 9 set
        /// changes only NumBlocksY here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(BlockDescriptor other) {
          if (other == null) {
            return;
          }
          if (other.HasBlockWidth) {
            BlockWidth = other.BlockWidth;
          }
          if (other.HasBlockHeight) {
            BlockHeight = other.BlockHeight;
          }
          if (other.HasNumBlocksX) {
            NumBlocksX = other.NumBlocksX;
          }
          if (other.HasNumBlocksY) {
            NumBlocksY = other.NumBlocksY;
          }
          // Unknown fields from both sides are combined, keeping any data this class does not
          // model.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// With no extensions, every unmatched tag goes straight to unknown fields, and a repeated
        /// scalar tag leaves the last value read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                BlockWidth = input.ReadInt32();
                break;
              }
              case 16: {
                BlockHeight = input.ReadInt32();
                break;
              }
              case 24: {
                NumBlocksX = input.ReadInt32();
                break;
              }
              case 32: {
                NumBlocksY = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
