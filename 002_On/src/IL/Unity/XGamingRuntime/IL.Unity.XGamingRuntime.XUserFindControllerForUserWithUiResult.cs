/*
 * Exposes IL-rewriting hooks on Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult. The
 * hooked members are its (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke, the
 * member set of a delegate type. An ILContext.Manipulator added to an event goes to
 * HookEndpointManager.Modify for the member that reflection finds, and removing it calls Unmodify
 * for that same member. No member is cached: every add and every remove resolves its target afresh
 * with identical flags and parameter types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime {
	public static class XUserFindControllerForUserWithUiResult {
		/// <summary>
		/// The lookup covers public and non-public instance constructors, so the constructor's
		/// visibility does not affect whether it is found. The type argument ties the modification
		/// to this program's On hook_ctor delegate.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove {
				// Removal only undoes a registration when it resolves the same constructor and is
				// given the same manipulator that add received.
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke is resolved by (int, APP_LOCAL_DEVICE_ID). In the On class these parameters
		/// appear as Hresult and deviceId.
		/// </summary>
		public static event ILContext.Manipulator Invoke {
			add {
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke extends Invoke's arguments with an AsyncCallback and a state object. Leaving
		/// either out of this type array would make the lookup miss.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke {
			add {
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke has one IAsyncResult parameter. A manipulator here affects how an asynchronous
		/// call begun by BeginInvoke is completed.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke {
			add {
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}
}
