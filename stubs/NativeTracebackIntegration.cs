// Plain stand-in for the SDK's base class of native integrations, which can't be had here.
namespace SoomlaTraceback {
	public abstract class NativeTracebackIntegration {
		public abstract string GetIntegrationName();
		public abstract string GetIntegrationDisplayName();
		public abstract string GetIntegrationVersion();
		public abstract string[] GetDependencies();
		public abstract string GetiOSClassName();
		public abstract string GetAndroidClassName();
	}
}
