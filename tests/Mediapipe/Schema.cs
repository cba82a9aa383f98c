/*
 * Gathers the generated file descriptors by reflection and indexes every message with a generated
 * class, nested ones included, by full name; the test theories draw their message names from here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf.Reflection;
using Mediapipe;

namespace Tests.Mediapipe;

/// <summary>Every file descriptor of part 001, found through its *Reflection class, and the messages it holds.</summary>
internal static class Schema
{
    /// <summary>
    /// Types whose names end in Reflection and expose a public static Descriptor are taken; a
    /// missing property gives null, which OfType drops.
    /// </summary>
    public static readonly FileDescriptor[] Files = typeof(CalculatorOptions).Assembly.GetTypes()
        .Where(t => t.Name.EndsWith("Reflection"))
        .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.GetValue(null))
        .OfType<FileDescriptor>()
        .ToArray();

    /// <summary>
    /// ToDictionary throws on a repeated full name.
    /// </summary>
    public static readonly Dictionary<string, MessageDescriptor> Messages = Files
        .SelectMany(f => Flatten(f.MessageTypes))
        .Where(m => m.ClrType != null)
        .ToDictionary(m => m.FullName);

    private static IEnumerable<MessageDescriptor> Flatten(IEnumerable<MessageDescriptor> messages) =>
        messages.SelectMany(m => Flatten(m.NestedTypes).Prepend(m));

    /// <summary>
    /// Names are sorted so the theory cases come in a stable order.
    /// </summary>
    public static IEnumerable<object[]> MessageNames() => Messages.Keys.OrderBy(n => n).Select(n => new object[] { n });
}
