/*
 * Lets callers attach code to methods of UnityEngine's GUISkin and GUIStyleState, plus their
 * nested delegate and marshaller types, through MonoMod's HookGen endpoint manager. Each event in
 * the IL namespace takes an ILContext.Manipulator and forwards it to Modify or Unmodify, which
 * rewrite the target method's IL. Each event in the On namespace takes a hook_ delegate and
 * forwards it to Add or Remove, which detour calls so the hook runs instead and gets an orig_
 * delegate for reaching the original. Neither class keeps state; every add or remove resolves the
 * target again by reflection, using the name, the binding flags and the exact parameter types.
 */
namespace IL.UnityEngine
{
	using global::System;
	using global::System.Reflection;
	using global::UnityEngine;
	
	// UnityEngine.GUISkin
	public static class GUISkin
	{
		/// <summary>
		/// Subscribing passes a manipulator that edits the IL of GUISkin's parameterless instance
		/// constructor; the generic argument names the matching On hook delegate type for this
		/// target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Resolves the target again on each subscription; the empty Type array selects
				// only the overload with no parameters, and Public plus NonPublic finds it
				// whatever its access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.hook_ctor>(typeof(global::UnityEngine.GUISkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				// Unsubscribing must pass the same manipulator instance that was added, and this
				// lookup must match the one in add so that Unmodify reaches the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.hook_ctor>(typeof(global::UnityEngine.GUISkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
		}
		/// <summary>
		/// Instance flag with no parameter types, so only a parameterless instance OnEnable on
		/// GUISkin itself matches.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.hook_OnEnable>(typeof(global::UnityEngine.GUISkin).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.hook_OnEnable>(typeof(global::UnityEngine.GUISkin).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
		}
		/// <summary>
		/// CleanupRoots is looked up with the Static flag; if the flags here disagreed with the
		/// real method, GetMethod would return null and that null would go to the manager.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CleanupRoots
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.hook_CleanupRoots>(typeof(global::UnityEngine.GUISkin).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.hook_CleanupRoots>(typeof(global::UnityEngine.GUISkin).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0]{  }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance Apply; a manipulator added here changes the method
		/// body for every GUISkin, since IL edits apply to the method and not to one object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Apply
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.hook_Apply>(typeof(global::UnityEngine.GUISkin).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.hook_Apply>(typeof(global::UnityEngine.GUISkin).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
		}
		/// <summary>
		/// The Type array holding only String picks the GetStyle overload that takes a single
		/// string argument; another overload with different parameters would not be reached by this
		/// event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetStyle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.hook_GetStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("GetStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.hook_GetStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("GetStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
			}
		}
		/// <summary>
		/// Same lookup shape as GetStyle but for FindStyle; the two are separate targets, so
		/// editing one leaves the other's IL as it was.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindStyle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.hook_FindStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("FindStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.hook_FindStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("FindStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance MakeCurrent on GUISkin.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MakeCurrent
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.hook_MakeCurrent>(typeof(global::UnityEngine.GUISkin).GetMethod("MakeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.hook_MakeCurrent>(typeof(global::UnityEngine.GUISkin).GetMethod("MakeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless GetEnumerator declared on GUISkin; the lookup asks for zero
		/// parameters, so any overload with parameters is ignored.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.hook_GetEnumerator>(typeof(global::UnityEngine.GUISkin).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.hook_GetEnumerator>(typeof(global::UnityEngine.GUISkin).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
		}

		// UnityEngine.GUISkin.SkinChangedDelegate
		public static class SkinChangedDelegate
		{
			/// <summary>
			/// An (Object, IntPtr) constructor is the standard shape of a delegate type's
			/// constructor, taking the target object and the method pointer, so this edits how
			/// SkinChangedDelegate instances are built.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.SkinChangedDelegate.hook_ctor>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.SkinChangedDelegate.hook_ctor>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
			}
			/// <summary>
			/// The empty Type array means the delegate's Invoke takes no arguments, which is why
			/// BeginInvoke below has only the callback and state parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.SkinChangedDelegate.hook_Invoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.SkinChangedDelegate.hook_Invoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
				}
			}
			/// <summary>
			/// BeginInvoke's parameters are the delegate's own arguments (none here) followed by
			/// AsyncCallback and Object, so the lookup lists just those two.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.SkinChangedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.SkinChangedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
			}
			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUISkin.SkinChangedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUISkin.SkinChangedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}

