/*
 * Parses the design-time reference string as an AssemblyName and checks its name, version, culture
 * and key token, so a changed reference fails.
 */
using System;
using System.Reflection;
using Xunit;

namespace Infragistics.Win.UltraWinGauge
{
	public class AssemblyRefTests
	{
		[Fact]
		public void GaugeDesignDllIsFullAssemblyName()
		{
			AssemblyName name = new AssemblyName(AssemblyRef.GaugeDesignDll);
			Assert.Equal("Fensarix.Win.UltraGauge.v25.1.Design", name.Name);
			Assert.Equal(new Version(25, 1, 20251, 26), name.Version);
			// An empty culture name means the reference is culture-neutral.
			Assert.Equal("", name.CultureName);
			Assert.Equal("7dd5c3163f2cd0cb", Convert.ToHexStringLower(name.GetPublicKeyToken()));
		}
	}
}
