// Stand-in for the host's core library T3.Core: the logging namespace, which the project imports and does not call.
namespace T3.Core.Logging
{
    public static class Log
    {
    }
}
