/*
 * Lets callers rewrite the IL of six static methods of
 * UnityEngine.ResourceManagement.Util.ResourceManagerConfig by subscribing ILContext.Manipulator
 * delegates to events with the same names. Each add accessor finds the target method by reflection
 * from its name, Static binding and exact parameter types, then passes that MethodInfo and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The class keeps no state of its own; registrations live in HookEndpointManager,
 * and detaching needs the same delegate instance that was attached.
 */
namespace IL.UnityEngine.ResourceManagement.Util {
	using MonoMod.RuntimeDetour;
	using MonoMod.Cil;
	using System;
	using System.Reflection;

	/// <summary>
	/// Static, so each event is reached as ResourceManagerConfig.EventName with no instance; it
	/// shares the target class's name but lives in the IL namespace, so both must be told apart by
	/// namespace.
	/// </summary>
	public static class ResourceManagerConfig {
		/// <summary>
		/// The target signature is object, string by reference, string by reference. MakeByRefType
		/// stands for a ref or out parameter, since reflection gives both the same by-ref type;
		/// with a plain typeof(string) GetMethod would find no match and return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ExtractKeyAndSubKey {
			add {
				// The type argument is the On hook delegate for the same method, which keys the
				// entry in HookEndpointManager; value is the manipulator, which is handed an
				// ILContext over the method body to edit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_ExtractKeyAndSubKey>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("ExtractKeyAndSubKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(object), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
			}
			// Removal must rebuild the lookup with the same name, flags and types as add, or it
			// would address a different method and leave the manipulator attached.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_ExtractKeyAndSubKey>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("ExtractKeyAndSubKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(object), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
			}
		}
		
		/// <summary>
		/// IsPathRemote, StripQueryParameters and ShouldPathUseWebRequest each take one string, so
		/// their lookups differ only in the method name passed to GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsPathRemote {
			add {
				// NonPublic and Public are both set so the lookup succeeds whatever the target's
				// visibility; Static must stay, because an instance method with the same name
				// would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_IsPathRemote>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("IsPathRemote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_IsPathRemote>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("IsPathRemote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// A manipulator added here changes the body of StripQueryParameters for every caller in
		/// the process until it is removed again.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StripQueryParameters {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_StripQueryParameters>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("StripQueryParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_StripQueryParameters>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("StripQueryParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Same pattern as the other single-string events: Modify on add, Unmodify on remove, each
		/// with a fresh reflection lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShouldPathUseWebRequest {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_ShouldPathUseWebRequest>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("ShouldPathUseWebRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_ShouldPathUseWebRequest>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("ShouldPathUseWebRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// CreateArrayResult and CreateListResult share the parameter list Type,
		/// UnityEngine.Object[]; only the name picks which one is rewritten.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateArrayResult {
			add {
				// The array parameter must be given exactly as UnityEngine.Object[]; an array of a
				// derived element type would not match the declared signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_CreateArrayResult>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("CreateArrayResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Type), typeof(global::UnityEngine.Object[]) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_CreateArrayResult>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("CreateArrayResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Type), typeof(global::UnityEngine.Object[]) }, null), value);
			}
		}
		
		/// <summary>
		/// Mirrors CreateArrayResult, including the identical parameter types, so the two lookups
		/// differ only by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateListResult {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_CreateListResult>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("CreateListResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Type), typeof(global::UnityEngine.Object[]) }, null), value);
			}
			// As with every remove accessor here, the delegate passed must be the same instance
			// given to add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ResourceManagerConfig.hook_CreateListResult>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("CreateListResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Type), typeof(global::UnityEngine.Object[]) }, null), value);
			}
		}
	}
}
