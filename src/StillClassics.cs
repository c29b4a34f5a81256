/*
 * Declares an operator type with no inputs, outputs or other members of its own.
 */
#nullable enable
using System.Runtime.InteropServices;
using SharpDX.Direct3D11;
using T3.Core.DataTypes.Vector;
using T3.Core.Logging;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Resource;
using T3.Core.Utils;
using T3.Core.DataTypes;
namespace Mivalix.StillClassics;
/// <summary>
/// The Guid attribute gives the type an identity that does not depend on its class name.
/// </summary>
[Guid("68badd0b-a13c-4ae3-a4f6-c447333749a0")]
internal sealed class StillClassics : Instance<StillClassics>
{
}
