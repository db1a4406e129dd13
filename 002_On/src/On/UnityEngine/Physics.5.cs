#pragma warning disable CS0436
#pragma warning disable CS8019
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.UnityEngine
{
	public static partial class Physics
	{

		public static partial class ContactEventDelegate
		{
			public static event hook_ctor ctor
			{
				add
				{
					// The constructor is matched by its (object, IntPtr) signature, the
					// target-object and method-pointer pair that delegate constructors take.
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new System.Type[] { typeof(object), typeof(IntPtr) },
							null),
						value);
				}

				remove
				{
					// This lookup must stay identical to the one in add so that removal targets
					// the member the handler was registered on.
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new System.Type[] { typeof(object), typeof(IntPtr) },
							null),
						value);
				}
			}
			public static event hook_Invoke Invoke
			{
				add
				{
					// Invoke is matched on a PhysicsScene plus a read-only NativeArray of
					// ContactPairHeader, the contact data passed each time the delegate is called.
					HookEndpointManager.Add<hook_Invoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("Invoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ContactPairHeader>.ReadOnly) },
							null),
						value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("Invoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ContactPairHeader>.ReadOnly) },
							null),
						value);
				}
			}
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// BeginInvoke takes the same two arguments, followed by the AsyncCallback and
					// state object of the asynchronous delegate pattern.
					HookEndpointManager.Add<hook_BeginInvoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("BeginInvoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ContactPairHeader>.ReadOnly), typeof(AsyncCallback), typeof(object) },
							null),
						value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("BeginInvoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ContactPairHeader>.ReadOnly), typeof(AsyncCallback), typeof(object) },
							null),
						value);
				}
			}
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke is located by its single IAsyncResult parameter, the token that
					// BeginInvoke returns.
					HookEndpointManager.Add<hook_EndInvoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("EndInvoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(IAsyncResult) },
							null),
						value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("EndInvoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(IAsyncResult) },
							null),
						value);
				}
			}
		}
	}
}
#pragma warning restore CS0436
#pragma warning restore CS8019
