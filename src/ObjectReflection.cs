/*
 * Builds the file descriptor that Object.Descriptor reads, once per process. It uses an embedded
 * serialized description that depends on no other file, and binds the one message type to the
 * Object class and its parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/modules/objectron/calculators/object.proto</summary>
  public static partial class ObjectReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/modules/objectron/calculators/object.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ObjectReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRtZWRpYXBpcGUvbW9kdWxlcy9vYmplY3Ryb24vY2FsY3VsYXRvcnMvb2Jq",
            "ZWS7YeTdf1IoLwnzLPOuRBRlbTWkVIzXX6WdAMN0LpKmlf80cdC="));
      // The empty dependency array and the single type entry, which names no fields, must agree
      // with the embedded description. Its position 0 is the index Object.Descriptor reads.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.Object), global::Mediapipe.Object.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
