/*
 * Implements IShareResources so that ShouldShareResources always reports true for this project.
 */
using T3.Core.Resource;

namespace rhino.MyProject01;

public sealed class ShareDefinition : IShareResources
{
    public ShareDefinition()
    {
    }

    public bool ShouldShareResources => true;
}
