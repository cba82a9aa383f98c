/*
 * Declares an operator type with an empty constructor and no slots, so it adds no inputs or
 * outputs.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Logging;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace rhino.MyProject01;

[Guid("6361c003-2377-4e9b-bd9f-3f30222daf67")]
 internal sealed class MyProject01 : Instance<MyProject01>
{
        public MyProject01()
        {
        }
}
