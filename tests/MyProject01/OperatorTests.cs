/*
 * Creates project operators by the Guid on their class, checks the runtime types of slots picked
 * by their Input or Output Guid, and checks that the project's resource-sharing definition reports
 * sharing.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using rhino.MyProject01;
using T3.Core.DataTypes;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Resource;
using Xunit;

namespace Tests.MyProject01;

public class OperatorTests
{
    private static readonly Assembly Project = typeof(ShareDefinition).Assembly;

    private static object Create(string guid)
    {
        // Single throws unless exactly one type carries the Guid, and that type needs a
        // parameterless constructor.
        var type = Project.GetTypes().Single(t => t.GetCustomAttribute<GuidAttribute>()?.Value == guid);
        return Activator.CreateInstance(type);
    }

    private static Type SlotType(object op, string guid)
    {
        // A slot is found by either its input or its output Guid; Single fails if no field or
        // several fields match.
        var field = op.GetType().GetFields().Single(f => f.GetCustomAttribute<InputAttribute>()?.Guid == guid
                                                         || f.GetCustomAttribute<OutputAttribute>()?.Guid == guid);
        // The runtime type of the slot object is returned, not the declared field type, so the
        // tests see what the created instance holds.
        return field.GetValue(op).GetType();
    }

    [Fact]
    public void OperatorsAndTheirSlotsAreFoundByGuid()
    {
        Assert.Equal("MyProject01", Create("6361c003-2377-4e9b-bd9f-3f30222daf67").GetType().Name);

        var pointFun = Create("0542a224-83e8-4ea5-a6f3-c55021074b40");
        Assert.Equal(typeof(InputSlot<Texture2D>), SlotType(pointFun, "c91ce67d-c297-4288-b876-b5e8939c5be2"));
        Assert.Equal(typeof(InputSlot<float>), SlotType(pointFun, "de3fd019-0f26-4563-b1fd-3454af24cbf0"));
        Assert.Equal(typeof(Slot<Texture2D>), SlotType(pointFun, "757a3394-c65f-426f-9d52-204826780f7f"));

        var textPoints = Create("860f6ff5-48a1-4bcd-93b5-2ef09966cb18");
        Assert.Equal(typeof(Slot<Command>), SlotType(textPoints, "2fb27726-a53d-4040-b1a0-03de67d48617"));
    }

    [Fact]
    public void ProjectResourcesAreShared()
    {
        IShareResources share = new ShareDefinition();
        Assert.True(share.ShouldShareResources);
    }
}
