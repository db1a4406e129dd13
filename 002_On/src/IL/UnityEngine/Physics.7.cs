/*
 * Exposes IL-manipulation events for several members of UnityEngine.Physics and its nested
 * ContactEventDelegate type, so subscribers can rewrite the IL of those members. Each event's add
 * accessor finds the target method or constructor by reflection and passes the subscriber to
 * HookEndpointManager.Modify. The lookup uses binding flags that include non-public members and an
 * exact list of parameter types. The remove accessor repeats the same lookup and calls Unmodify
 * instead. No state is kept here, and the generic argument on each call names the matching On hook
 * delegate type for that member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Collections;
using UnityEngine;

namespace IL.UnityEngine;

public static partial class Physics
{
	/// <summary>
	/// Targets the static overload that takes a single int. The Type array selects that overload,
	/// and GetMethod returns null when no static method with exactly this signature exists.
	/// </summary>
	public static event ILContext.Manipulator GetBodyByInstanceID
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_GetBodyByInstanceID>(typeof(global::UnityEngine.Physics).GetMethod("GetBodyByInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_GetBodyByInstanceID>(typeof(global::UnityEngine.Physics).GetMethod("GetBodyByInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator TranslateTriangleIndexFromID
	{
		add
		{
			// Parameter order matters here: the lookup matches (int, uint) exactly, so a method
			// declared as (uint, int) would not be found.
			HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_TranslateTriangleIndexFromID>(typeof(global::UnityEngine.Physics).GetMethod("TranslateTriangleIndexFromID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(uint)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_TranslateTriangleIndexFromID>(typeof(global::UnityEngine.Physics).GetMethod("TranslateTriangleIndexFromID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(uint)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Hooks the parameterless instance constructor. GetConstructor is needed because GetMethod
	/// does not return constructors, and the empty Type array limits the match to the zero-argument
	/// constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Physics.hook_ctor>(typeof(global::UnityEngine.Physics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.hook_ctor>(typeof(global::UnityEngine.Physics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Mirrors the nested runtime delegate type, so its hooks are reached as
	/// Physics.ContactEventDelegate, the same path as the type they target.
	/// </summary>
	public static class ContactEventDelegate
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Delegate constructors take the target object and a native-sized function
				// pointer, which is why the signature here is (object, nint).
				HookEndpointManager.Modify<global::On.UnityEngine.Physics.ContactEventDelegate.hook_ctor>(typeof(global::UnityEngine.Physics.ContactEventDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.ContactEventDelegate.hook_ctor>(typeof(global::UnityEngine.Physics.ContactEventDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Invoke
		{
			add
			{
				// Instance flags are used because Invoke is an instance method on the delegate.
				// Its parameters are a PhysicsScene and a read-only view of a NativeArray of
				// ContactPairHeader.
				HookEndpointManager.Modify<global::On.UnityEngine.Physics.ContactEventDelegate.hook_Invoke>(typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(PhysicsScene),
					typeof(NativeArray<ContactPairHeader>.ReadOnly)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.ContactEventDelegate.hook_Invoke>(typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(PhysicsScene),
					typeof(NativeArray<ContactPairHeader>.ReadOnly)
				}, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				// BeginInvoke takes the two parameters of Invoke, followed by the AsyncCallback
				// and state object of the asynchronous delegate pattern, so the Type array lists
				// four entries.
				HookEndpointManager.Modify<global::On.UnityEngine.Physics.ContactEventDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(PhysicsScene),
					typeof(NativeArray<ContactPairHeader>.ReadOnly),
					typeof(AsyncCallback),
					typeof(object)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.ContactEventDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(PhysicsScene),
					typeof(NativeArray<ContactPairHeader>.ReadOnly),
					typeof(AsyncCallback),
					typeof(object)
				}, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
				HookEndpointManager.Modify<global::On.UnityEngine.Physics.ContactEventDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.Physics.ContactEventDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
			}
		}
	}
}