namespace On.UnityEngine
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Reflection;
	using global::UnityEngine;
	
	// UnityEngine.GUIStyleState
	public static class GUIStyleState
	{
		/// <summary>
		/// Adding a hook_ctor detours GUIStyleState's parameterless constructor; the hook gets orig
		/// and the new instance as self, and the original constructor body runs only if the hook
		/// calls orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Add installs the detour and remembers the delegate so that a later Remove with
				// the same instance can undo it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyleState.hook_ctor>(typeof(global::UnityEngine.GUIStyleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				// Remove must be given the same delegate instance passed to add; a different but
				// equal-looking lambda would not match it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyleState.hook_ctor>(typeof(global::UnityEngine.GUIStyleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
		}
		/// <summary>
		/// Static method taking a GUIStyle and an IntPtr; the hook receives both and must return
		/// the GUIStyleState the caller gets back.
		/// </summary>
		public static event hook_ProduceGUIStyleStateFromDeserialization ProduceGUIStyleStateFromDeserialization
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyleState.hook_ProduceGUIStyleStateFromDeserialization>(typeof(global::UnityEngine.GUIStyleState).GetMethod("ProduceGUIStyleStateFromDeserialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::System.IntPtr) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyleState.hook_ProduceGUIStyleStateFromDeserialization>(typeof(global::UnityEngine.GUIStyleState).GetMethod("ProduceGUIStyleStateFromDeserialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::System.IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// Has the same parameter list as ProduceGUIStyleStateFromDeserialization but is a distinct
		/// method, so hooking one does not hook the other.
		/// </summary>
		public static event hook_GetGUIStyleState GetGUIStyleState
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyleState.hook_GetGUIStyleState>(typeof(global::UnityEngine.GUIStyleState).GetMethod("GetGUIStyleState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::System.IntPtr) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyleState.hook_GetGUIStyleState>(typeof(global::UnityEngine.GUIStyleState).GetMethod("GetGUIStyleState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::System.IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// Finalize is the method name the runtime uses for finalizers; it is invoked during
		/// garbage collection and not by ordinary calls, so a hook here runs whenever an instance
		/// is finalized.
		/// </summary>
		public static event hook_Finalize Finalize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyleState.hook_Finalize>(typeof(global::UnityEngine.GUIStyleState).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyleState.hook_Finalize>(typeof(global::UnityEngine.GUIStyleState).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
		}

		// UnityEngine.GUIStyleState.BindingsMarshaller
		public static class BindingsMarshaller
		{
			/// <summary>
			/// Static marshaller method that turns a GUIStyleState into an IntPtr; a hook can
			/// change the pointer handed back to the caller.
			/// </summary>
			public static event hook_ConvertToNative ConvertToNative
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyleState.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.GUIStyleState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyleState) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyleState.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.GUIStyleState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyleState) }, null), value);
				}
			}

			/// <summary>
			/// Calling this inside a hook runs the original ConvertToNative, or the next hook in
			/// the chain when several are attached.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.GUIStyleState guiStyleState);
			/// <summary>
			/// Whatever IntPtr the hook returns takes the place of the original's result, so a hook
			/// that skips orig must produce a value of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.GUIStyleState guiStyleState);
		}

		/// <summary>
		/// For instance methods, self is the object the call was made on and is passed first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::UnityEngine.GUIStyleState self);

		/// <summary>
		/// Static target, so there is no self; the parameters mirror the method's own, sourceStyle
		/// then source.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GUIStyleState orig_GetGUIStyleState(global::UnityEngine.GUIStyle sourceStyle, global::System.IntPtr source);

		/// <summary>
		/// Same parameter list as orig_GetGUIStyleState, but a separate type so that each event's
		/// hook stays bound to its own method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GUIStyleState orig_ProduceGUIStyleStateFromDeserialization(global::UnityEngine.GUIStyle sourceStyle, global::System.IntPtr source);

		/// <summary>
		/// Calling orig with self runs the original constructor body on that already allocated
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.GUIStyleState self);

		/// <summary>
		/// A hook that returns without calling orig keeps the original finalizer body from running
		/// for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.GUIStyleState self);

		/// <summary>
		/// The hook gets orig first, then the original arguments, and returns the GUIStyleState in
		/// place of the original's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GUIStyleState hook_GetGUIStyleState(orig_GetGUIStyleState orig, global::UnityEngine.GUIStyle sourceStyle, global::System.IntPtr source);

		/// <summary>
		/// Same shape as hook_GetGUIStyleState; the returned state is what the deserialization path
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GUIStyleState hook_ProduceGUIStyleStateFromDeserialization(orig_ProduceGUIStyleStateFromDeserialization orig, global::UnityEngine.GUIStyle sourceStyle, global::System.IntPtr source);

		/// <summary>
		/// Has no return value, since constructors return nothing; the hook works on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIStyleState self);
	}
}

