/*
 * Declares detour hooks for the four members of
 * Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted. For each member, an orig_ delegate
 * mirrors the original with the instance passed first as self. A hook_ delegate takes that orig_
 * followed by the same arguments, and an event passes a hook_ handler to HookEndpointManager.Add
 * or Remove for the member found by reflection. A registered handler runs in place of the member
 * and decides whether, when and with which arguments to call orig. The IL class in this program
 * names these hook_ types in its Modify and Unmodify calls.
 */
namespace On.Unity.XGamingRuntime {
	public static class XGameSaveInitializeProviderCompleted {
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
		/// public and usable from code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted self, object @object, global::System.IntPtr method);

		/// <summary>
		/// The handler receives orig as its first argument. If it never calls orig, the original
		/// constructor body does not run for that instance, and self is left as the handler leaves
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted self, object @object, global::System.IntPtr method);

		/// <summary>
		/// Add detours the constructor found by the same flags and (object, IntPtr) list that the
		/// IL class uses. Several handlers can be added, each through its own Add call.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove {
				// Remove looks the constructor up again. It needs the same delegate that was added
				// to take that handler off.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameters are an int named hresult and the provider handle. Both go to orig as the
		/// handler passes them, so a handler can replace either one before the original runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted self, int hresult, global::Unity.XGamingRuntime.XGameSaveProviderHandle gameSaveProviderHandle);

		/// <summary>
		/// Invoke returns void, so a handler returns nothing. It can still run code before or after
		/// calling orig, or skip orig altogether.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted self, int hresult, global::Unity.XGamingRuntime.XGameSaveProviderHandle gameSaveProviderHandle);

		/// <summary>
		/// The event's accessors resolve Invoke by (int, XGameSaveProviderHandle), the same lookup
		/// the IL class performs.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_Invoke Invoke {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike the other members, BeginInvoke returns an IAsyncResult, so any handler on it has
		/// to produce one. Returning what orig gave back keeps that result usable by a later
		/// EndInvoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted self, int hresult, global::Unity.XGamingRuntime.XGameSaveProviderHandle gameSaveProviderHandle, global::System.AsyncCallback callback, object @object);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted self, int hresult, global::Unity.XGamingRuntime.XGameSaveProviderHandle gameSaveProviderHandle, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// The BeginInvoke lookup needs all four parameter types, including AsyncCallback and
		/// object.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_BeginInvoke BeginInvoke {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// result is the IAsyncResult from BeginInvoke. EndInvoke returns void, matching Invoke's
		/// void return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted self, global::System.IAsyncResult result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted self, global::System.IAsyncResult result);

		/// <summary>
		/// Both accessors resolve EndInvoke by its single IAsyncResult parameter before calling Add
		/// or Remove.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_EndInvoke EndInvoke {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveInitializeProviderCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}
}
