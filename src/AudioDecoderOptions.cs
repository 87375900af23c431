namespace Mediapipe {

    public sealed class AudioDecoderOptions : Google.Protobuf.IMessage<AudioDecoderOptions>, Google.Protobuf.IMessage, System.IEquatable<AudioDecoderOptions>, Google.Protobuf.IDeepCloneable<AudioDecoderOptions>, Google.Protobuf.IBufferMessage {

        private Google.Protobuf.UnknownFieldSet _unknownFields;

        private int _hasBits0;

        public const int AudioStreamFieldNumber = 1;

        public const int StartTimeFieldNumber = 2;

        private double startTime_;

        public const int EndTimeFieldNumber = 3;

        private double endTime_;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<AudioDecoderOptions> Parser {
            get {
                return _parser;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                return AudioDecoderReflection.Descriptor.MessageTypes[1];
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        private readonly Google.Protobuf.Collections.RepeatedField<AudioStreamOptions> audioStream_ = new Google.Protobuf.Collections.RepeatedField<AudioStreamOptions>();

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AudioDecoderOptions() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AudioDecoderOptions(AudioDecoderOptions other) : this() {
            _hasBits0 = other._hasBits0;
            audioStream_ = other.audioStream_.Clone();
            startTime_ = other.startTime_;
            endTime_ = other.endTime_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AudioDecoderOptions Clone() {
            return new AudioDecoderOptions(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<AudioStreamOptions> AudioStream {
            get {
                return audioStream_;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double StartTime {
            get {
                if ((_hasBits0 & 1) != 0) {
                    return startTime_;
                }
                return StartTimeDefaultValue;
            }
            set {
                _hasBits0 |= 1;
                startTime_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasStartTime {
            get {
                return (_hasBits0 & 1) != 0;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearStartTime() {
            _hasBits0 &= ~1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double EndTime {
            get {
                if ((_hasBits0 & 2) != 0) {
                    return endTime_;
                }
                return EndTimeDefaultValue;
            }
            set {
                _hasBits0 |= 2;
                endTime_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasEndTime {
            get {
                return (_hasBits0 & 2) != 0;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearEndTime() {
            _hasBits0 &= ~2;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as AudioDecoderOptions);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AudioDecoderOptions other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!audioStream_.Equals(other.audioStream_)) {
                return false;
            }
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartTime, other.StartTime)) {
                return false;
            }
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndTime, other.EndTime)) {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= audioStream_.GetHashCode();
            if (HasStartTime) {
                hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartTime);
            }
            if (HasEndTime) {
                hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndTime);
            }
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            audioStream_.WriteTo(ref output, _repeated_audioStream_codec);
            if (HasStartTime) {
                output.WriteRawTag(17);
                output.WriteDouble(StartTime);
            }
            if (HasEndTime) {
                output.WriteRawTag(25);
                output.WriteDouble(EndTime);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            size += audioStream_.CalculateSize(_repeated_audioStream_codec);
            if (HasStartTime) {
                size += 9;
            }
            if (HasEndTime) {
                size += 9;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AudioDecoderOptions other) {
            if (other == null) {
                return;
            }
            audioStream_.Add(other.audioStream_);
            if (other.HasStartTime) {
                StartTime = other.StartTime;
            }
            if (other.HasEndTime) {
                EndTime = other.EndTime;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0u) {
                switch (tag) {
                case 10:
                    audioStream_.AddEntriesFrom(ref input, _repeated_audioStream_codec);
                    continue;
                case 17:
                    StartTime = input.ReadDouble();
                    continue;
                case 25:
                    EndTime = input.ReadDouble();
                    continue;
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    continue;
                }
            }
        }
        
        private static readonly Google.Protobuf.MessageParser<AudioDecoderOptions> _parser = new Google.Protobuf.MessageParser<AudioDecoderOptions>(() => new AudioDecoderOptions());
        private static readonly Google.Protobuf.FieldCodec<AudioStreamOptions> _repeated_audioStream_codec = Google.Protobuf.FieldCodec.ForMessage<AudioStreamOptions>(10u, AudioStreamOptions.Parser);

        private static readonly double StartTimeDefaultValue = 0d;

        private static readonly double EndTimeDefaultValue = 0d;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Extensions {

            public static readonly Google.Protobuf.Extension<CalculatorOptions, AudioDecoderOptions> Ext = new Google.Protobuf.Extension<CalculatorOptions, AudioDecoderOptions>(263370674, Google.Protobuf.FieldCodec.ForMessage<AudioDecoderOptions>(2106965394u, AudioDecoderOptions.Parser));
        }
    }

}
