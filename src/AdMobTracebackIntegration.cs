/*
 * Describes the AdMob integration to the native traceback layer with fixed names, a version string
 * and one native library path per platform; a single instance is created lazily on first read of
 * the private Instance property.
 */
using UnityEngine;
using SoomlaTraceback;

namespace Soomla.Traceback.Integrations{
	public class AdMobTracebackIntegration : NativeTracebackIntegration {
		
		private const string TAG = "SoomlaTraceback AdMobIntegration";
		private static AdMobTracebackIntegration instance;
		
		/// <summary>
		/// The private constructor leaves Instance as the only way to get an object.
		/// </summary>
		private AdMobTracebackIntegration() { }
		
		private static AdMobTracebackIntegration Instance { 
			get {
				if (instance == null){
					instance = new AdMobTracebackIntegration();
				}
				return instance;
			}
		}
		
		public override string GetIntegrationName() {
			return "admob";
		}
		
		public override string GetIntegrationDisplayName() {
			return "AdMob";
		}
		
		public override string GetIntegrationVersion() {
			return "2.3.5";
		}
		
		public override string[] GetDependencies() {
			// The first entry is the iOS static library and the second is the Android jar.
			return new []{"Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"};
		}
		public override string GetiOSClassName() {
			return "";
		}
		
		public override string GetAndroidClassName() {
			return "";
		}
	}
}
