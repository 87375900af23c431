/*
 * Builds, once, the file descriptor that the message classes in this namespace index into. A
 * static constructor turns an embedded Base64 text into the serialized descriptor bytes and passes
 * them, with a table of CLR types, to FileDescriptor.FromGeneratedCode. RegionFlowFeature and
 * RegionFlowPlaceholder look up their own descriptors in it by position, so the order of that
 * table is part of their behavior.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/util/tracking/region_flow.proto</summary>
  public static partial class RegionFlowReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/util/tracking/region_flow.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the value
      // returned is the one built there.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once; if building the descriptor throws, every later access to Descriptor fails
    /// with a TypeInitializationException.
    /// </summary>
    static RegionFlowReflection() {
      // The concatenated pieces form one Base64 string that Convert.FromBase64String turns into
      // bytes; malformed Base64 makes it throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiltZWRpYXBpcGUvdXRpbC90cmFja2luZy9yZWdpb25fZmxvdy5wcm90bxIJ",
            "bWVkaWFwaXBlIhEKD1BhdGNoRGVzY3JpcHRvciIZChdCaW5hcnlGZWF0dXJl",
            "RGVzY3JpcHRvciITChFSZWdpb25GbG93RmVhdHVyZSIXChVSZWdpb25GbG93",
            "UGxhY2Vob2xkZXIioQQKD1JlZ2lvbkZsb3dGcmFtZRI6CgtyZWdpb25fZmxv",
            "dxgBIAMoCzIlLm1lZGlhcGlwZS5SZWdpb25GbG93RnJhbWUuUmVnaW9uRmxv",
            "dxIaChJudW1fdG90YWxfZmVhdHVyZXMYAiABKAUSFgoOdW5zdGFibGVfZnJh",
            "bWUYBCABKAgSEgoKYmx1cl9zY29yZRgHIAEoAhITCgtmcmFtZV93aWR0aBgI",
            "IAEoBRIUCgxmcmFtZV9oZWlnaHQYCSABKAUSRAoQYmxvY2tfZGVzY3JpcHRv",
            "chgKIAEoCzIqLm1lZGlhcGlwZS5SZWdpb25GbG93RnJhbWUuQmxvY2tEZXNj",
            "cmlwdG9yGqIBCgpSZWdpb25GbG93EhEKCXJlZ2lvbl9pZBgBIAEoBRISCgpj",
            "ZW50cm9pZF94GAIgASgCEhIKCmNlbnRyb2lkX3kYAyABKAISDgoGZmxvd194",
            "GAQgASgCEg4KBmZsb3dfeRgFIAEoAhItCgdmZWF0dXJlGAcgAygLMhwubWVk",
            "aWFwaXBlLlJlZ2lvbkZsb3dGZWF0dXJlKgoIoJwBEICAgIACGmgKD0Jsb2Nr",
            "RGVzY3JpcHRvchITCgtibG9ja193aWR0aBgBIAEoBRIUCgxibG9ja19oZWln",
            "aHQYAiABKAUSFAoMbnVtX2Jsb2Nrc194GAMgASgFEhQKDG51bV9ibG9ja3Nf",
            "eRgEIAEoBSoKCKCcARCAgICAAiKCAwoVUmVnaW9uRmxvd0ZlYXR1cmVMaXN0",
            "Ei0KB2ZlYXR1cmUYASADKAsyHC5tZWRpYXBpcGUuUmVnaW9uRmxvd0ZlYXR1",
            "cmUSEwoLZnJhbWVfd2lkdGgYAiABKAUSFAoMZnJhbWVfaGVpZ2h0GAMgASgF",
            "EhcKCHVuc3RhYmxlGAQgASgIOgVmYWxzZRIcChRkaXN0YW5jZV9mcm9tX2Jv",
            "cmRlchgFIAEoBRISCgpibHVyX3Njb3JlGAYgASgCEhMKC2xvbmdfdHJhY2tz",
            "GAcgASgIEiMKG2ZyYWNfbG9uZ19mZWF0dXJlc19yZWplY3RlZBgIIAEoAhIe",
            "ChJ2aXN1YWxfY29uc2lzdGVuY3kYCSABKAI6Ai0xEhYKDnRpbWVzdGFtcF91",
            "c2VjGAogASgDEhMKC21hdGNoX2ZyYW1lGAsgASgFEhUKDWlzX2R1cGxpY2F0",
            "ZWQYDCABKAgSJgoeYWN0aXZlbHlfZGlzY2FyZGVkX3RyYWNrZWRfaWRzGA0g",
            "AygF"));
      // The empty array means no other files are imported. The type table lists six messages in
      // descriptor order, so MessageTypes[2] and MessageTypes[3] in RegionFlowFeature and
      // RegionFlowPlaceholder line up with entries 2 and 3 here. Each entry pairs a class with its
      // parser and its property names in field order, where null means the message has no fields;
      // RegionFlowFrame also lists nested entries for RegionFlow and BlockDescriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.PatchDescriptor), global::Mediapipe.PatchDescriptor.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.BinaryFeatureDescriptor), global::Mediapipe.BinaryFeatureDescriptor.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowFeature), global::Mediapipe.RegionFlowFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowPlaceholder), global::Mediapipe.RegionFlowPlaceholder.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowFrame), global::Mediapipe.RegionFlowFrame.Parser, new[]{ "RegionFlow", "NumTotalFeatures", "UnstableFrame", "BlurScore", "FrameWidth", "FrameHeight", "BlockDescriptor" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowFrame.Types.RegionFlow), global::Mediapipe.RegionFlowFrame.Types.RegionFlow.Parser, new[]{ "RegionId", "CentroidX", "CentroidY", "FlowX", "FlowY", "Feature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowFrame.Types.BlockDescriptor), global::Mediapipe.RegionFlowFrame.Types.BlockDescriptor.Parser, new[]{ "BlockWidth", "BlockHeight", "NumBlocksX", "NumBlocksY" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowFeatureList), global::Mediapipe.RegionFlowFeatureList.Parser, new[]{ "Feature", "FrameWidth", "FrameHeight", "Unstable", "DistanceFromBorder", "BlurScore", "LongTracks", "FracLongFeaturesRejected", "VisualConsistency", "TimestampUsec", "MatchFrame", "IsDuplicated", "ActivelyDiscardedTrackedIds" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
