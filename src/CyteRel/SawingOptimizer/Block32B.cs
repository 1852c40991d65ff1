/*
 * Declares Block32B, an empty struct whose sequential layout is fixed at 32 bytes.
 */
using System.Runtime.InteropServices;

namespace CyteRel.SawingOptimizer;

[StructLayout(LayoutKind.Sequential, Size = 32)]
public struct Block32B
{
}
