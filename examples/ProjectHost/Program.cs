// The host's part, and no more: load the project, create its operators by their Guids, show their slots,
// set one input, read one output and ask whether the project's resources are shared.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using T3.Core.Operator.Attributes;
using T3.Core.Resource;

// The operator assembly is loaded from the running program's own folder, not from the working
// directory.
var project = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "MyProject01.dll"));
var operatorGuids = new[]
{
    "6361c003-2377-4e9b-bd9f-3f30222daf67",
    "0542a224-83e8-4ea5-a6f3-c55021074b40",
    "860f6ff5-48a1-4bcd-93b5-2ef09966cb18",
};

foreach (var guid in operatorGuids)
{
    // Single throws unless exactly one type in the assembly carries this Guid, so a missing or
    // repeated Guid stops the run here.
    var type = project.GetTypes().Single(t => t.GetCustomAttribute<GuidAttribute>()?.Value == guid);
    var instance = Activator.CreateInstance(type);
    Console.WriteLine($"{type.Name} {guid}");
    // Only public fields are listed, and fields with neither an Input nor an Output attribute are
    // skipped below.
    foreach (var field in type.GetFields())
    {
        var input = field.GetCustomAttribute<InputAttribute>();
        var output = field.GetCustomAttribute<OutputAttribute>();
        if (input == null && output == null)
            continue;
        // The slot's value type is its first generic argument, so an InputSlot<float> field prints
        // as Single.
        var valueType = field.FieldType.GetGenericArguments()[0];
        Console.WriteLine($"  {(input != null ? "input " : "output")} {field.Name} {input?.Guid ?? output.Guid} {valueType.Name}");
    }

    if (type.Name == "PointFun")
    {
        // The slots are read from the fields of the created instance, and their Value fields are
        // reached by reflection because their types are only known at run time.
        var test = type.GetField("test").GetValue(instance);
        var testValue = test.GetType().GetField("Value");
        testValue.SetValue(test, 0.5f);
        var output = type.GetField("NOVA2026demo").GetValue(instance);
        var texture = output.GetType().GetField("Value").GetValue(output);
        Console.WriteLine($"  set test to {testValue.GetValue(test)}; NOVA2026demo: "
                          + (texture == null ? "not computed (PointFun holds no update logic)" : texture.ToString()));
    }
}

// Exactly one type must implement IShareResources, and it needs a parameterless constructor for
// CreateInstance.
var share = (IShareResources)Activator.CreateInstance(project.GetTypes().Single(t => typeof(IShareResources).IsAssignableFrom(t)));
Console.WriteLine($"resources shared: {share.ShouldShareResources}");
