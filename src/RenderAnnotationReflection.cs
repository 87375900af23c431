/*
 * Builds the protobuf file descriptor for the render annotation schema once, and exposes it
 * through Descriptor. The static constructor decodes the embedded Base64 text into schema bytes.
 * It passes them to FileDescriptor.FromGeneratedCode, together with the Color schema descriptor
 * that this schema depends on. It also passes a tree of CLR type bindings, which ties
 * RenderAnnotation and each nested shape type to its parser and property names so that protobuf
 * reflection over those types can find them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/util/render_annotation.proto</summary>
  public static partial class RenderAnnotationReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/util/render_annotation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter can run, so the value
      // returned is always the descriptor built there.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned by the static constructor below and read back unchanged through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, in a thread-safe way, before the class is first used. If
    /// building the descriptor throws, every later access to Descriptor fails with
    /// TypeInitializationException.
    /// </summary>
    static RenderAnnotationReflection() {
      // The schema is stored as many Base64 string literals that are joined before decoding.
      // Changing any fragment changes the decoded bytes and can make descriptor building fail at
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZtZWRpYXBpcGUvdXRpbC9yZW5kZXJfYW5ub3RhdGlvbi5wcm90bxIJbWVk",
            "aWFwaXBlGhptZWRpYXBpcGUvdXRpbC9jb2xvci5wcm90byK9DAoQUmVuZGVy",
            "QW5ub3RhdGlvbhI6CglyZWN0YW5nbGUYASABKAsyJS5tZWRpYXBpcGUuUmVu",
            "ZGVyQW5ub3RhdGlvbi5SZWN0YW5nbGVIABJHChBmaWxsZWRfcmVjdGFuZ2xl",
            "GAIgASgLMisubWVkaWFwaXBlLlJlbmRlckFubm90YXRpb24uRmlsbGVkUmVj",
            "dGFuZ2xlSAASMAoEb3ZhbBgDIAEoCzIgLm1lZGlhcGlwZS5SZW5kZXJBbm5v",
            "dGF0aW9uLk92YWxIABI9CgtmaWxsZWRfb3ZhbBgEIAEoCzImLm1lZGlhcGlw",
            "ZS5SZW5kZXJBbm5vdGF0aW9uLkZpbGxlZE92YWxIABIyCgVwb2ludBgFIAEo",
            "CzIhLm1lZGlhcGlwZS5SZW5kZXJBbm5vdGF0aW9uLlBvaW50SAASMAoEbGlu",
            "ZRgGIAEoCzIgLm1lZGlhcGlwZS5SZW5kZXJBbm5vdGF0aW9uLkxpbmVIABIy",
            "CgVhcnJvdxgHIAEoCzIhLm1lZGlhcGlwZS5SZW5kZXJBbm5vdGF0aW9uLkFy",
            "cm93SAASMAoEdGV4dBgIIAEoCzIgLm1lZGlhcGlwZS5SZW5kZXJBbm5vdGF0",
            "aW9uLlRleHRIABJJChFyb3VuZGVkX3JlY3RhbmdsZRgJIAEoCzIsLm1lZGlh",
            "cGlwZS5SZW5kZXJBbm5vdGF0aW9uLlJvdW5kZWRSZWN0YW5nbGVIABJWChhm",
            "aWxsZWRfcm91bmRlZF9yZWN0YW5nbGUYCiABKAsyMi5tZWRpYXBpcGUuUmVu",
            "ZGVyQW5ub3RhdGlvbi5GaWxsZWRSb3VuZGVkUmVjdGFuZ2xlSAASQQoNZ3Jh",
            "ZGllbnRfbGluZRgOIAEoCzIoLm1lZGlhcGlwZS5SZW5kZXJBbm5vdGF0aW9u",
            "LkdyYWRpZW50TGluZUgAEjgKCHNjcmliYmxlGA8gASgLMiQubWVkaWFwaXBl",
            "LlJlbmRlckFubm90YXRpb24uU2NyaWJibGVIABIUCgl0aGlja25lc3MYCyAB",
            "KAE6ATESHwoFY29sb3IYDCABKAsyEC5tZWRpYXBpcGUuQ29sb3ISEQoJc2Nl",
            "bmVfdGFnGA0gASgJGocBCglSZWN0YW5nbGUSDAoEbGVmdBgBIAEoARILCgN0",
            "b3AYAiABKAESDQoFcmlnaHQYAyABKAESDgoGYm90dG9tGAQgASgBEhIKCm5v",
            "cm1hbGl6ZWQYBSABKAgSEAoIcm90YXRpb24YBiABKAESGgoSdG9wX2xlZnRf",
            "dGhpY2tuZXNzGAcgASgBGnEKD0ZpbGxlZFJlY3RhbmdsZRI4CglyZWN0YW5n",
            "bGUYASABKAsyJS5tZWRpYXBpcGUuUmVuZGVyQW5ub3RhdGlvbi5SZWN0YW5n",
            "bGUSJAoKZmlsbF9jb2xvchgCIAEoCzIQLm1lZGlhcGlwZS5Db2xvchoGCgRP",
            "dmFsGgwKCkZpbGxlZE92YWwaBwoFUG9pbnQaBgoETGluZRoSChBSb3VuZGVk",
            "UmVjdGFuZ2xlGhgKFkZpbGxlZFJvdW5kZWRSZWN0YW5nbGUaDgoMR3JhZGll",
            "bnRMaW5lGjwKCFNjcmliYmxlEjAKBXBvaW50GAEgAygLMiEubWVkaWFwaXBl",
            "LlJlbmRlckFubm90YXRpb24uUG9pbnQaWwoFQXJyb3cSDwoHeF9zdGFydBgB",
            "IAEoARIPCgd5X3N0YXJ0GAIgASgBEg0KBXhfZW5kGAMgASgBEg0KBXlfZW5k",
            "GAQgASgBEhIKCm5vcm1hbGl6ZWQYBSABKAga9wEKBFRleHQSFAoMZGlzcGxh",
            "eV90ZXh0GAEgASgJEgwKBGxlZnQYAiABKAESEAoIYmFzZWxpbmUYAyABKAES",
            "FgoLZm9udF9oZWlnaHQYBCABKAE6ATgSEgoKbm9ybWFsaXplZBgFIAEoCBIR",
            "Cglmb250X2ZhY2UYBiABKAUSGwoTY2VudGVyX2hvcml6b250YWxseRgHIAEo",
            "CBIZChFjZW50ZXJfdmVydGljYWxseRgIIAEoCBIZChFvdXRsaW5lX3RoaWNr",
            "bmVzcxgLIAEoARInCg1vdXRsaW5lX2NvbG9yGAwgASgLMhAubWVkaWFwaXBl",
            "LkNvbG9yQgYKBGRhdGE="));
      // Reading ColorReflection.Descriptor here forces the Color schema to be built first, because
      // this schema refers to it. The outer type info passes null for file-level enums and
      // extensions. In each nested entry, property names are matched to fields by position, and
      // nested entries are matched to nested messages by position. Reordering any array would
      // therefore bind the wrong property or parser. Entries with null property names, such as
      // Oval or Point, bind no fields, and "Data" is the name of the RenderAnnotation oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.ColorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation), global::Mediapipe.RenderAnnotation.Parser, new[]{ "Rectangle", "FilledRectangle", "Oval", "FilledOval", "Point", "Line", "Arrow", "Text", "RoundedRectangle", "FilledRoundedRectangle", "GradientLine", "Scribble", "Thickness", "Color", "SceneTag" }, new[]{ "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.Rectangle), global::Mediapipe.RenderAnnotation.Types.Rectangle.Parser, new[]{ "Left", "Top", "Right", "Bottom", "Normalized", "Rotation", "TopLeftThickness" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.FilledRectangle), global::Mediapipe.RenderAnnotation.Types.FilledRectangle.Parser, new[]{ "Rectangle", "FillColor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.Oval), global::Mediapipe.RenderAnnotation.Types.Oval.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.FilledOval), global::Mediapipe.RenderAnnotation.Types.FilledOval.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.Point), global::Mediapipe.RenderAnnotation.Types.Point.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.Line), global::Mediapipe.RenderAnnotation.Types.Line.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.RoundedRectangle), global::Mediapipe.RenderAnnotation.Types.RoundedRectangle.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.FilledRoundedRectangle), global::Mediapipe.RenderAnnotation.Types.FilledRoundedRectangle.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.GradientLine), global::Mediapipe.RenderAnnotation.Types.GradientLine.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.Scribble), global::Mediapipe.RenderAnnotation.Types.Scribble.Parser, new[]{ "Point" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.Arrow), global::Mediapipe.RenderAnnotation.Types.Arrow.Parser, new[]{ "XStart", "YStart", "XEnd", "YEnd", "Normalized" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RenderAnnotation.Types.Text), global::Mediapipe.RenderAnnotation.Types.Text.Parser, new[]{ "DisplayText", "Left", "Baseline", "FontHeight", "Normalized", "FontFace", "CenterHorizontally", "CenterVertically", "OutlineThickness", "OutlineColor" }, null, null, null, null)})
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
