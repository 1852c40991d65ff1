/*
 * Declares IFormatter as a non-partial interface with no members.
 */
namespace CyteRel.SawingOptimizer;

public interface IFormatter
{
}
