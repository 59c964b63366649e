#:project src/Gauge.csproj
namespace Infragistics.Win.UltraWinGauge
{
	/// <summary>
	/// Prints the design-time assembly reference as a caller of the library reads it.
	/// </summary>
	internal class Example
	{
		private static void Main()
		{
			System.Console.WriteLine(AssemblyRef.GaugeDesignDll);
		}
	}
}
