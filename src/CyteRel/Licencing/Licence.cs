/*
 * Declares Licence as an empty value type; the tests allocate it natively.
 */
namespace CyteRel.Licencing;

public struct Licence
{
}
