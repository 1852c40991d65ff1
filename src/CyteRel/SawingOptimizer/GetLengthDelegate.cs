/*
 * Defines the delegate shape that maps a string to an int.
 */
namespace CyteRel.SawingOptimizer;

public delegate int GetLengthDelegate(string text);
