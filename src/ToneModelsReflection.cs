/*
 * Builds the protobuf file descriptor for the tone-model messages once and exposes it through
 * Descriptor. The static constructor decodes an embedded base64 serialized descriptor. It passes
 * the bytes to FileDescriptor.FromGeneratedCode with no dependencies and with type info that ties
 * GainBiasModel, AffineToneModel, MixtureGainBiasModel and MixtureAffineToneModel to their
 * parsers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/util/tracking/tone_models.proto</summary>
  public static partial class ToneModelsReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/util/tracking/tone_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before any static member is read, so this getter never sees
      // the field unset.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ToneModelsReflection() {
      // The four GeneratedClrTypeInfo entries are matched by position to the message types
      // declared in these bytes, so their order must follow the descriptor's. The five nulls after
      // each parser mean no field properties, oneofs, enums, extensions or nested types are bound
      // for these messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiltZWRpYXBpcGUvdXRpbC90cmFja2luZy90b25lX21vZGVscy5wcm90bxIJ",
            "bWVkaWFwaXBlIg8KDUdhaW5CaWFzTW9kZWwiEQoPQWZmaW5lVG9uZU1vZGVs",
            "IhYKFE1peHR1cmVHYWluQmlhc01vZGVsIhgKFk1peHR1cmVBZmZpbmVUb25l",
            "TW9kZWw="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.GainBiasModel), global::Mediapipe.GainBiasModel.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.AffineToneModel), global::Mediapipe.AffineToneModel.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.MixtureGainBiasModel), global::Mediapipe.MixtureGainBiasModel.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.MixtureAffineToneModel), global::Mediapipe.MixtureAffineToneModel.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
