/*
 * Prints "50%" through an overriding ReportProgress, then stops the optimizer, which `using var`
 * disposes at the end.
 */
#:project ../src/CyteRel.csproj
using CyteRel.SawingOptimizer;

using var optimizer = new Optimizer();
optimizer.ReportProgress(50);
optimizer.Stop();

class Optimizer : CuttingOptimizer
{
	public override void ReportProgress(int p) => Console.WriteLine($"{p}%");
}
