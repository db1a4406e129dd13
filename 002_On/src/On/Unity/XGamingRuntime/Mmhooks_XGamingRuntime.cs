/*
 * Lets code intercept the constructor and the Invoke, BeginInvoke and EndInvoke members of two
 * Unity.XGamingRuntime types at run time through MonoMod. The On classes expose each member as a
 * static event. That event takes a hook delegate, which receives an orig delegate plus the
 * member's own arguments, so a handler can run code before or after the original or skip it. The
 * IL classes expose the same members as events taking ILContext.Manipulator, which rewrite the
 * member's IL instead of wrapping the call. Every accessor finds its target by reflection when a
 * handler subscribes and hands it to HookEndpointManager, which holds the installed hooks.
 */
namespace On.Unity.XGamingRuntime
{
	/// <summary>
	/// Groups the hook events for one target type and keeps no state of its own; every registration
	/// made through it is held by HookEndpointManager.
	/// </summary>
	public static class XGameSaveDeleteContainerCompleted
	{
		/// <summary>
		/// Hidden from editor completion because a handler receives this delegate as its orig
		/// argument and does not build it. Calling it runs the next layer of the constructor with
		/// the same instance, object and pointer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted self, object @object, global::System.IntPtr method);

		/// <summary>
		/// Handler shape for the constructor event: orig comes first, then self, the instance under
		/// construction, then the original arguments. If a handler never calls orig, the original
		/// constructor body does not run on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted self, object @object, global::System.IntPtr method);

		/// <summary>
		/// Subscribing installs a detour on the constructor at once and unsubscribing removes it.
		/// Removal matches the delegate value, so keep a reference to the exact handler that was
		/// added.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_ctor ctor
		{
			add
			{
				// The types typeof(object) and typeof(IntPtr) must match the constructor's
				// parameters exactly and in order. With Instance, Public and NonPublic,
				// GetConstructor finds it whatever its visibility, and it returns null when no
				// constructor has that signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(global::System.IntPtr)
				}, null)), value);
			}
			remove
			{
				// Resolves the constructor again with the same flags and types, so the manager can
				// find the entry stored for this method and this delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(global::System.IntPtr)
				}, null)), value);
			}
		}

		/// <summary>
		/// Calling this runs the next layer of Invoke for self with the given int; when no other
		/// hook lies beneath, that layer is the original method body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted self, int hr);

		/// <summary>
		/// The int reaches the original only as the handler passes it to orig, so a handler can
		/// alter it; for example, calling orig(self, 0) replaces whatever value arrived.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted self, int hr);

		/// <summary>
		/// Detours the instance Invoke(int). Each added handler wraps those already present, so a
		/// handler's orig may lead into another handler rather than straight to the original.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_Invoke Invoke
		{
			add
			{
				// GetMethod receives both the name and a one-element type array, so it selects
				// only an Invoke that takes exactly one int, even if other overloads share the
				// name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null)), value);
			}
		}

		/// <summary>
		/// Unlike the void members, this orig returns the IAsyncResult produced by the next layer,
		/// and a handler of this shape must return an IAsyncResult itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted self, int hr, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// The callback and state object follow hr in the same positions as in the hooked method. A
		/// handler that substitutes the callback changes what the next layer receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted self, int hr, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// Hooks BeginInvoke(int, AsyncCallback, object). Paired with the EndInvoke event, it lets
		/// code observe both halves of a call, which share the IAsyncResult value.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_BeginInvoke BeginInvoke
		{
			add
			{
				// The three-element array fixes the lookup to the overload taking int,
				// AsyncCallback and object in that order; a different order or count matches
				// nothing, and GetMethod returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null)), value);
			}
		}

		/// <summary>
		/// Takes the IAsyncResult from a BeginInvoke call and returns nothing. A hook here can
		/// observe the end of the call but has no return value to rewrite.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted self, global::System.IAsyncResult result);

		/// <summary>
		/// self is the instance EndInvoke was called on. The result passes to the next layer
		/// unchanged unless the handler hands a different IAsyncResult to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted self, global::System.IAsyncResult result);

		/// <summary>
		/// Follows the same add and remove rules as the other events: subscribing installs the
		/// detour immediately, and removal needs the same delegate instance.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_EndInvoke EndInvoke
		{
			add
			{
				// Looks up EndInvoke by name and a single IAsyncResult parameter, with the same
				// binding flags used for every member in this document.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), value);
			}
		}
	}
}
namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// Same-named class in the IL namespace. Its events edit method bodies instead of wrapping
	/// calls, and it keeps no state of its own.
	/// </summary>
	public static class XGameSaveDeleteContainerCompleted
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for the constructor body and may rewrite
		/// its instructions. Unlike an On hook it gets no orig delegate, because the edited body is
		/// what then runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify takes the On hook_ctor type as its generic argument, while value is an
				// ILContext.Manipulator. The constructor is resolved with the same flags and
				// (object, IntPtr) signature as the On event, so both events target the same
				// member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(global::System.IntPtr)
				}, null)), value);
			}
			remove
			{
				// Unmodify drops the manipulator stored for this constructor; it must receive the
				// same delegate instance that was passed when adding.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(global::System.IntPtr)
				}, null)), value);
			}
		}

		/// <summary>
		/// Rewrites the IL of Invoke(int). Both an IL edit and an On hook can be registered on this
		/// one method, since each event resolves the same MethodBase.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				// Resolves Invoke by its name and a one-int signature, exactly as the matching On
				// event does.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null)), value);
			}
		}

		/// <summary>
		/// Rewrites the body of BeginInvoke(int, AsyncCallback, object), found by the same
		/// three-type lookup as its On counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				// hook_BeginInvoke is only the type argument here; the value passed on is still
				// the manipulator, not a hook delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null)), value);
			}
		}

		/// <summary>
		/// Rewrites EndInvoke(IAsyncResult). Unsubscribing calls Unmodify with the method resolved
		/// the same way.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), value);
			}
		}
	}
}
namespace On.Unity.XGamingRuntime
{
	/// <summary>
	/// Second target type with the same four members and the same registration pattern. Here Invoke
	/// carries an XStoreQueryResult after the int.
	/// </summary>
	public static class XStoreQueryComplete
	{
		/// <summary>
		/// orig for this type's constructor takes the same object and IntPtr pair as the first
		/// type's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreQueryComplete self, object @object, global::System.IntPtr method);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XStoreQueryComplete.orig_ctor orig, global::Unity.XGamingRuntime.XStoreQueryComplete self, object @object, global::System.IntPtr method);

