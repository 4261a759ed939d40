/*
 * Uses xunit to check the AdMob integration's non-public static instance: its name, display name
 * and version, its empty iOS and Android class names, and its two native library paths.
 */
#:package xunit.v3@4.0.3
#:project ../src/AdMobTracebackIntegration.csproj
using System.Reflection;
using SoomlaTraceback;
using Xunit;

public class IntegrationTests {
	/// <summary>
	/// Reflection is needed because the property is non-public; each use reads it again.
	/// </summary>
	static NativeTracebackIntegration Instance => (NativeTracebackIntegration)typeof(Soomla.Traceback.Integrations.AdMobTracebackIntegration)
		.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;

	[Fact]
	public void DescribesItself() {
		var integration = Instance;
		// Two reads must return the same object.
		Assert.Same(integration, Instance);
		Assert.Equal(new[]{"admob", "AdMob", "2.3.5", "", ""}, new[]{integration.GetIntegrationName(), integration.GetIntegrationDisplayName(), integration.GetIntegrationVersion(), integration.GetiOSClassName(), integration.GetAndroidClassName()});
	}

	[Fact]
	public void DeclaresNativeLibrariesIOSFirst() {
		// The array comparison checks order, so the iOS path must come first.
		Assert.Equal(new[]{"Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"}, Instance.GetDependencies());
	}
}
