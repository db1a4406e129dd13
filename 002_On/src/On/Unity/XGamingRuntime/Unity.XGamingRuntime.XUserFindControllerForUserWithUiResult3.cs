/*
 * Declares detour hooks for the four members of
 * Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult: the (object, IntPtr) constructor,
 * Invoke, BeginInvoke and EndInvoke. Each member has an orig_ delegate that mirrors the original
 * with self first. It also has a hook_ delegate that adds orig in front, and an event that
 * registers or unregisters a hook_ handler through HookEndpointManager.Add and Remove. A handler
 * replaces the member's behaviour and calls orig to reach the original. The hook_ types declared
 * here are the type arguments the IL class passes to Modify and Unmodify.
 */
namespace On.Unity.XGamingRuntime {
	public static class XUserFindControllerForUserWithUiResult {
		/// <summary>
		/// EditorBrowsable Never only affects what editors suggest. Code can still name and use
		/// these delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult self, object @object, global::System.IntPtr method);

		/// <summary>
		/// Because orig is passed in, a handler can run code before the constructor, run it with
		/// different object or IntPtr arguments, or not run it at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.orig_ctor orig, global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult self, object @object, global::System.IntPtr method);

		/// <summary>
		/// The constructor is matched among public and non-public instance constructors by (object,
		/// IntPtr). This is the same lookup the IL class performs, so both hook kinds address one
		/// member.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove {
				// The handler passed to remove must be the delegate instance that was added, or
				// nothing is detached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hresult keeps its capital H as declared. It is an int, followed by the
		/// APP_LOCAL_DEVICE_ID value named deviceId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult self, int Hresult, global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID deviceId);

		/// <summary>
		/// A handler gets orig plus the same three values and can pass changed Hresult or deviceId
		/// values to orig. Since the return type is void, nothing flows back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.orig_Invoke orig, global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult self, int Hresult, global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID deviceId);

		/// <summary>
		/// Invoke is resolved by (int, APP_LOCAL_DEVICE_ID) on every add and every remove.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_Invoke Invoke {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke returns an IAsyncResult, so a handler must return one as well. Passing on
		/// orig's value keeps it acceptable to EndInvoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult self, int Hresult, global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID deviceId, global::System.AsyncCallback callback, object @object);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult self, int Hresult, global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID deviceId, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// The BeginInvoke lookup lists all four parameter types. Dropping any of them would fail
		/// to match.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_BeginInvoke BeginInvoke {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke takes the IAsyncResult returned by BeginInvoke and returns void, like Invoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult self, global::System.IAsyncResult result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult self, global::System.IAsyncResult result);

		/// <summary>
		/// EndInvoke is found by its single IAsyncResult parameter before the handler is added or
		/// removed.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_EndInvoke EndInvoke {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}
}
