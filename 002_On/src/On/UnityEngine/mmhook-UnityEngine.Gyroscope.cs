/*
 * Exposes the Int32-taking constructor of UnityEngine.Gyroscope as two static C# events.
 * Subscribing to On.UnityEngine.Gyroscope.ctor passes the handler to HookEndpointManager.Add, and
 * IL.UnityEngine.Gyroscope.ctor passes an IL manipulator to Modify. Unsubscribing calls Remove or
 * Unmodify. Each accessor resolves the constructor again through reflection, so nothing is cached
 * between calls.
 */
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
	public static partial class Gyroscope {
		/// <summary>
		/// Public and NonPublic together with Instance let the lookup find the single-Int32
		/// constructor whatever its access level. The remove accessor repeats the same lookup, so
		/// it names the constructor that add hooked.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Gyroscope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Gyroscope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
		}
	}
}

namespace IL.UnityEngine {
	/// <summary>
	/// Members of UnityEngine.Gyroscope.
	/// </summary>
	public static partial class Gyroscope {
		/// <summary>
		/// The manipulator is registered under the On namespace's hook_ctor delegate type. It uses
		/// the same Int32 constructor lookup as the On event, so both events address one
		/// constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gyroscope.hook_ctor>(typeof(global::UnityEngine.Gyroscope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gyroscope.hook_ctor>(typeof(global::UnityEngine.Gyroscope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32) }, null), value);
		}
	}
}
