// Stand-in for the host's core library T3.Core: the operator base and its slots, as the project's operators use them.
namespace T3.Core.Operator
{
    /// <summary>Base of every operator; the host creates operators by their type's [Guid].</summary>
    public abstract class Instance<T> where T : Instance<T>
    {
    }
}

namespace T3.Core.Operator.Slots
{
    /// <summary>An operator's output: the value it holds once the operator has computed it.</summary>
    public class Slot<T>
    {
        public T Value;
    }

    /// <summary>An operator's input, which the host sets.</summary>
    public class InputSlot<T> : Slot<T>
    {
    }
}

namespace T3.Core.Operator.Attributes
{
    /// <summary>Marks an input slot; connections bind to its Guid.</summary>
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public sealed class InputAttribute : System.Attribute
    {
        public string Guid;
    }

    /// <summary>Marks an output slot; connections bind to its Guid.</summary>
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public sealed class OutputAttribute : System.Attribute
    {
        public string Guid;
    }
}
