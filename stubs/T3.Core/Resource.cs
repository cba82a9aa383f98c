// Stand-in for the host's core library T3.Core: how a project tells the host whether its resources are shared.
namespace T3.Core.Resource
{
    public interface IShareResources
    {
        bool ShouldShareResources { get; }
    }
}
