/*
 * Lets code run before, after or instead of the constructor, Invoke, BeginInvoke and EndInvoke of
 * two delegate types, or rewrite their IL. Each On class has one static event per member. Adding a
 * hook_ delegate to it looks the member up by reflection with its exact parameter types and
 * registers the delegate with MonoMod's HookEndpointManager; removing it unregisters the delegate.
 * Each IL class of the same name exposes the same members as ILContext.Manipulator events, which
 * go through Modify and Unmodify under the On hook_ delegate type. No state is kept here, since
 * HookEndpointManager holds every registration, so add and remove must resolve the same member.
 */
namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Hooks for XGameSaveFilesGetFolderWithUiCompleted. Its four targets are the constructor
	/// taking (object, IntPtr), Invoke, BeginInvoke and EndInvoke, the member set every .NET
	/// delegate type carries.
	/// </summary>
	public static class XGameSaveFilesGetFolderWithUiCompleted {
		/// <summary>
		/// The original constructor as a hook receives it: the instance being built comes first as
		/// self, then the target object and the method pointer the delegate will bind.
		/// EditorBrowsable Never only hides it from IDE completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted self, object @object, global::System.IntPtr method);

		/// <summary>
		/// Subscribing detours this type's constructor. The handler gets an orig_ctor, and if it
		/// skips calling it, the original constructor body does not run.
		/// </summary>
		public static event XGameSaveFilesGetFolderWithUiCompleted.hook_ctor ctor {
			// The constructor is looked up again on every add. Public|NonPublic|Instance makes its
			// visibility irrelevant, and the Type array must list parameters in declared order,
			// here object then IntPtr.
			add {
				// Registers value against the resolved constructor. Each added handler is
				// registered on its own, so several can be attached to one member.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameSaveFilesGetFolderWithUiCompleted.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}
			// Remove repeats the same lookup as add so it reaches the same constructor, and it
			// must be given the same delegate instance that was added.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameSaveFilesGetFolderWithUiCompleted.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}
		}
		/// <summary>
		/// The shape a constructor hook must have: orig first, then self and the original
		/// arguments. The hook can inspect or replace object and method before passing them on to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted self, object @object, global::System.IntPtr method);

		/// <summary>
		/// The original Invoke as a hook sees it. The instance is explicit as self, ahead of
		/// hresult and folderResult, so an instance method can be called through a plain delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted self, int hresult, string folderResult);
		/// <summary>
		/// Detours Invoke, resolved by name together with the parameter list (int, string).
		/// </summary>
		public static event XGameSaveFilesGetFolderWithUiCompleted.hook_Invoke Invoke {
			add {
				// Name plus the (int, string) array selects exactly one method. If Invoke's
				// declared parameters change, this array must change to match, in both add and
				// remove.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameSaveFilesGetFolderWithUiCompleted.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string) }, null),
					value);
			}
			// Uses the same name and Type array as add so the hook is removed from the same
			// MethodInfo.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameSaveFilesGetFolderWithUiCompleted.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string) }, null),
					value);
			}
		}
		/// <summary>
		/// A hook_Invoke returns nothing, so its only effects are side effects and whatever
		/// arguments it forwards to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted self, int hresult, string folderResult);

		/// <summary>
		/// The original BeginInvoke takes Invoke's two arguments, then an AsyncCallback and a state
		/// object. It returns the IAsyncResult that EndInvoke later consumes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted self, int hresult, string folderResult, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// Detours BeginInvoke. Its Type array is int, string, AsyncCallback, object: four entries
		/// that must match the declared order exactly.
		/// </summary>
		public static event XGameSaveFilesGetFolderWithUiCompleted.hook_BeginInvoke BeginInvoke {
			add {
				// Registers the BeginInvoke hook. After this, calls reach the hook first, and
				// orig_BeginInvoke runs only when the hook calls it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameSaveFilesGetFolderWithUiCompleted.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameSaveFilesGetFolderWithUiCompleted.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null),
					value);
			}
		}
		/// <summary>
		/// Unlike the void hooks, this one must return an IAsyncResult. Returning the value from
		/// orig keeps a later EndInvoke paired with the operation BeginInvoke started.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted self, int hresult, string folderResult, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// The original EndInvoke receives the IAsyncResult from BeginInvoke and returns nothing,
		/// mirroring Invoke's void result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted self, global::System.IAsyncResult result);
		/// <summary>
		/// Detours EndInvoke, resolved by its single IAsyncResult parameter.
		/// </summary>
		public static event XGameSaveFilesGetFolderWithUiCompleted.hook_EndInvoke EndInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XGameSaveFilesGetFolderWithUiCompleted.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value);
			}
			// Removal resolves EndInvoke again instead of reusing a stored MethodInfo, so each add
			// or remove costs one reflection lookup.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XGameSaveFilesGetFolderWithUiCompleted.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value);
			}
		}
		/// <summary>
		/// The hook receives the IAsyncResult the caller passed and decides whether orig_EndInvoke
		/// runs at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted self, global::System.IAsyncResult result);
	}
}
namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// IL-level counterpart, with the same class name in the IL namespace. Its events take
	/// ILContext.Manipulator callbacks that edit a member's body instead of wrapping the call.
	/// </summary>
	public static class XGameSaveFilesGetFolderWithUiCompleted {
		/// <summary>
		/// Manipulators added here act on the constructor found by the same (object, IntPtr) lookup
		/// that the On ctor event uses.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify takes the On hook_ctor type as its generic argument, tying IL edits to
				// the same constructor the On event targets.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}
			// Unmodify mirrors Modify: same generic type, same lookup, and it needs the same
			// manipulator instance that was added.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}
		}

		/// <summary>
		/// Rewrites Invoke's body, found through the (int, string) parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Invoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string) }, null),
					value);
			}
		}

		/// <summary>
		/// Rewrites BeginInvoke. This four-entry Type array has to stay identical to the one in the
		/// On BeginInvoke event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null),
					value);
			}
		}

		/// <summary>
		/// Rewrites EndInvoke, resolved by its single IAsyncResult parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XGameSaveFilesGetFolderWithUiCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value);
			}
		}
	}
}
namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// The same pattern for XStoreShowRedeemTokenUICompleted. Its Invoke takes a single int, so
	/// each Invoke and BeginInvoke lookup below has one argument fewer than in the class above.
	/// </summary>
	public static class XStoreShowRedeemTokenUICompleted {
		/// <summary>
		/// The constructor signature is again (object, IntPtr), identical to the first class, so
		/// only the declaring type differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted self, object @object, global::System.IntPtr method);

		/// <summary>
		/// Handlers run in place of this type's constructor. Forwarding to orig keeps the normal
		/// initialisation.
		/// </summary>
		public static event XStoreShowRedeemTokenUICompleted.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XStoreShowRedeemTokenUICompleted.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XStoreShowRedeemTokenUICompleted.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}
		}
		/// <summary>
		/// Hook shape for this constructor: orig, self, then object and method, which the hook may
		/// change before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted self, object @object, global::System.IntPtr method);

		/// <summary>
		/// This original Invoke carries only hresult after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted self, int hresult);
		/// <summary>
		/// Resolved with typeof(int) alone. Using the two-entry array from the class above would
		/// match no method here.
		/// </summary>
		public static event XStoreShowRedeemTokenUICompleted.hook_Invoke Invoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XStoreShowRedeemTokenUICompleted.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XStoreShowRedeemTokenUICompleted.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
					value);
			}
		}
		/// <summary>
		/// The Invoke hook has only hresult besides orig and self, and returns void like the
		/// original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted self, int hresult);

		/// <summary>
		/// The original BeginInvoke takes int, then AsyncCallback and a state object: three
		/// parameters after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted self, int hresult, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// The three-entry array int, AsyncCallback, object must mirror the orig_BeginInvoke
		/// parameters that follow self.
		/// </summary>
		public static event XStoreShowRedeemTokenUICompleted.hook_BeginInvoke BeginInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XStoreShowRedeemTokenUICompleted.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XStoreShowRedeemTokenUICompleted.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
					value);
			}
		}
		/// <summary>
		/// Must return an IAsyncResult, normally the one orig produces, so EndInvoke can consume
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted self, int hresult, global::System.AsyncCallback callback, object @object);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted self, global::System.IAsyncResult result);
		/// <summary>
		/// EndInvoke has the same IAsyncResult-only signature as in the first class, so its lookup
		/// is unchanged.
		/// </summary>
		public static event XStoreShowRedeemTokenUICompleted.hook_EndInvoke EndInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XStoreShowRedeemTokenUICompleted.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XStoreShowRedeemTokenUICompleted.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value);
			}
		}
		/// <summary>
		/// EndInvoke hook, the same shape as the first class's apart from the declaring type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted self, global::System.IAsyncResult result);
	}
}
namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// IL counterpart for XStoreShowRedeemTokenUICompleted. It repeats the lookups of its On class,
	/// so both reach the same members.
	/// </summary>
	public static class XStoreShowRedeemTokenUICompleted {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}
			remove {
				// Unmodify uses the hook_ctor type and the (object, IntPtr) lookup, matching the
				// add path.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}
		}

		/// <summary>
		/// Invoke manipulators are bound to the one-int signature, just like the On Invoke event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Invoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
					value);
			}
		}

		/// <summary>
		/// BeginInvoke manipulators use the three-entry array int, AsyncCallback, object.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
					value);
			}
		}

		/// <summary>
		/// EndInvoke manipulators. Removing one must pass the same manipulator to Unmodify that was
		/// given to Modify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value);
			}
		}
	}
}