namespace IL.UnityEngine
{
	using global::System;
	using global::System.Reflection;
	using global::UnityEngine;
	
	// UnityEngine.GUIStyleState
	public static class GUIStyleState
	{
		/// <summary>
		/// Holds the IL counterparts of the On.GUIStyleState events; each lookup has to stay
		/// identical to its On twin, or the two would target different methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUIStyleState.hook_ctor>(typeof(global::UnityEngine.GUIStyleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUIStyleState.hook_ctor>(typeof(global::UnityEngine.GUIStyleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
		}
		/// <summary>
		/// Manipulates the IL of the static ProduceGUIStyleStateFromDeserialization(GUIStyle,
		/// IntPtr).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProduceGUIStyleStateFromDeserialization
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUIStyleState.hook_ProduceGUIStyleStateFromDeserialization>(typeof(global::UnityEngine.GUIStyleState).GetMethod("ProduceGUIStyleStateFromDeserialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::System.IntPtr) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUIStyleState.hook_ProduceGUIStyleStateFromDeserialization>(typeof(global::UnityEngine.GUIStyleState).GetMethod("ProduceGUIStyleStateFromDeserialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::System.IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// Manipulates the IL of the static GetGUIStyleState with the same two parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetGUIStyleState
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUIStyleState.hook_GetGUIStyleState>(typeof(global::UnityEngine.GUIStyleState).GetMethod("GetGUIStyleState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::System.IntPtr) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUIStyleState.hook_GetGUIStyleState>(typeof(global::UnityEngine.GUIStyleState).GetMethod("GetGUIStyleState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyle), typeof(global::System.IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// Edits the finalizer body itself, so the changes take effect during garbage collection
		/// and not at any direct call site.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUIStyleState.hook_Finalize>(typeof(global::UnityEngine.GUIStyleState).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUIStyleState.hook_Finalize>(typeof(global::UnityEngine.GUIStyleState).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
			}
		}

		// UnityEngine.GUIStyleState.BindingsMarshaller
		public static class BindingsMarshaller
		{
			/// <summary>
			/// IL counterpart of the marshaller's ConvertToNative event, found as a static method
			/// taking exactly one GUIStyleState.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToNative
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUIStyleState.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.GUIStyleState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyleState) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUIStyleState.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.GUIStyleState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GUIStyleState) }, null), value);
				}
			}
		}
	}
}
