namespace Infragistics.Win.UltraWinGauge
{
	/// <summary>
	/// Internal class used to stamp our assembly references with a specific version
	/// </summary>
	internal class AssemblyRef
	{
		// Constant strings used in assembly references
		internal const string AssemblyPrefix = "Fensarix";
		/// <summary>
		/// Kept private and only reached by concatenation, so the design-time reference carries the
		/// same version, culture and key; changing it shifts every reference built from it.
		/// </summary>
		private const string AssemblyVersionString = "Version=25.1.20251.26, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
		internal const string AssemblyProductString = "Fensarix.Win.UltraWinGauge.v25.1";

		// the design assembly reference
		public const string GaugeDesignDll = "Fensarix.Win.UltraGauge.v25.1.Design, " + AssemblyVersionString;

		public const string StringsResourceName = "Infragistics.Win.UltraWinGauge.Core.Strings";

		internal const string BuildConfig = "Release";
		internal const string BuildSuffix = "";

		/// <summary>
		/// Private constructor keeps this constants-only class from being instantiated.
		/// </summary>
		private AssemblyRef()
		{
		}
	}
}