		/// <summary>
		/// Installs or removes a detour on this type's constructor. Hooks on
		/// XGameSaveDeleteContainerCompleted do not reach it, because the lookup starts from
		/// typeof(XStoreQueryComplete).
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(global::System.IntPtr)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(global::System.IntPtr)
				}, null)), value);
			}
		}

		/// <summary>
		/// orig for Invoke carries both the int and the XStoreQueryResult; a handler can pass
		/// either through or substitute one before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreQueryComplete self, int hresult, global::Unity.XGamingRuntime.XStoreQueryResult result);

		/// <summary>
		/// Because result is an argument, a handler sees what the original will receive before it
		/// runs, or can skip orig so the original never receives it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XStoreQueryComplete.orig_Invoke orig, global::Unity.XGamingRuntime.XStoreQueryComplete self, int hresult, global::Unity.XGamingRuntime.XStoreQueryResult result);

		/// <summary>
		/// Detours Invoke(int, XStoreQueryResult) on this type; removal needs the delegate instance
		/// that was added.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_Invoke Invoke
		{
			add
			{
				// The type array lists int, then XStoreQueryResult; a method with these types in
				// the other order would not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreQueryResult)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreQueryResult)
				}, null)), value);
			}
		}

		/// <summary>
		/// orig for BeginInvoke takes four arguments after self and returns the IAsyncResult of the
		/// next layer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreQueryComplete self, int hresult, global::Unity.XGamingRuntime.XStoreQueryResult result, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// A handler must return an IAsyncResult; returning orig's value passes the next layer's
		/// result back to the caller unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XStoreQueryComplete.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreQueryComplete self, int hresult, global::Unity.XGamingRuntime.XStoreQueryResult result, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// Hooks the four-argument BeginInvoke of XStoreQueryComplete.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_BeginInvoke BeginInvoke
		{
			add
			{
				// The four types are int, XStoreQueryResult, AsyncCallback and object, in the same
				// order as orig's parameters after self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreQueryResult),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreQueryResult),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null)), value);
			}
		}

		/// <summary>
		/// EndInvoke on this type has the same shape as on the first, taking only the IAsyncResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreQueryComplete self, global::System.IAsyncResult result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XStoreQueryComplete.orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreQueryComplete self, global::System.IAsyncResult result);

		/// <summary>
		/// Detours EndInvoke(IAsyncResult) on XStoreQueryComplete, with the same add and remove
		/// rules as the other events.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_EndInvoke EndInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), value);
			}
		}
	}
}
namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL counterpart for XStoreQueryComplete, using Modify and Unmodify where the On class uses
	/// Add and Remove.
	/// </summary>
	public static class XStoreQueryComplete
	{
		/// <summary>
		/// Rewrites the constructor body. Its lookup matches the On ctor event, so both resolve the
		/// same member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(global::System.IntPtr)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(global::System.IntPtr)
				}, null)), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				// The two-type lookup and the hook_Invoke type argument must stay in step with the
				// On Invoke event, so that both point at the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreQueryResult)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreQueryResult)
				}, null)), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				// Resolves the four-argument BeginInvoke with the same type array as the On event
				// before handing the manipulator to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreQueryResult),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreQueryResult),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null)), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				// Rewrites EndInvoke(IAsyncResult); removal passes the same resolved method and
				// manipulator to Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreQueryComplete.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreQueryComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), value);
			}
		}
	}
}
