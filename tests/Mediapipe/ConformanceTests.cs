/*
 * Checks every generated message class against its descriptor through reflection alone, so the
 * same tests run for each message name that Schema supplies. For each field in turn, a message is
 * built from the required fields plus that one field, then serialized, reparsed, cloned, merged,
 * formatted as JSON and cleared, and each result is compared with the message or the baseline. Set
 * and Sample choose values unlike what the field holds, and WireType and Tags give the expected
 * and the written tags. A separate pass reparses each file's serialized descriptor to compare
 * declared proto2 defaults with a fresh instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Tests.Mediapipe;

/// <summary>
/// The rules that every message class must keep with its descriptor: each field goes to the wire under its own
/// number and wire type and comes back, sizes match what is written, presence, clearing, merging, cloning,
/// equality and JSON, and the proto2 defaults.
/// </summary>
public class ConformanceTests
{
    [Theory]
    [MemberData(nameof(Schema.MessageNames), MemberType = typeof(Schema))]
    public void EachFieldKeepsItsNumberPresenceAndValue(string name)
    {
        var descriptor = Schema.Messages[name];
        // The typed MergeFrom overload is picked by its parameter type, the message's own class.
        var mergeFrom = descriptor.ClrType.GetMethod("MergeFrom", new[] { descriptor.ClrType });
        foreach (var field in descriptor.Fields.InFieldNumberOrder())
        {
            try
            {
                // Required fields are set first, so that the message parses; the field under test comes on top.
                var required = descriptor.Fields.InFieldNumberOrder().Where(f => f.IsRequired && f != field).ToList();
                var baseline = (IMessage)Activator.CreateInstance(descriptor.ClrType);
                required.ForEach(f => Set(baseline, f));
                // The message starts as a clone of the baseline so that, once the field is cleared
                // again, the two can be compared.
                var message = Clone(baseline);
                Set(message, field);
                var bytes = message.ToByteArray();
                Assert.Equal(bytes.Length, message.CalculateSize());
                // Each set field yields exactly one tag, because repeated fields get one element
                // and maps one entry; both lists are sorted because the write order is not
                // compared.
                Assert.Equal(required.Select(f => (f.FieldNumber, WireType(f))).Append((field.FieldNumber, WireType(field))).OrderBy(t => t),
                             Tags(bytes).OrderBy(t => t));

                var parsed = descriptor.Parser.ParseFrom(bytes);
                Assert.Equal(message, parsed);
                Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
                Assert.Equal(message, Clone(message));
                var merged = (IMessage)Activator.CreateInstance(descriptor.ClrType);
                mergeFrom.Invoke(merged, new object[] { message });
                Assert.Equal(message, merged);
                mergeFrom.Invoke(merged, new[] { Activator.CreateInstance(descriptor.ClrType) });
                Assert.Equal(message, merged);
                // Sample avoids the value the field already holds, which matters for fields
                // without presence, whose default would not change the message.
                Assert.NotEqual(baseline, message);
                Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), descriptor));

                // Only the field under test and the required fields may report presence; the
                // failure text starts with the field name, so the catch filter lets it through
                // unwrapped.
                foreach (var other in descriptor.Fields.InFieldNumberOrder().Where(f => f.HasPresence))
                    Assert.True((other == field || required.Contains(other)) == other.Accessor.HasValue(message), $"{field.Name} set, {other.Name} present");

                field.Accessor.Clear(message);
                // Clearing the one field must bring the message back to exactly the baseline.
                Assert.Equal(baseline, message);
            }
            catch (Exception e) when (e is not Xunit.Sdk.XunitException || !e.Message.StartsWith(field.Name))
            {
                // Other failures are rethrown with the field name in front; reflection calls wrap
                // thrown exceptions, so the inner message is preferred when there is one.
                throw new Xunit.Sdk.XunitException($"{field.Name}: {e.InnerException?.Message ?? e.Message}");
            }
        }
    }

    [Theory]
    [MemberData(nameof(Schema.MessageNames), MemberType = typeof(Schema))]
    public void UnknownFieldsAreCarriedThrough(string name)
    {
        var descriptor = Schema.Messages[name];
        // Field 999 must be undefined for the appended bytes to be unknown to the parser.
        Assert.Null(descriptor.FindFieldByNumber(999));
        var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
        descriptor.Fields.InFieldNumberOrder().Where(f => f.IsRequired).ToList().ForEach(f => Set(message, f));
        var bytes = message.ToByteArray().Concat(new byte[] { 0xb8, 0x3e, 7 }).ToArray(); // field 999, varint 7

        var parsed = descriptor.Parser.ParseFrom(bytes);
        // The unknown field is written back after the known ones, so the bytes come out exactly as
        // they went in.
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.Equal(bytes.Length, parsed.CalculateSize());
        Assert.NotEqual(message, parsed);
        Assert.Equal(parsed, Clone(parsed));
    }

    [Fact]
    public void FreshMessagesHoldTheirProto2Defaults()
    {
        foreach (var file in Schema.Files)
        {
            // Declared default values are kept as text only in the file's serialized descriptor,
            // so it is parsed again and walked alongside the runtime descriptors.
            var proto = FileDescriptorProto.Parser.ParseFrom(file.SerializedData);
            CheckDefaults(file.MessageTypes, proto.MessageType);
        }
    }

    private static void CheckDefaults(IList<MessageDescriptor> messages, IList<DescriptorProto> protos)
    {
        for (var i = 0; i < messages.Count; i++)
        {
            // Nested types are checked before the skip below, so a message without a generated
            // class still has its nested types visited.
            CheckDefaults(messages[i].NestedTypes, protos[i].NestedType);
            if (messages[i].ClrType == null)
                continue;
            var fresh = (IMessage)Activator.CreateInstance(messages[i].ClrType);
            foreach (var fieldProto in protos[i].Field.Where(f => f.HasDefaultValue))
            {
                var field = messages[i].FindFieldByNumber(fieldProto.Number);
                // Plain turns enum values into numbers to match Parse, and object.Equals treats
                // two boxed NaN values as equal, so a nan default passes.
                Assert.True(Equals(Parse(field, fieldProto.DefaultValue), Plain(field.Accessor.GetValue(fresh))),
                            $"{messages[i].FullName}.{field.Name} default {fieldProto.DefaultValue}");
            }
        }
    }

    private static IMessage Clone(IMessage message) => (IMessage)message.GetType().GetMethod("Clone").Invoke(message, null);

    /// <summary>
    /// SkipLastField moves past each field's payload, so only tags are read; ReadTag returns 0 at
    /// the end of the input, which ends the loop.
    /// </summary>
    private static IEnumerable<(int, WireFormat.WireType)> Tags(byte[] bytes)
    {
        var input = new CodedInputStream(bytes);
        for (uint tag; (tag = input.ReadTag()) != 0; input.SkipLastField())
            yield return (WireFormat.GetTagFieldNumber(tag), WireFormat.GetTagWireType(tag));
    }

    private static object Parse(FieldDescriptor field, string text)
    {
        var inv = CultureInfo.InvariantCulture;
        // Float and double defaults may be the words inf, -inf and nan, which are mapped to the
        // special values before numeric parsing.
        return field.FieldType switch
        {
            FieldType.Bool => bool.Parse(text),
            FieldType.String => text,
            FieldType.Enum => field.EnumType.FindValueByName(text).Number,
            FieldType.Float => text switch { "inf" => float.PositiveInfinity, "-inf" => float.NegativeInfinity, "nan" => float.NaN, _ => float.Parse(text, inv) },
            FieldType.Double => text switch { "inf" => double.PositiveInfinity, "-inf" => double.NegativeInfinity, "nan" => double.NaN, _ => double.Parse(text, inv) },
            FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => long.Parse(text, inv),
            FieldType.UInt64 or FieldType.Fixed64 => ulong.Parse(text, inv),
            FieldType.UInt32 or FieldType.Fixed32 => uint.Parse(text, inv),
            _ => int.Parse(text, inv),
        };
    }

    private static object Plain(object value) => value is Enum ? Convert.ToInt32(value) : value;

    private static WireFormat.WireType WireType(FieldDescriptor field)
    {
        // Packed repeated fields and map entries are written as length-delimited records whatever
        // their element type.
        if (field.IsPacked || field.IsMap)
            return WireFormat.WireType.LengthDelimited;
        return field.FieldType switch
        {
            FieldType.Double or FieldType.Fixed64 or FieldType.SFixed64 => WireFormat.WireType.Fixed64,
            FieldType.Float or FieldType.Fixed32 or FieldType.SFixed32 => WireFormat.WireType.Fixed32,
            FieldType.String or FieldType.Bytes or FieldType.Message => WireFormat.WireType.LengthDelimited,
            FieldType.Group => WireFormat.WireType.StartGroup,
            _ => WireFormat.WireType.Varint,
        };
    }

    private static void Set(IMessage message, FieldDescriptor field)
    {
        var value = field.Accessor.GetValue(message);
        // Maps and repeated fields are filled in place through the collection the accessor
        // returns; only singular fields go through SetValue.
        if (field.IsMap)
            ((IDictionary)value).Add(Sample(field.MessageType.FindFieldByNumber(1), null), Sample(field.MessageType.FindFieldByNumber(2), null));
        else if (field.IsRepeated)
            ((IList)value).Add(Sample(field, null));
        else
            field.Accessor.SetValue(message, Sample(field, value));
    }

    /// <summary>A value of the field's type that differs from <paramref name="current"/>.</summary>
    private static object Sample(FieldDescriptor field, object current)
    {
        // For enums the first declared number other than the current one is chosen, falling back
        // to 7; with values 0 and 1 and current 0, the result is 1.
        if (field.FieldType == FieldType.Enum)
            return Enum.ToObject(field.EnumType.ClrType,
                                 field.EnumType.Values.Select(v => v.Number).Where(n => !Equals(n, Plain(current))).DefaultIfEmpty(7).First());
        var value = Sample(field, 7);
        // Other types try the sample for 7 and fall back to 8 when the field already holds it, so
        // a bool holding true gets false.
        return Equals(value, current) ? Sample(field, 8) : value;
    }

    private static object Sample(FieldDescriptor field, int n) => field.FieldType switch
    {
        FieldType.Bool => n == 7,
        FieldType.String => n.ToString(),
        FieldType.Bytes => ByteString.CopyFromUtf8(n.ToString()),
        FieldType.Message => Activator.CreateInstance(field.MessageType.ClrType),
        FieldType.Float => n + 0.5f,
        FieldType.Double => n + 0.5,
        FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => (long)n,
        FieldType.UInt64 or FieldType.Fixed64 => (ulong)n,
        FieldType.UInt32 or FieldType.Fixed32 => (uint)n,
        _ => n,
    };
}
