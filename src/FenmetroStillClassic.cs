/*
 * Declares an operator type whose only member is one Texture2D output slot, with both the type and
 * the slot identified by fixed GUIDs.
 */
#nullable enable
using System.Runtime.InteropServices;
using T3.Core.DataTypes.Vector;
using T3.Core.Logging;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Resource;
using T3.Core.Utils;
using T3.Core.DataTypes;
namespace Mivalix.StillClassics;
[Guid("890613e6-583a-41ca-b463-92ddb917cbda")]
internal sealed class FenmetroStillClassic : Instance<FenmetroStillClassic>
{

    /// <summary>
    /// Readonly, so this slot object stays the same for the life of the instance.
    /// </summary>
    [Output(Guid = "c2527ff2-ee6f-4f30-9925-a60b1cb481d8")]
    public readonly Slot<Texture2D> Output = new();
}
