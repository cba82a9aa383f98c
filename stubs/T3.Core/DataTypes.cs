// Stand-in for the host's core library T3.Core: the data types that slots and packets carry.
using System.Collections.Generic;

namespace T3.Core.DataTypes
{
    /// <summary>A GPU texture in the host; here only a type for slots to carry.</summary>
    public class Texture2D
    {
    }

    /// <summary>A render command in the host; here only a type for slots to carry.</summary>
    public class Command
    {
    }

    /// <summary>A point of a point buffer in the host; here only a type for packets to carry.</summary>
    public struct Point
    {
    }

    /// <summary>Values by name.</summary>
    public class Dict<T> : Dictionary<string, T>
    {
    }
}
