/*
 * Gives IL-edit access to XAsyncCompletionRoutine, which is the callback type that the XAsyncBlock
 * constructor takes as its second parameter. The events cover its constructor (object, nint),
 * Invoke(XAsyncBlock), BeginInvoke(XAsyncBlock, AsyncCallback, object) and
 * EndInvoke(IAsyncResult). Each add accessor resolves its member by reflection and calls
 * HookEndpointManager.Modify with the caller's manipulator. The matching remove accessor resolves
 * the member again and calls Unmodify. The generic argument names the corresponding delegate in
 * On.Unity.XGamingRuntime.XAsyncCompletionRoutine.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime
{
	/// <summary>Contains IL edit methods for <see cref="T:Unity.XGamingRuntime.XAsyncCompletionRoutine" />.</summary>
	public static class XAsyncCompletionRoutine
	{
		/// <summary>Provides IL editing access to the constructor.</summary>
		public static event ILContext.Manipulator ctor
		{
			// The constructor is chosen purely by the Type array { object, nint }, searched across
			// public and non-public instance members.
			add
			{
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncCompletionRoutine.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			// Mirrors the add lookup. If the two lookups diverged, Unmodify would target a member
			// other than the one that was edited.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncCompletionRoutine.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits Invoke, the method that receives the XAsyncBlock whose completion is being
		/// reported.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				// The single-element array { XAsyncBlock } selects this Invoke; GetMethod returns
				// null when no instance method has exactly that parameter list.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncCompletionRoutine.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
			// Removes the manipulator from the same Invoke; pass the instance that was added.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncCompletionRoutine.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
		}

		/// <summary>
		/// Edits BeginInvoke, the asynchronous counterpart of Invoke, which takes an added callback
		/// and state object.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				// The order must match: XAsyncBlock, then AsyncCallback, then object.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncCompletionRoutine.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			// Repeats the three-type lookup so that Unmodify sees the same BeginInvoke that Modify
			// did.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncCompletionRoutine.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits EndInvoke, the method that completes a call begun with BeginInvoke.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				// Matching is on the declared IAsyncResult parameter type, not on any runtime
				// result class.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncCompletionRoutine.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
			remove
			{
				// Withdraws the edit from EndInvoke by the same exact-signature lookup.
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncCompletionRoutine.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
