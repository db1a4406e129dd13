/*
 * Exposes IL-rewriting hooks on the four members of
 * Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted: its (object, IntPtr) constructor,
 * Invoke, BeginInvoke and EndInvoke. These four match the shape the runtime gives a delegate type.
 * Subscribing an ILContext.Manipulator to one of these events hands it to MonoMod's
 * HookEndpointManager.Modify for that member, so the manipulator can rewrite the member's IL.
 * Unsubscribing passes it to Unmodify. Each accessor repeats its own reflection lookup, so add and
 * remove must resolve the same member for the manipulator to be withdrawn.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime {
	public static class XGameSaveInitializeProviderCompleted {
		/// <summary>
		/// The constructor is found among public and non-public instance constructors by its exact
		/// (object, IntPtr) parameter list. The generic argument is the matching hook_ctor delegate
		/// from the On class in this program.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove {
				// Unmodify redoes the same lookup instead of reusing a stored member. If this type
				// list ever differed from the one in add, it would not match the registered
				// constructor, and the manipulator would stay attached.
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke is matched by the (int, XGameSaveProviderHandle) parameter list. If the target's
		/// signature changed, this lookup would no longer find the method.
		/// </summary>
		public static event ILContext.Manipulator Invoke {
			add {
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke takes Invoke's two arguments plus the AsyncCallback and state object of the
		/// begin/end asynchronous pattern. All four types must match for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke {
			add {
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke is matched by its single IAsyncResult parameter, which is the value a
		/// BeginInvoke call returns.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke {
			add {
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}
}
