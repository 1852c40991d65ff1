/*
 * Declares NumericGrid as a non-partial class with no members.
 */
namespace CyteRel.Numeric;

public class NumericGrid
{
}
