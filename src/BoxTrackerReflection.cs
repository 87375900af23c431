/*
 * Builds, once per process, the file descriptor that the box tracker message classes index into.
 * The static constructor turns the embedded bytes into a FileDescriptor with no dependency files
 * and binds each message position to a CLR type and its parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/util/tracking/box_tracker.proto</summary>
  public static partial class BoxTrackerReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/util/tracking/box_tracker.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The type-info entries must follow the message order in the descriptor bytes, because each
    /// class's Descriptor getter picks its MessageTypes entry by position. Only TimedBoxProtoList
    /// names a property, Box. A malformed string makes FromBase64String throw, and every later
    /// access to this class then fails with a TypeInitializationException.
    /// </summary>
    static BoxTrackerReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiltZWRpYXBpcGUvdXRpbC90cmFja2luZy9ib3hfdHJhY2tlci5wcm90bxIJ",
            "bWVkaWFwaXBlIhMKEUJveFRyYWNrZXJPcHRpb25zIg8KDVRpbWVkQm94UHJv",
            "dG8iOgoRVGltZWRCb3hQcm90b0xpc3QSJQoDYm94GAEgAygLMhgubWVkaWFw",
            "aXBlLlRpbWVkQm94UHJvdG8="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.BoxTrackerOptions), global::Mediapipe.BoxTrackerOptions.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TimedBoxProto), global::Mediapipe.TimedBoxProto.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TimedBoxProtoList), global::Mediapipe.TimedBoxProtoList.Parser, new[]{ "Box" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
