/*
 * Reports through IShareResources that this package shares its resources; the property always
 * returns true.
 */
#nullable enable
using T3.Core.Operator;
using T3.Core.Resource;

namespace Mivalix.StillClassics;

public sealed class ShareDefinition : IShareResources
{
    public bool ShouldShareResources => true;
}
