/*
 * Builds the file descriptor for the calculator options message once, from embedded descriptor
 * bytes with no dependency files. It binds that file's single message to the CalculatorOptions
 * type and its parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/framework/calculator_options.proto</summary>
  public static partial class CalculatorOptionsReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/framework/calculator_options.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CalculatorOptionsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixtZWRpYXBpcGUvZnJhbWV3b3JrL2NhbGN1bGF0b3Jfb3B0aW9ucy5wcm90",
            "bxIVeVYgvWQjhOQuLb9HAVTjnJL8bGO8g0XIsZHbo39xRexRdClECDTDuUCD"));
      // The only type-info entry names no properties because the message declares no fields.
      // CalculatorOptions.Descriptor reads this entry as MessageTypes[0].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.CalculatorOptions), global::Mediapipe.CalculatorOptions.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
