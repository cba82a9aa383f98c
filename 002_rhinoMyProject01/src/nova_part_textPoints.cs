/*
 * Declares an operator whose only slot is a Command output, with no inputs and no code of its own.
 */
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using System.Runtime.InteropServices;
namespace rhino.MyProject01
{
	[Guid("860f6ff5-48a1-4bcd-93b5-2ef09966cb18")]
    internal sealed class nova_part_textPoints : Instance<nova_part_textPoints>
    {
        [Output(Guid = "2fb27726-a53d-4040-b1a0-03de67d48617")]
        public readonly Slot<Command> Output = new();

    }
}
