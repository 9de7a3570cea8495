/*
 * Tests that the non-public static Instance property gives back the same base-class object when
 * read twice, named "vungle" with two dependencies.
 */
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;
using Xunit;

public class VungleTracebackIntegrationTests {
	[Fact]
	public void HostReadsSingletonThroughBaseClass() {
		var instance = typeof(VungleTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static);
		var integration = (NativeTracebackIntegration)instance.GetValue(null);
		// A second read must return the identical reference, not an equal copy.
		Assert.Same(integration, instance.GetValue(null));
		Assert.Equal("vungle", integration.GetIntegrationName());
		Assert.Equal(2, integration.GetDependencies().Length);
	}
}
