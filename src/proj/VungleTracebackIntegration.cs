using Soomla.Traceback;

/// <summary>
/// This class represents the Vungle integration. 
/// Inherits from NativeTracebackIntegration.
/// </summary>
namespace Soomla.Traceback.Integrations {
	
	public class VungleTracebackIntegration : NativeTracebackIntegration {
		private const string TAG = "SoomlaTraceback VungleIntegration";
		
		/// <summary>
		/// Private Constructor as part of Singleton design pattern. 
		/// </summary>
		private VungleTracebackIntegration() {}
		
		/// <value>
			/// Singleton instance of VungleTracebackIntegration class.
			/// </value>
		private static VungleTracebackIntegration instance;
		
		/// <value>
			/// Static property for singleton VungleTracebackIntegration class.
			/// </value>
		private static VungleTracebackIntegration Instance {
			get {
				// Created on first access only; every later read returns this same object, so one
				// instance exists per process.
				if(instance == null) {
					instance = new VungleTracebackIntegration();
				}
				return instance;
			}
		}
		
		public override string GetIntegrationName() {
			// Lower-case identifier, kept separate from the capitalized display name below.
			return "vungle";
		}
		
		public override string GetIntegrationDisplayName() {
			return "Vungle";
		}
		
		public override string GetIntegrationVersion() {
			return "5.0.3";
		}
		
		/// <summary>
		/// Native libraries shipped with this integration: a static library for iOS and a jar for
		/// Android.
		/// </summary>
		public override string[] GetDependencies() {
			return new []{
				"Plugins/iOS/SoomlaTraceback/libVungleTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar",
			};
		}
		
		public override string GetiOSClassName() {
			return "";
		}
		
		public override string GetAndroidClassName() {
			return "";
		}
	}
}
