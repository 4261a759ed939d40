#:project ../src/AdMobTracebackIntegration.csproj
using System.Reflection;
using SoomlaTraceback;

// Does the host's part: takes the one instance as the host does and prints what it declares.
var integration = (NativeTracebackIntegration)typeof(Soomla.Traceback.Integrations.AdMobTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine(integration.GetIntegrationName());
Console.WriteLine(integration.GetIntegrationDisplayName());
Console.WriteLine(integration.GetIntegrationVersion());
Console.WriteLine(integration.GetiOSClassName());
Console.WriteLine(integration.GetAndroidClassName());
foreach (var dependency in integration.GetDependencies()) {
	Console.WriteLine(dependency);
}
