/*
 * Declares an operator that takes a texture and a float and exposes a texture output; the class
 * body holds only these three slot fields.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
namespace rhino.MyProject01
{
	[Guid("0542a224-83e8-4ea5-a6f3-c55021074b40")]
    internal sealed class PointFun : Instance<PointFun>
    {
        [Input(Guid = "c91ce67d-c297-4288-b876-b5e8939c5be2")]
        public readonly InputSlot<Texture2D> Texture = new();

        [Input(Guid = "de3fd019-0f26-4563-b1fd-3454af24cbf0")]
        public readonly InputSlot<float> test = new();

        /// <summary>
        /// Each slot's Guid attribute identifies it separately from its field name.
        /// </summary>
        [Output(Guid = "757a3394-c65f-426f-9d52-204826780f7f")]
        public readonly Slot<Texture2D> NOVA2026demo = new();

    }
}
