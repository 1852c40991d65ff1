/*
 * Defines the delegate shape that turns a double into a string.
 */
namespace CyteRel.SawingOptimizer;

public delegate string FormatDelegate(double value);
