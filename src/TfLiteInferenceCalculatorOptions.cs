/*
 * Defines the options message for a TF Lite inference calculator, plus a nested Delegate message
 * that holds at most one of four backend messages (TfLite, Gpu, Nnapi, Xnnpack), each with its own
 * parse, write, merge, compare and clone logic. Bytes come in through MergeFrom, which drives
 * InternalMergeFrom, and go out through WriteTo, which drives InternalWriteTo; CalculateSize must
 * predict that output length exactly. Scalar presence lives in a per-message bit mask, string
 * presence in a non-null reference, and the Delegate choice in a case enum beside one object slot.
 * Every message keeps unrecognised wire fields, so they survive a parse and rewrite.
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
/// Top-level options message. Scalar fields record whether they were set in _hasBits0, strings
/// treat null as unset, and the Delegate sub-message is present exactly when its field is non-null.
/// Getters fall back to per-field defaults, so reading an unset field returns its default rather
/// than whatever zero the backing field holds.
/// </summary>
public sealed class TfLiteInferenceCalculatorOptions : pb::IMessage<TfLiteInferenceCalculatorOptions>, pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by all callers. Its factory lambda builds a fresh empty instance for each
  /// parse, so each parsed result starts from its own object and shares no field state with other
  /// results.
  /// </summary>
  private static readonly pb::MessageParser<TfLiteInferenceCalculatorOptions> _parser = new pb::MessageParser<TfLiteInferenceCalculatorOptions>(() => new TfLiteInferenceCalculatorOptions());
  /// <summary>
  /// Holds wire fields whose tags this class does not recognise. It stays null until the first such
  /// field is read or merged. The write, size and hash paths check it for null first, and Equals
  /// compares it with the static object.Equals, which accepts null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the four scalar fields: bit 1 is use_gpu, 2 is use_nnapi, 4 is
  /// cpu_num_thread and 8 is try_mmap_model. A setter ORs its bit in and a Clear method masks it
  /// out, which leaves the stored value behind but unread.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TfLiteInferenceCalculatorOptions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the first message type in the file descriptor held by the reflection class. The
    // index must match this message's position in that descriptor, and the nested classes below
    // take their own descriptors from this one by NestedTypes index.
    get { return global::Mediapipe.TfliteInferenceCalculatorReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TfLiteInferenceCalculatorOptions() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TfLiteInferenceCalculatorOptions(TfLiteInferenceCalculatorOptions other) : this() {
    // The copy constructor copies the mask together with the raw backing values. A field that was
    // cleared therefore keeps its hidden stale value in the copy but stays unset there too.
    // Strings are immutable and can be shared, while the Delegate message is cloned so the two
    // objects can be changed independently.
    _hasBits0 = other._hasBits0;
    modelPath_ = other.modelPath_;
    tryMmapModel_ = other.tryMmapModel_;
    useGpu_ = other.useGpu_;
    useNnapi_ = other.useNnapi_;
    cpuNumThread_ = other.cpuNumThread_;
    delegate_ = other.delegate_ != null ? other.delegate_.Clone() : null;
    // Unknown fields are cloned as well, so wire data that was parsed but not recognised carries
    // over into the copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TfLiteInferenceCalculatorOptions Clone() {
    // Clone goes through the copy constructor, which deep-copies the Delegate sub-message and the
    // unknown fields.
    return new TfLiteInferenceCalculatorOptions(this);
  }

  /// <summary>Field number for the "model_path" field.</summary>
  public const int ModelPathFieldNumber = 1;
  /// <summary>
  /// ModelPath returns this value while modelPath_ is null, so callers get a non-null string even
  /// when HasModelPath is false.
  /// </summary>
  private readonly static string ModelPathDefaultValue = "";

  private string modelPath_;
  /// <summary>
  /// Path to the TF Lite model.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ModelPath {
    // Because of the ?? fallback this getter does not return null, so presence must be checked
    // with HasModelPath and not by comparing the result with null.
    get { return modelPath_ ?? ModelPathDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so ClearModelPath is the only way to
      // unset the field. Assigning any non-null string, including an empty one, marks it present
      // and causes it to be written.
      modelPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "model_path" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasModelPath {
    // A string field is present exactly when its backing reference is non-null; it has no bit in
    // _hasBits0.
    get { return modelPath_ != null; }
  }
  /// <summary>Clears the value of the "model_path" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearModelPath() {
    modelPath_ = null;
  }

  /// <summary>Field number for the "try_mmap_model" field.</summary>
  public const int TryMmapModelFieldNumber = 6;
  /// <summary>
  /// Default for try_mmap_model, returned while bit 8 is clear.
  /// </summary>
  private readonly static bool TryMmapModelDefaultValue = false;

  private bool tryMmapModel_;
  /// <summary>
  /// Whether the model can be mapped for loading more quickly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool TryMmapModel {
    // Bit 8 tracks this field even though its field number is 6, so bit positions and field
    // numbers do not line up. Example: after TryMmapModel = true on a fresh instance, _hasBits0
    // goes from 0 to 8 and this getter returns the stored true.
    get { if ((_hasBits0 & 8) != 0) { return tryMmapModel_; } else { return TryMmapModelDefaultValue; } }
    set {
      // Setting the field marks it present even when the value equals the default, so assigning
      // false still makes HasTryMmapModel true and causes tag 48 to be written.
      _hasBits0 |= 8;
      tryMmapModel_ = value;
    }
  }
  /// <summary>Gets whether the "try_mmap_model" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasTryMmapModel {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "try_mmap_model" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearTryMmapModel() {
    // Only the bit is cleared. tryMmapModel_ keeps its old value, which the getter ignores until
    // the next set overwrites it.
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "use_gpu" field.</summary>
  public const int UseGpuFieldNumber = 2;
  private readonly static bool UseGpuDefaultValue = false;

  private bool useGpu_;
  /// <summary>
  /// Please use the opengl backend in DelegateOptions instead.
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool UseGpu {
    get { if ((_hasBits0 & 1) != 0) { return useGpu_; } else { return UseGpuDefaultValue; } }
    set {
      _hasBits0 |= 1;
      useGpu_ = value;
    }
  }
  /// <summary>Gets whether the "use_gpu" field is set</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasUseGpu {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "use_gpu" field</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearUseGpu() {
    // Clearing bit 1 makes UseGpu read false again and drops tag 16 from the output, since the
    // writer tests HasUseGpu.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "use_nnapi" field.</summary>
  public const int UseNnapiFieldNumber = 3;
  private readonly static bool UseNnapiDefaultValue = false;

  private bool useNnapi_;
  /// <summary>
  /// Please use the nnapi backend in DelegateOptions instead.
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool UseNnapi {
    // Bit 2 tracks use_nnapi. It is marked obsolete in the same way as UseGpu, and it reads false
    // until a setter or a parse stores a value.
    get { if ((_hasBits0 & 2) != 0) { return useNnapi_; } else { return UseNnapiDefaultValue; } }
    set {
      _hasBits0 |= 2;
      useNnapi_ = value;
    }
  }
  /// <summary>Gets whether the "use_nnapi" field is set</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasUseNnapi {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "use_nnapi" field</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearUseNnapi() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "cpu_num_thread" field.</summary>
  public const int CpuNumThreadFieldNumber = 4;
  /// <summary>
  /// Default thread count, returned while bit 4 is clear. Because an unset field reads as -1,
  /// CpuNumThread alone cannot show whether -1 came from the wire or from the default;
  /// HasCpuNumThread separates the two.
  /// </summary>
  private readonly static int CpuNumThreadDefaultValue = -1;

  private int cpuNumThread_;
  /// <summary>
  /// The number of threads available to the interpreter. Only setting this to a
  /// value > 0 has an effect. Setting to -1, or leaving it unset, gives
  /// TFLITE_DEFAULT_NUM_THREADS = -1,  which allows TFLite to choose the
  /// actual value to use. (See tensorflow/lite/core/macros.h)
  /// Setting this explicitly to 0 is disallowed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CpuNumThread {
    // Neither the getter nor the setter checks the range. Any int, including zero or other
    // negatives, is stored, marks the field present and is serialized as given.
    get { if ((_hasBits0 & 4) != 0) { return cpuNumThread_; } else { return CpuNumThreadDefaultValue; } }
    set {
      _hasBits0 |= 4;
      cpuNumThread_ = value;
    }
  }
  /// <summary>Gets whether the "cpu_num_thread" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasCpuNumThread {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "cpu_num_thread" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCpuNumThread() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "delegate" field.</summary>
  public const int DelegateFieldNumber = 5;
  /// <summary>
  /// The Delegate sub-message has no presence bit: null means absent. There is no Has or Clear
  /// method for it, so assigning null is how it is removed.
  /// </summary>
  private global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate delegate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate Delegate {
    get { return delegate_; }
    set {
      // The setter stores the reference as given, with no null check and no copy, so the caller's
      // object is then shared with this message.
      delegate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns an object of any other type into null, which the typed overload treats as
    // not equal.
    return Equals(other as TfLiteInferenceCalculatorOptions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TfLiteInferenceCalculatorOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares effective values read through the getters, one field at a time, and returns false
    // at the first difference.
    if (ModelPath != other.ModelPath) return false;
    if (TryMmapModel != other.TryMmapModel) return false;
    if (UseGpu != other.UseGpu) return false;
    if (UseNnapi != other.UseNnapi) return false;
    if (CpuNumThread != other.CpuNumThread) return false;
    // object.Equals handles a null Delegate on either side. Two messages without delegates pass
    // this check, while one with a delegate and one without do not.
    if (!object.Equals(Delegate, other.Delegate)) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognised wire
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each field whose presence is recorded. XOR is
    // order-independent, so the order of these lines does not change the result.
    int hash = 1;
    if (HasModelPath) hash ^= ModelPath.GetHashCode();
    if (HasTryMmapModel) hash ^= TryMmapModel.GetHashCode();
    if (HasUseGpu) hash ^= UseGpu.GetHashCode();
    if (HasUseNnapi) hash ^= UseNnapi.GetHashCode();
    if (HasCpuNumThread) hash ^= CpuNumThread.GetHashCode();
    // A present Delegate adds its own hash, which itself folds in the number of its active case.
    if (delegate_ != null) hash ^= Delegate.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // ToDiagnosticString renders the message as JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes through the library's write context into InternalWriteTo below, so
    // this method and that one must stay in step.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Present fields are written in field-number order, each preceded by a one-byte tag equal to
    // field number times 8 plus wire type: model_path 1*8+2 = 10 for a length-delimited string,
    // use_gpu 2*8+0 = 16, use_nnapi 24, cpu_num_thread 32, delegate 5*8+2 = 42 and try_mmap_model
    // 6*8+0 = 48. A fresh instance emits nothing except its unknown fields.
    if (HasModelPath) {
      output.WriteRawTag(10);
      output.WriteString(ModelPath);
    }
    if (HasUseGpu) {
      output.WriteRawTag(16);
      output.WriteBool(UseGpu);
    }
    if (HasUseNnapi) {
      output.WriteRawTag(24);
      output.WriteBool(UseNnapi);
    }
    if (HasCpuNumThread) {
      output.WriteRawTag(32);
      output.WriteInt32(CpuNumThread);
    }
    // The delegate is written as a nested message: WriteMessage puts its length in front of its
    // bytes, so a reader can find where it ends.
    if (delegate_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Delegate);
    }
    if (HasTryMmapModel) {
      output.WriteRawTag(48);
      output.WriteBool(TryMmapModel);
    }
    // Unknown fields are written last, after every known field, no matter where they appeared in
    // the parsed input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo. The order of additions here differs from the
    // write order, which does not matter because only the total is returned. Each known field
    // costs one tag byte plus its payload.
    int size = 0;
    if (HasModelPath) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For a 12-character ASCII
      // path that is 1 + 12 = 13, so the field adds 14 bytes once its tag is included.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelPath);
    }
    if (HasTryMmapModel) {
      // A bool takes one tag byte and one varint byte whatever its value, so each present bool
      // adds 2.
      size += 1 + 1;
    }
    if (HasUseGpu) {
      size += 1 + 1;
    }
    if (HasUseNnapi) {
      size += 1 + 1;
    }
    if (HasCpuNumThread) {
      // ComputeInt32Size sign-extends negative values to ten bytes, so an explicitly set -1 adds 1
      // + 10 = 11 bytes, while a value of 4 adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CpuNumThread);
    }
    if (delegate_ != null) {
      // ComputeMessageSize includes the nested length prefix. An empty but non-null Delegate still
      // costs 1 + 1 = 2 bytes, because presence here is the null check and not the content.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Delegate);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TfLiteInferenceCalculatorOptions other) {
    // A null source does nothing rather than raise an error.
    if (other == null) {
      return;
    }
    // Only fields present in other are copied, so merging cannot clear a field here. A present
    // field in other overwrites this one even when it holds the default value.
    if (other.HasModelPath) {
      ModelPath = other.ModelPath;
    }
    if (other.HasTryMmapModel) {
      TryMmapModel = other.TryMmapModel;
    }
    if (other.HasUseGpu) {
      UseGpu = other.UseGpu;
    }
    if (other.HasUseNnapi) {
      UseNnapi = other.UseNnapi;
    }
    if (other.HasCpuNumThread) {
      CpuNumThread = other.CpuNumThread;
    }
    // The sub-message is merged field by field instead of replaced. An existing Delegate is kept
    // and updated, and a new one is created only when this side has none. Since Delegate holds a
    // oneof, merging a different case replaces the active backend inside it.
    if (other.delegate_ != null) {
      if (delegate_ == null) {
        Delegate = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate();
      }
      Delegate.MergeFrom(other.Delegate);
    }
    // Unknown fields from both sides are combined into this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage parses the stream through the library's parse context into InternalMergeFrom.
    // Parsed values merge into whatever is already set; the instance is not reset first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length-limited nested message. A repeated scalar or string tag overwrites the earlier value,
    // so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type (which gives a different tag value), goes into the unknown field set and is later
          // written back out unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          ModelPath = input.ReadString();
          break;
        }
        // Stores through the obsolete UseGpu property, which sets bit 1 like any other setter.
        case 16: {
          UseGpu = input.ReadBool();
          break;
        }
        case 24: {
          UseNnapi = input.ReadBool();
          break;
        }
        // ReadInt32 reads a varint and keeps the low 32 bits, so the ten-byte encoding of -1 comes
        // back as -1.
        case 32: {
          CpuNumThread = input.ReadInt32();
          break;
        }
        // A repeated delegate tag merges into the existing Delegate instead of replacing it, so
        // fields from both occurrences are combined.
        case 42: {
          if (delegate_ == null) {
            Delegate = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate();
          }
          input.ReadMessage(Delegate);
          break;
        }
        case 48: {
          TryMmapModel = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Extensions
  /// <summary>Container for extensions for other messages declared in the TfLiteInferenceCalculatorOptions message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Extensions {
    /// <summary>
    /// Extension that stores these options inside a CalculatorOptions message under field number
    /// 233867213. The codec tag 1870937706 is that number times 8 plus 2, the length-delimited wire
    /// type, and values are parsed with this class's Parser.
    /// </summary>
    public static readonly pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.TfLiteInferenceCalculatorOptions> Ext =
      new pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.TfLiteInferenceCalculatorOptions>(233867213, pb::FieldCodec.ForMessage(1870937706, global::Mediapipe.TfLiteInferenceCalculatorOptions.Parser));
  }
  #endregion

  #region Nested types
  /// <summary>Container for nested types declared in the TfLiteInferenceCalculatorOptions message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Holds at most one backend sub-message in the single delegate_ slot, with delegateCase_
    /// recording which one. Setting any of the four backend properties replaces whatever was there
    /// before. Write, size, hash and merge all branch on delegateCase_, and each backend getter
    /// returns null unless its case is the active one.
    /// </summary>
    public sealed class Delegate : pb::IMessage<Delegate>, pb::IBufferMessage {
      private static readonly pb::MessageParser<Delegate> _parser = new pb::MessageParser<Delegate>(() => new Delegate());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<Delegate> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Delegate's descriptor is the first nested type of the outer message's descriptor.
        get { return global::Mediapipe.TfLiteInferenceCalculatorOptions.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Delegate() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Delegate(Delegate other) : this() {
        // Clones only the active case, so the copy gets the same DelegateCase and its own copy of
        // that backend. With case None nothing is assigned, and the copy holds only the cloned
        // unknown fields.
        switch (other.DelegateCase) {
          case DelegateOneofCase.Tflite:
            Tflite = other.Tflite.Clone();
            break;
          case DelegateOneofCase.Gpu:
            Gpu = other.Gpu.Clone();
            break;
          case DelegateOneofCase.Nnapi:
            Nnapi = other.Nnapi.Clone();
            break;
          case DelegateOneofCase.Xnnpack:
            Xnnpack = other.Xnnpack.Clone();
            break;
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Delegate Clone() {
        return new Delegate(this);
      }

      /// <summary>Field number for the "tflite" field.</summary>
      public const int TfliteFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.TfLite Tflite {
        // The getter casts delegate_ only when the case says Tflite, so reading the property of an
        // inactive case returns null instead of throwing an invalid cast.
        get { return delegateCase_ == DelegateOneofCase.Tflite ? (global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.TfLite) delegate_ : null; }
        set {
          delegate_ = value;
          // Assigning null resets the whole oneof to None, even if another case was active,
          // because delegate_ is overwritten first. Example: with Gpu active, Tflite = null leaves
          // DelegateCase at None and Gpu reading null.
          delegateCase_ = value == null ? DelegateOneofCase.None : DelegateOneofCase.Tflite;
        }
      }

      /// <summary>Field number for the "gpu" field.</summary>
      public const int GpuFieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu Gpu {
        get { return delegateCase_ == DelegateOneofCase.Gpu ? (global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu) delegate_ : null; }
        set {
          delegate_ = value;
          // Same pattern as Tflite: a non-null value switches the case to Gpu and discards any
          // previously active backend.
          delegateCase_ = value == null ? DelegateOneofCase.None : DelegateOneofCase.Gpu;
        }
      }

      /// <summary>Field number for the "nnapi" field.</summary>
      public const int NnapiFieldNumber = 3;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Nnapi Nnapi {
        get { return delegateCase_ == DelegateOneofCase.Nnapi ? (global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Nnapi) delegate_ : null; }
        set {
          delegate_ = value;
          // A non-null value makes Nnapi the active case and drops any other backend; null resets
          // the case to None.
          delegateCase_ = value == null ? DelegateOneofCase.None : DelegateOneofCase.Nnapi;
        }
      }

      /// <summary>Field number for the "xnnpack" field.</summary>
      public const int XnnpackFieldNumber = 4;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Xnnpack Xnnpack {
        get { return delegateCase_ == DelegateOneofCase.Xnnpack ? (global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Xnnpack) delegate_ : null; }
        set {
          delegate_ = value;
          // A non-null value makes Xnnpack the active case and drops any other backend; null
          // resets the case to None.
          delegateCase_ = value == null ? DelegateOneofCase.None : DelegateOneofCase.Xnnpack;
        }
      }

      /// <summary>
      /// A single slot shared by all four cases, typed object so it can hold any of the backend
      /// classes. It is read only through the typed getters, which check delegateCase_ before
      /// casting.
      /// </summary>
      private object delegate_;
      /// <summary>Enum of possible cases for the "delegate" oneof.</summary>
      public enum DelegateOneofCase {
        /// <summary>
        /// Each case's number equals the field number of its oneof member, and None means no member
        /// is set. GetHashCode folds this number in directly.
        /// </summary>
        None = 0,
        Tflite = 1,
        Gpu = 2,
        Nnapi = 3,
        Xnnpack = 4,
      }
      /// <summary>
      /// Starts at None, so a new Delegate reports no active backend and writes only its unknown
      /// fields.
      /// </summary>
      private DelegateOneofCase delegateCase_ = DelegateOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public DelegateOneofCase DelegateCase {
        get { return delegateCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearDelegate() {
        // Resets both the case and the slot, so the old backend object is no longer referenced
        // from here.
        delegateCase_ = DelegateOneofCase.None;
        delegate_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Delegate);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(Delegate other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Each getter returns null for an inactive case, so these four checks in effect compare
        // only the content of the active backend and pass for the others.
        if (!object.Equals(Tflite, other.Tflite)) return false;
        if (!object.Equals(Gpu, other.Gpu)) return false;
        if (!object.Equals(Nnapi, other.Nnapi)) return false;
        if (!object.Equals(Xnnpack, other.Xnnpack)) return false;
        if (DelegateCase != other.DelegateCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Only the active backend's hash is folded in, followed by the case number itself. An
        // empty TfLite and an empty Gpu both hash to 1 on their own, yet the Delegates still
        // differ: 1 ^ 1 ^ 1 = 1 against 1 ^ 1 ^ 2 = 2.
        int hash = 1;
        if (delegateCase_ == DelegateOneofCase.Tflite) hash ^= Tflite.GetHashCode();
        if (delegateCase_ == DelegateOneofCase.Gpu) hash ^= Gpu.GetHashCode();
        if (delegateCase_ == DelegateOneofCase.Nnapi) hash ^= Nnapi.GetHashCode();
        if (delegateCase_ == DelegateOneofCase.Xnnpack) hash ^= Xnnpack.GetHashCode();
        hash ^= (int) delegateCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // At most one of these branches runs, since delegateCase_ holds one value. The tags are
        // 10, 18, 26 and 34, which are field numbers 1 to 4 times 8 plus 2, because each backend
        // is a length-delimited message.
        if (delegateCase_ == DelegateOneofCase.Tflite) {
          output.WriteRawTag(10);
          output.WriteMessage(Tflite);
        }
        if (delegateCase_ == DelegateOneofCase.Gpu) {
          output.WriteRawTag(18);
          output.WriteMessage(Gpu);
        }
        if (delegateCase_ == DelegateOneofCase.Nnapi) {
          output.WriteRawTag(26);
          output.WriteMessage(Nnapi);
        }
        if (delegateCase_ == DelegateOneofCase.Xnnpack) {
          output.WriteRawTag(34);
          output.WriteMessage(Xnnpack);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Mirrors InternalWriteTo: one tag byte plus the length-prefixed size of the active
        // backend. An empty TfLite adds 1 + 1 = 2 bytes, the second byte being its zero length.
        if (delegateCase_ == DelegateOneofCase.Tflite) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tflite);
        }
        if (delegateCase_ == DelegateOneofCase.Gpu) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gpu);
        }
        if (delegateCase_ == DelegateOneofCase.Nnapi) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Nnapi);
        }
        if (delegateCase_ == DelegateOneofCase.Xnnpack) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xnnpack);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(Delegate other) {
        if (other == null) {
          return;
        }
        // Merges according to other's case. If this side holds a different case, the typed getter
        // here returns null, so a fresh backend is created and assigned, which drops the old one.
        // If the cases match, the existing backend is updated in place. A source with case None
        // leaves this side's backend untouched.
        switch (other.DelegateCase) {
          case DelegateOneofCase.Tflite:
            if (Tflite == null) {
              Tflite = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.TfLite();
            }
            Tflite.MergeFrom(other.Tflite);
            break;
          case DelegateOneofCase.Gpu:
            if (Gpu == null) {
              Gpu = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu();
            }
            Gpu.MergeFrom(other.Gpu);
            break;
          case DelegateOneofCase.Nnapi:
            if (Nnapi == null) {
              Nnapi = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Nnapi();
            }
            Nnapi.MergeFrom(other.Nnapi);
            break;
          case DelegateOneofCase.Xnnpack:
            if (Xnnpack == null) {
              Xnnpack = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Xnnpack();
            }
            Xnnpack.MergeFrom(other.Xnnpack);
            break;
        }
        // Unknown fields are combined after the oneof, whichever case was copied.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // As in the outer parser, tags are read until 0. Each oneof tag builds a new backend,
        // seeds it from the existing one only when that case is already active, reads the wire
        // bytes into it and then assigns it, which also sets delegateCase_.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Example: if Gpu is active and tag 10 arrives, the seeding step is skipped, so the
              // new TfLite is parsed on its own and its assignment replaces Gpu. A second tag 10
              // later is seeded from the first TfLite and merged with it.
              global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.TfLite subBuilder = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.TfLite();
              if (delegateCase_ == DelegateOneofCase.Tflite) {
                subBuilder.MergeFrom(Tflite);
              }
              input.ReadMessage(subBuilder);
              // Assignment happens after ReadMessage, so the case changes only once the nested
              // read has finished; if ReadMessage throws, the previously active backend stays in
              // place.
              Tflite = subBuilder;
              break;
            }
            case 18: {
              global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu subBuilder = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu();
              if (delegateCase_ == DelegateOneofCase.Gpu) {
                subBuilder.MergeFrom(Gpu);
              }
              input.ReadMessage(subBuilder);
              Gpu = subBuilder;
              break;
            }
            case 26: {
              global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Nnapi subBuilder = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Nnapi();
              if (delegateCase_ == DelegateOneofCase.Nnapi) {
                subBuilder.MergeFrom(Nnapi);
              }
              input.ReadMessage(subBuilder);
              Nnapi = subBuilder;
              break;
            }
            case 34: {
              global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Xnnpack subBuilder = new global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Xnnpack();
              if (delegateCase_ == DelegateOneofCase.Xnnpack) {
                subBuilder.MergeFrom(Xnnpack);
              }
              input.ReadMessage(subBuilder);
              Xnnpack = subBuilder;
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the Delegate message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static class Types {
        /// <summary>
        /// Backend message with no declared fields. Its only state is the unknown field set, so
        /// equality, hashing, writing, sizing and merging all come down to that set, and an
        /// instance parsed from any bytes keeps every field it read and writes them back out.
        /// </summary>
        public sealed class TfLite : pb::IMessage<TfLite>, pb::IBufferMessage {
          private static readonly pb::MessageParser<TfLite> _parser = new pb::MessageParser<TfLite>(() => new TfLite());
          private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<TfLite> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // TfLite is the first nested type of Delegate's descriptor; Gpu, Nnapi and Xnnpack
            // follow at indexes 1, 2 and 3.
            get { return global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public TfLite() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public TfLite(TfLite other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public TfLite Clone() {
            return new TfLite(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as TfLite);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(TfLite other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // With no declared fields, two instances are equal exactly when their unknown field
            // sets are equal, so two fresh instances compare equal.
            return Equals(_unknownFields, other._unknownFields);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // A TfLite with no unknown fields hashes to 1.
            int hash = 1;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Only unknown fields are written, so an empty TfLite serializes to zero bytes and
            // shows up on the wire as nothing more than its tag and a zero length inside Delegate.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(TfLite other) {
            if (other == null) {
              return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Every tag read here goes straight into the unknown set, since this message declares
            // no fields of its own.
            while ((tag = input.ReadTag()) != 0) {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
          }

        }

        /// <summary>
        /// GPU backend settings. The scalar and enum fields use _hasBits0 (bit 1
        /// use_advanced_gpu_api, 2 allow_precision_loss, 4 api, 8 usage), and cached_kernel_path
        /// treats null as unset. Defaults differ by field: an unset AllowPrecisionLoss reads true
        /// and Usage reads SustainedSpeed, while Api reads Any and UseAdvancedGpuApi reads false.
        /// </summary>
        public sealed class Gpu : pb::IMessage<Gpu>, pb::IBufferMessage {
          private static readonly pb::MessageParser<Gpu> _parser = new pb::MessageParser<Gpu>(() => new Gpu());
          private pb::UnknownFieldSet _unknownFields;
          private int _hasBits0;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<Gpu> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Gpu() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Gpu(Gpu other) : this() {
            // Copies the mask and every backing value, including stale values of cleared fields,
            // which stay hidden because the copied mask still marks them unset.
            _hasBits0 = other._hasBits0;
            useAdvancedGpuApi_ = other.useAdvancedGpuApi_;
            api_ = other.api_;
            allowPrecisionLoss_ = other.allowPrecisionLoss_;
            cachedKernelPath_ = other.cachedKernelPath_;
            usage_ = other.usage_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Gpu Clone() {
            return new Gpu(this);
          }

          /// <summary>Field number for the "use_advanced_gpu_api" field.</summary>
          public const int UseAdvancedGpuApiFieldNumber = 1;
          private readonly static bool UseAdvancedGpuApiDefaultValue = false;

          private bool useAdvancedGpuApi_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool UseAdvancedGpuApi {
            // Bit 1 tracks use_advanced_gpu_api; when unset, the property reads false.
            get { if ((_hasBits0 & 1) != 0) { return useAdvancedGpuApi_; } else { return UseAdvancedGpuApiDefaultValue; } }
            set {
              _hasBits0 |= 1;
              useAdvancedGpuApi_ = value;
            }
          }
          /// <summary>Gets whether the "use_advanced_gpu_api" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasUseAdvancedGpuApi {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "use_advanced_gpu_api" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearUseAdvancedGpuApi() {
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "api" field.</summary>
          public const int ApiFieldNumber = 4;
          /// <summary>
          /// The default Any is the zero member of Api, so an unset field and one explicitly set to
          /// Any read the same; HasApi tells them apart.
          /// </summary>
          private readonly static global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.Api ApiDefaultValue = global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.Api.Any;

          private global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.Api api_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.Api Api {
            // Bit 4 tracks api, which is field number 4.
            get { if ((_hasBits0 & 4) != 0) { return api_; } else { return ApiDefaultValue; } }
            set {
              _hasBits0 |= 4;
              api_ = value;
            }
          }
          /// <summary>Gets whether the "api" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasApi {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "api" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearApi() {
            _hasBits0 &= ~4;
          }

          /// <summary>Field number for the "allow_precision_loss" field.</summary>
          public const int AllowPrecisionLossFieldNumber = 3;
          /// <summary>
          /// This default is true, unlike the other bools in this file, so an unset
          /// AllowPrecisionLoss reads true. To get false a caller must set it, which also sets bit
          /// 2 and writes tag 24 followed by a zero byte.
          /// </summary>
          private readonly static bool AllowPrecisionLossDefaultValue = true;

          private bool allowPrecisionLoss_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool AllowPrecisionLoss {
            // Bit 2 tracks allow_precision_loss; the getter returns the stored value only while
            // that bit is set.
            get { if ((_hasBits0 & 2) != 0) { return allowPrecisionLoss_; } else { return AllowPrecisionLossDefaultValue; } }
            set {
              _hasBits0 |= 2;
              allowPrecisionLoss_ = value;
            }
          }
          /// <summary>Gets whether the "allow_precision_loss" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasAllowPrecisionLoss {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "allow_precision_loss" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearAllowPrecisionLoss() {
            _hasBits0 &= ~2;
          }

          /// <summary>Field number for the "cached_kernel_path" field.</summary>
          public const int CachedKernelPathFieldNumber = 2;
          private readonly static string CachedKernelPathDefaultValue = "";

          private string cachedKernelPath_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string CachedKernelPath {
            // As with the other string fields, the getter falls back to the default value and
            // HasCachedKernelPath checks the reference for null.
            get { return cachedKernelPath_ ?? CachedKernelPathDefaultValue; }
            set {
              // Null is rejected with an exception, so ClearCachedKernelPath is the way to unset
              // the field.
              cachedKernelPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "cached_kernel_path" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasCachedKernelPath {
            get { return cachedKernelPath_ != null; }
          }
          /// <summary>Clears the value of the "cached_kernel_path" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearCachedKernelPath() {
            cachedKernelPath_ = null;
          }

          /// <summary>Field number for the "usage" field.</summary>
          public const int UsageFieldNumber = 5;
          /// <summary>
          /// The default SustainedSpeed is member 2 of InferenceUsage, not the zero member. An
          /// unset Usage therefore reads SustainedSpeed, while a message parsed with the value 0
          /// reads Unspecified.
          /// </summary>
          private readonly static global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.InferenceUsage UsageDefaultValue = global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.InferenceUsage.SustainedSpeed;

          private global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.InferenceUsage usage_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.InferenceUsage Usage {
            // Bit 8 tracks usage, which is field number 5.
            get { if ((_hasBits0 & 8) != 0) { return usage_; } else { return UsageDefaultValue; } }
            set {
              _hasBits0 |= 8;
              usage_ = value;
            }
          }
          /// <summary>Gets whether the "usage" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasUsage {
            get { return (_hasBits0 & 8) != 0; }
          }
          /// <summary>Clears the value of the "usage" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearUsage() {
            _hasBits0 &= ~8;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Gpu);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(Gpu other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares values as the getters return them, one field at a time, so the per-field
            // defaults, such as true for AllowPrecisionLoss, are what get compared for unset
            // fields.
            if (UseAdvancedGpuApi != other.UseAdvancedGpuApi) return false;
            if (Api != other.Api) return false;
            if (AllowPrecisionLoss != other.AllowPrecisionLoss) return false;
            if (CachedKernelPath != other.CachedKernelPath) return false;
            if (Usage != other.Usage) return false;
            return Equals(_unknownFields, other._unknownFields);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Only fields whose presence is recorded add to the hash, each XORed into a starting
            // value of 1.
            int hash = 1;
            if (HasUseAdvancedGpuApi) hash ^= UseAdvancedGpuApi.GetHashCode();
            if (HasApi) hash ^= Api.GetHashCode();
            if (HasAllowPrecisionLoss) hash ^= AllowPrecisionLoss.GetHashCode();
            if (HasCachedKernelPath) hash ^= CachedKernelPath.GetHashCode();
            if (HasUsage) hash ^= Usage.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in field-number order with tags 8 (1*8+0), 18 (2*8+2 for the
            // string), 24, 32 and 40. The enums go out as their integer values through WriteEnum.
            if (HasUseAdvancedGpuApi) {
              output.WriteRawTag(8);
              output.WriteBool(UseAdvancedGpuApi);
            }
            if (HasCachedKernelPath) {
              output.WriteRawTag(18);
              output.WriteString(CachedKernelPath);
            }
            if (HasAllowPrecisionLoss) {
              output.WriteRawTag(24);
              output.WriteBool(AllowPrecisionLoss);
            }
            if (HasApi) {
              output.WriteRawTag(32);
              output.WriteEnum((int) Api);
            }
            if (HasUsage) {
              output.WriteRawTag(40);
              output.WriteEnum((int) Usage);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasUseAdvancedGpuApi) {
              size += 1 + 1;
            }
            if (HasApi) {
              // ComputeEnumSize sizes the integer value as a varint, so any of the listed Api
              // members costs one byte plus its tag byte.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Api);
            }
            if (HasAllowPrecisionLoss) {
              size += 1 + 1;
            }
            if (HasCachedKernelPath) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(CachedKernelPath);
            }
            if (HasUsage) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Usage);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(Gpu other) {
            if (other == null) {
              return;
            }
            if (other.HasUseAdvancedGpuApi) {
              UseAdvancedGpuApi = other.UseAdvancedGpuApi;
            }
            // Each field present in other overwrites this side's value and sets the matching
            // presence bit through the setter.
            if (other.HasApi) {
              Api = other.Api;
            }
            if (other.HasAllowPrecisionLoss) {
              AllowPrecisionLoss = other.AllowPrecisionLoss;
            }
            if (other.HasCachedKernelPath) {
              CachedKernelPath = other.CachedKernelPath;
            }
            if (other.HasUsage) {
              Usage = other.Usage;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  UseAdvancedGpuApi = input.ReadBool();
                  break;
                }
                case 18: {
                  CachedKernelPath = input.ReadString();
                  break;
                }
                case 24: {
                  AllowPrecisionLoss = input.ReadBool();
                  break;
                }
                case 32: {
                  // The integer from the wire is cast straight to Api without a range check. An
                  // unlisted number is therefore kept as an unnamed enum value, not moved to
                  // unknown fields, and is written back unchanged.
                  Api = (global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.Api) input.ReadEnum();
                  break;
                }
                case 40: {
                  Usage = (global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.InferenceUsage) input.ReadEnum();
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the Gpu message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static class Types {
            /// <summary>
            /// Api values go onto the wire as their integers; OriginalName keeps the upper-case
            /// names used when the enum is formatted as text, such as by the JSON formatter.
            /// </summary>
            public enum Api {
              [pbr::OriginalName("ANY")] Any = 0,
              [pbr::OriginalName("OPENGL")] Opengl = 1,
              [pbr::OriginalName("OPENCL")] Opencl = 2,
            }

            /// <summary>
            /// Unspecified is the zero value, but the Usage field defaults to SustainedSpeed, so
            /// Unspecified is only seen when it is set explicitly or parsed.
            /// </summary>
            public enum InferenceUsage {
              [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
              [pbr::OriginalName("FAST_SINGLE_ANSWER")] FastSingleAnswer = 1,
              [pbr::OriginalName("SUSTAINED_SPEED")] SustainedSpeed = 2,
            }

          }
          #endregion

        }

        /// <summary>
        /// NNAPI backend settings with two string fields, cache_dir and model_token. Both treat
        /// null as unset, so this class needs no presence mask; each getter falls back to its
        /// default and each setter rejects null.
        /// </summary>
        public sealed class Nnapi : pb::IMessage<Nnapi>, pb::IBufferMessage {
          private static readonly pb::MessageParser<Nnapi> _parser = new pb::MessageParser<Nnapi>(() => new Nnapi());
          private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<Nnapi> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Descriptor.NestedTypes[2]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Nnapi() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Nnapi(Nnapi other) : this() {
            // Strings are immutable, so copying the references gives an independent copy, and a
            // null reference stays null, keeping that field unset in the copy.
            cacheDir_ = other.cacheDir_;
            modelToken_ = other.modelToken_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Nnapi Clone() {
            return new Nnapi(this);
          }

          /// <summary>Field number for the "cache_dir" field.</summary>
          public const int CacheDirFieldNumber = 1;
          private readonly static string CacheDirDefaultValue = "";

          private string cacheDir_;
          /// <summary>
          /// This corresponds to the cacheDir for NnApiDelegate, for the
          /// ANEURALNETWORKS_COMPILATION_CACHING_CACHE_DIR
          /// compilation options. Please refer to
          /// https://developer.android.com/ndk/reference/group/neural-networks#c.ANeuralNetworksCompilation_setCaching
          /// for more documentation.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string CacheDir {
            get { return cacheDir_ ?? CacheDirDefaultValue; }
            set {
              // Null is rejected with an exception; ClearCacheDir is the way to unset the field.
              cacheDir_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "cache_dir" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasCacheDir {
            get { return cacheDir_ != null; }
          }
          /// <summary>Clears the value of the "cache_dir" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearCacheDir() {
            cacheDir_ = null;
          }

          /// <summary>Field number for the "model_token" field.</summary>
          public const int ModelTokenFieldNumber = 2;
          private readonly static string ModelTokenDefaultValue = "";

          private string modelToken_;
          /// <summary>
          /// This corresponds to the modelToken for NnApiDelegate, for the
          /// ANEURALNETWORKS_COMPILATION_CACHING_MODEL_TOKEN
          /// compilation options. Please refer to
          /// https://developer.android.com/ndk/reference/group/neural-networks#c.ANeuralNetworksCompilation_setCaching
          /// for more documentation.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string ModelToken {
            get { return modelToken_ ?? ModelTokenDefaultValue; }
            set {
              modelToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "model_token" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasModelToken {
            get { return modelToken_ != null; }
          }
          /// <summary>Clears the value of the "model_token" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearModelToken() {
            modelToken_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Nnapi);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(Nnapi other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares both strings by value through their getters, then the unknown fields.
            if (CacheDir != other.CacheDir) return false;
            if (ModelToken != other.ModelToken) return false;
            return Equals(_unknownFields, other._unknownFields);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (HasCacheDir) hash ^= CacheDir.GetHashCode();
            if (HasModelToken) hash ^= ModelToken.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tags 10 and 18 are fields 1 and 2 with the length-delimited wire type 2. Each string
            // is written with its length prefix, then its UTF-8 bytes.
            if (HasCacheDir) {
              output.WriteRawTag(10);
              output.WriteString(CacheDir);
            }
            if (HasModelToken) {
              output.WriteRawTag(18);
              output.WriteString(ModelToken);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasCacheDir) {
              // Each present string adds one tag byte plus its length prefix and UTF-8 bytes; a
              // 5-character ASCII token adds 1 + 1 + 5 = 7.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(CacheDir);
            }
            if (HasModelToken) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelToken);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(Nnapi other) {
            if (other == null) {
              return;
            }
            // A present string in other overwrites this side's value, even when it equals the
            // default; an absent one leaves this side alone.
            if (other.HasCacheDir) {
              CacheDir = other.CacheDir;
            }
            if (other.HasModelToken) {
              ModelToken = other.ModelToken;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Tags 10 and 18 map to the two strings. Anything else, including those field numbers
            // sent with another wire type, is kept as unknown.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 10: {
                  CacheDir = input.ReadString();
                  break;
                }
                case 18: {
                  ModelToken = input.ReadString();
                  break;
                }
              }
            }
          }

        }

        /// <summary>
        /// XNNPACK backend settings with one field, num_threads. Bit 1 of _hasBits0 tracks it, and
        /// it reads -1 when unset.
        /// </summary>
        public sealed class Xnnpack : pb::IMessage<Xnnpack>, pb::IBufferMessage {
          private static readonly pb::MessageParser<Xnnpack> _parser = new pb::MessageParser<Xnnpack>(() => new Xnnpack());
          private pb::UnknownFieldSet _unknownFields;
          private int _hasBits0;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<Xnnpack> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Descriptor.NestedTypes[3]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Xnnpack() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Xnnpack(Xnnpack other) : this() {
            _hasBits0 = other._hasBits0;
            numThreads_ = other.numThreads_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Xnnpack Clone() {
            return new Xnnpack(this);
          }

          /// <summary>Field number for the "num_threads" field.</summary>
          public const int NumThreadsFieldNumber = 1;
          /// <summary>
          /// Same default as CpuNumThread in the outer message; HasNumThreads tells an unset field
          /// from an explicit -1.
          /// </summary>
          private readonly static int NumThreadsDefaultValue = -1;

          private int numThreads_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int NumThreads {
            // No range check happens here; any int is stored and marks the field present.
            get { if ((_hasBits0 & 1) != 0) { return numThreads_; } else { return NumThreadsDefaultValue; } }
            set {
              _hasBits0 |= 1;
              numThreads_ = value;
            }
          }
          /// <summary>Gets whether the "num_threads" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasNumThreads {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "num_threads" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearNumThreads() {
            _hasBits0 &= ~1;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Xnnpack);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(Xnnpack other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (NumThreads != other.NumThreads) return false;
            return Equals(_unknownFields, other._unknownFields);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (HasNumThreads) hash ^= NumThreads.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasNumThreads) {
              // Tag 8 is field 1 with varint wire type 0. WriteInt32 sign-extends negative values,
              // which matches the ten-byte size CalculateSize counts for them.
              output.WriteRawTag(8);
              output.WriteInt32(NumThreads);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasNumThreads) {
              // An explicit -1 costs 1 + 10 = 11 bytes; a value of 4 costs 1 + 1 = 2.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumThreads);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(Xnnpack other) {
            if (other == null) {
              return;
            }
            if (other.HasNumThreads) {
              NumThreads = other.NumThreads;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  // A later num_threads tag overwrites an earlier one, so the last value in the
                  // input wins.
                  NumThreads = input.ReadInt32();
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
  #endregion

}

#endregion

}

#endregion Designer generated code
