/*
 * Lets callers attach detours and IL edits to the constructor, Invoke, BeginInvoke and EndInvoke
 * of the XGamingRuntime XblConnectionResyncCallback type through MonoMod's HookEndpointManager.
 * The On class exposes events whose add and remove accessors register or drop a hook delegate on
 * the reflected member. The IL class does the same for ILContext.Manipulator callbacks through
 * Modify and Unmodify. Both classes pick out each member by an exact parameter-type array held in
 * a static field, so add and remove always resolve the same overload.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime
{
    public static partial class XblConnectionResyncCallback
    {

        /// <summary>
        /// Each array is the exact parameter list handed to GetConstructor or GetMethod, so the
        /// lookup hits one overload; (Object, IntPtr) is the constructor shape the runtime gives
        /// every delegate type: target object plus method pointer.
        /// </summary>
        private static readonly Type[] t_ctor_Single = { typeof(Object), typeof(IntPtr) };
        /// <summary>
        /// An empty array makes GetMethod match only a parameterless Invoke, which is why
        /// BeginInvoke below takes only the callback and state arguments.
        /// </summary>
        private static readonly Type[] t_Invoke_Multiple = { };
        private static readonly Type[] t_BeginInvoke_Multiple_AsyncCallback_Object = { typeof(AsyncCallback), typeof(Object) };
        private static readonly Type[] t_EndInvoke_Single = { typeof(IAsyncResult) };

        /// <summary>
        /// Subscribing installs a detour on the constructor; the handler receives the original
        /// constructor as a callable and decides whether and when to run it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is looked up again on every add, with Public, NonPublic and
                // Instance so a non-public constructor is still found; value is the caller's hook
                // delegate.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_ctor_Single, null), value);
            }
            remove
            {
                // Removal resolves the same constructor with the same type array, and must be
                // given the very delegate instance that was added, as with any event unsubscribe.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_ctor_Single, null), value);
            }
        }

        public static event hook_Invoke Invoke
        {
            add
            {
                // Hooks the parameterless Invoke; the lookup by name plus the empty type array
                // keeps other Invoke overloads out.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_Invoke_Multiple, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_Invoke_Multiple, null), value);
            }
        }

        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // BeginInvoke is found by its (AsyncCallback, Object) parameters; a hook here must
                // hand back an IAsyncResult.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_BeginInvoke_Multiple_AsyncCallback_Object, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_BeginInvoke_Multiple_AsyncCallback_Object, null), value);
            }
        }

        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_EndInvoke_Single, null), value);
            }
            remove
            {
                // Removing an EndInvoke hook relies on the same name and (IAsyncResult) signature
                // used when it was added.
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_EndInvoke_Single, null), value);
            }
        }
    }
}

namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL-level counterpart of the On class: subscribers receive the member's IL through
	/// ILContext.Manipulator instead of wrapping the call.
	/// </summary>
	public static class XblConnectionResyncCallback
	{
		private static readonly Type[] t_ctor_Single = new Type[]
		{
			typeof(Object),
			typeof(IntPtr)
		};

		/// <summary>
		/// Zero-length array, so only the parameterless Invoke matches, as in the On class.
		/// </summary>
		private static readonly Type[] t_Invoke_Multiple = new Type[0];

		private static readonly Type[] t_BeginInvoke_Multiple_AsyncCallback_Object = new Type[2]
		{
			typeof(AsyncCallback),
			typeof(Object)
		};

		private static readonly Type[] t_EndInvoke_Single = new Type[]
		{
			typeof(IAsyncResult)
		};

		/// <summary>
		/// Adding a manipulator rewrites the constructor body; removing it undoes that rewrite.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify takes the On class's hook_ctor as its type argument, tying this IL edit
				// to the same constructor endpoint that the On ctor event uses.
				HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblConnectionResyncCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_ctor_Single, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance and the same reflected constructor
				// that Modify received.
				HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblConnectionResyncCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_ctor_Single, null), value);
			}
		}

		public static event ILContext.Manipulator Invoke
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblConnectionResyncCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_Invoke_Multiple, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblConnectionResyncCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_Invoke_Multiple, null), value);
			}
		}

		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				// The BeginInvoke lookup here must use the same name and type array as the On
				// class so both kinds of hook land on one method.
				HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblConnectionResyncCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_BeginInvoke_Multiple_AsyncCallback_Object, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblConnectionResyncCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_BeginInvoke_Multiple_AsyncCallback_Object, null), value);
			}
		}

		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblConnectionResyncCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_EndInvoke_Single, null), value);
			}
			remove
			{
				// Mirrors the add accessor exactly; a different signature would resolve another
				// member or none, and the manipulator would stay registered.
				HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblConnectionResyncCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblConnectionResyncCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_EndInvoke_Single, null), value);
			}
		}
	}
}
