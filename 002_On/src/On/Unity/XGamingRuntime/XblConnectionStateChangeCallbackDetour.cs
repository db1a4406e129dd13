/*
 * Gives hook points on the constructor, Invoke, BeginInvoke and EndInvoke of the XGamingRuntime
 * XblConnectionStateChangeCallback type, whose Invoke takes an XblRealTimeActivityConnectionState.
 * The On class declares an orig_* delegate for each member's own signature and a hook_* delegate
 * that receives that orig first, then exposes events whose accessors register or drop hooks via
 * HookEndpointManager.Add and Remove. The IL class exposes ILContext.Manipulator events that call
 * Modify and Unmodify with the matching On hook_* type. Both classes keep static Type arrays so
 * each accessor reflects the exact same overload, and the BeginInvoke array reuses the Invoke
 * array's entry, which ties it to field initialization order.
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
    public static class XblConnectionStateChangeCallback
    {
        /// <summary>
        /// Signature of the untouched constructor as a hook sees it: the instance under
        /// construction first, then the target object and method pointer every delegate constructor
        /// takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, Object @object, IntPtr method);

        /// <summary>
        /// Calls the original Invoke; the instance comes first as an explicit argument because the
        /// delegate is not bound to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
            global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self,
            XblRealTimeActivityConnectionState newConnectionState
        );

        /// <summary>
        /// Original BeginInvoke: the state argument, then the async callback and user state object,
        /// returning the IAsyncResult later passed to EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke
        (
            global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self,
            XblRealTimeActivityConnectionState newConnectionState,
            AsyncCallback callback,
            Object @object
        );

        /// <summary>
        /// Original EndInvoke, which finishes an asynchronous call started by BeginInvoke on the
        /// same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, IAsyncResult result);

        /// <summary>
        /// A constructor hook takes the original as orig plus the same arguments; leaving out the
        /// call to orig skips the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, Object @object, IntPtr method);

        /// <summary>
        /// Shape of an Invoke hook; it can change newConnectionState before passing it to orig or
        /// skip orig altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
            orig_Invoke orig, global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self,
            XblRealTimeActivityConnectionState newConnectionState
        );

        /// <summary>
        /// A BeginInvoke hook must return an IAsyncResult, usually the one orig returns, so that
        /// EndInvoke still gets a valid result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke
        (
            orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self,
            XblRealTimeActivityConnectionState newConnectionState,
            AsyncCallback callback,
            Object @object
        );

        /// <summary>
        /// An EndInvoke hook gets the IAsyncResult that BeginInvoke produced and passes it on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblConnectionStateChangeCallback self, IAsyncResult result);

        private static readonly Type[] t_ctor_Single = { typeof(Object), typeof(IntPtr) };
        /// <summary>
        /// The single parameter type of Invoke; BeginInvoke's array below copies it from here.
        /// </summary>
        private static readonly Type[] t_Invoke_Single = { typeof(XblRealTimeActivityConnectionState) };

        /// <summary>
        /// Depends on t_Invoke_Single already being set: static initializers run in declaration
        /// order, so moving this field above it would read a null array and make the type
        /// initializer throw.
        /// </summary>
        private static readonly Type[] t_BeginInvoke_Multiple_AsyncCallback_Object =
        {
            t_Invoke_Single[0], typeof(AsyncCallback), typeof(Object)
        };

        private static readonly Type[] t_EndInvoke_Single = { typeof(IAsyncResult) };

        /// <summary>
        /// Subscribing wraps the constructor; every later construction goes through the hook chain.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found by its (Object, IntPtr) parameters, non-public ones
                // included, each time a hook is added.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_ctor_Single, null
                    ), value
                );
            }
            remove
            {
                // Must get the same delegate instance that was added; a new lambda with the same
                // body is a different instance and removes nothing.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, t_ctor_Single, null
                    ), value
                );
            }
        }

        /// <summary>
        /// Hooks Invoke(XblRealTimeActivityConnectionState); the handler sees every state value
        /// passed in.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // The name plus the one-entry type array picks out Invoke only with that parameter
                // type.
                HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
                        "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        t_Invoke_Single, null
                    ), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
                        "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        t_Invoke_Single, null
                    ), value
                );
            }
        }

        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // BeginInvoke is looked up by the three-type list (state, AsyncCallback, Object)
                // built above.
                HookEndpointManager.Add<hook_BeginInvoke>(

                    typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
                        "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        t_BeginInvoke_Multiple_AsyncCallback_Object, null
                    ), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
                        "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        t_BeginInvoke_Multiple_AsyncCallback_Object, null
                    ), value
                );
            }
        }

        /// <summary>
        /// Hooks EndInvoke, chosen by its single IAsyncResult parameter.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
                        "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        t_EndInvoke_Single, null
                    ), value
                );
            }
            remove
            {
                // Uses the same reflection lookup as add, so the hook comes off the same EndInvoke
                // method it was put on.
                HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
                        "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        t_EndInvoke_Single, null
                    ), value
                );
            }
        }
    }
}

namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL-editing counterpart: manipulators added here rewrite the member bodies instead of
	/// wrapping calls, using the On class's hook types to identify each endpoint.
	/// </summary>
	public static class XblConnectionStateChangeCallback
	{
		private static readonly Type[] t_ctor_Single = new Type[]
		{
			typeof(Object),
			typeof(IntPtr)
		};

		/// <summary>
		/// Parameter list for Invoke, spelled with the global-qualified state type; it resolves to
		/// the same type as in the On class.
		/// </summary>
		private static readonly Type[] t_Invoke_Single = new Type[]
		{
			typeof(global::Unity.XGamingRuntime.XblRealTimeActivityConnectionState)
		};

		/// <summary>
		/// Reads t_Invoke_Single[0], so it has to stay declared after that field; swapping the two
		/// makes type initialization fail on a null array.
		/// </summary>
		private static readonly Type[] t_BeginInvoke_Multiple_AsyncCallback_Object = new Type[]
		{
			t_Invoke_Single[0], typeof(AsyncCallback), typeof(Object)
		};

		private static readonly Type[] t_EndInvoke_Single = new Type[]
		{
			typeof(IAsyncResult)
		};


		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Passes the On class's hook_ctor as type argument, so this manipulator attaches
				// to the same constructor endpoint that On hooks use.
				HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblConnectionStateChangeCallback.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, t_ctor_Single, null
					), value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblConnectionStateChangeCallback.hook_ctor>(
					typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, t_ctor_Single, null
					), value
				);
			}
		}
		/// <summary>
		/// Manipulators added here edit the IL of Invoke(XblRealTimeActivityConnectionState).
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblConnectionStateChangeCallback.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
						"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						t_Invoke_Single, null
					), value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblConnectionStateChangeCallback.hook_Invoke>(
					typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
						"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						t_Invoke_Single, null
					), value
				);
			}
		}
		/// <summary>
		/// IL edits for BeginInvoke; the lookup arguments must stay identical in add and remove.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblConnectionStateChangeCallback.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
						"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						t_BeginInvoke_Multiple_AsyncCallback_Object, null
					), value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblConnectionStateChangeCallback.hook_BeginInvoke>(
					typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
						"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						t_BeginInvoke_Multiple_AsyncCallback_Object, null
					), value
				);
			}
		}
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				// Modify keyed by hook_EndInvoke and the (IAsyncResult) signature; Unmodify below
				// must get the same manipulator instance to undo it.
				HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblConnectionStateChangeCallback.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
						"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						t_EndInvoke_Single, null
					), value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblConnectionStateChangeCallback.hook_EndInvoke>(
					typeof(global::Unity.XGamingRuntime.XblConnectionStateChangeCallback).GetMethod(
						"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						t_EndInvoke_Single, null
					), value
				);
			}
		}
	}
}
