/*
 * Walks a message's fields in declaration order, skipping repeated and message fields. For each
 * remaining field, it compares the default text in the field's descriptor proto with the
 * accessor's current value, choosing the comparison by field type. Each failed assertion carries
 * the field's full name.
 */
using System;
using System.Globalization;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

// Checks that every unset singular scalar field of a message reads the default its descriptor declares.
static class DescriptorDefaults {
  public static void AssertUnsetFieldsReadDescriptorDefaults(IMessage message) {
    foreach (var field in message.Descriptor.Fields.InDeclarationOrder()) {
      if (field.IsRepeated || field.FieldType == FieldType.Message) continue;
      // The default text is empty when the .proto declares no default, and each case below then
      // expects that type's zero value or first enum value.
      string text = field.ToProto().DefaultValue;
      object value = field.Accessor.GetValue(message);
      switch (field.FieldType) {
        case FieldType.Enum:
          // With no declared default, an enum field reads its first declared value, so the
          // expected number is taken from Values[0].
          int number = text == "" ? field.EnumType.Values[0].Number : field.EnumType.FindValueByName(text).Number;
          Assert.True(number == Convert.ToInt32(value), field.FullName);
          break;
        case FieldType.String:
          Assert.True(text == (string) value, field.FullName);
          break;
        case FieldType.Bool:
          // Only the exact text "true" makes the expected value true; an empty default means
          // false.
          Assert.True((text == "true") == (bool) value, field.FullName);
          break;
        case FieldType.Float:
        case FieldType.Double:
          double expected = text == "" ? 0 : double.Parse(text, CultureInfo.InvariantCulture);
          // The text is parsed as a double; the first clause narrows it to float to match float
          // fields, for example "1.0103" becomes 1.0103f, and the second clause matches double
          // fields exactly.
          Assert.True(Convert.ToDouble((float) expected) == Convert.ToDouble(value) || expected == Convert.ToDouble(value), field.FullName);
          break;
        default:
          // Every integer type, signed or unsigned and of any width, is compared as Int64.
          Assert.True((text == "" ? 0 : long.Parse(text, CultureInfo.InvariantCulture)) == Convert.ToInt64(value), field.FullName);
          break;
      }
    }
  }
}
