/*
 * Exposes the XAsyncWork constructor (object, nint), Invoke(XAsyncBlock), BeginInvoke(XAsyncBlock,
 * AsyncCallback, object) and EndInvoke(IAsyncResult) as static events of type
 * ILContext.Manipulator. These are the members the runtime gives a delegate type. Adding a handler
 * sends it to HookEndpointManager.Modify for the member found by reflection, and removing it sends
 * it to Unmodify. No lookup result is cached, so each add or remove resolves the member again.
 * Each call is typed with the matching delegate from On.Unity.XGamingRuntime.XAsyncWork, which
 * ties this class to that one.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime
{
	/// <summary>Contains IL edit methods for <see cref="T:Unity.XGamingRuntime.XAsyncWork" />.</summary>
	public static class XAsyncWork
	{
		/// <summary>Provides IL editing access to the constructor.</summary>
		public static event ILContext.Manipulator ctor
		{
			// The Type array { object, nint } picks the two-argument instance constructor,
			// searching both public and non-public members.
			add
			{
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncWork.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			// Unmodify must receive the same constructor and the same manipulator that were passed
			// to Modify, so this lookup mirrors the add accessor exactly.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncWork.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of Invoke, the method that takes a single XAsyncBlock.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				// Overload choice rests on the one-element Type array; a method named Invoke with
				// any other parameter list is not matched.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncWork.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncWork.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of BeginInvoke, whose parameters are the XAsyncBlock followed by the usual
		/// AsyncCallback and state object.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				// All three parameter types must match in order, for example (XAsyncBlock,
				// AsyncCallback, object). A reordered list finds nothing.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncWork.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			// Undoes the registration made by the add accessor; the lookup must stay identical to
			// it.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncWork.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of EndInvoke, which takes the IAsyncResult produced by BeginInvoke.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				// typeof(IAsyncResult) must match the declared parameter type exactly; passing a
				// concrete result class would not find the method.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncWork.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
			remove
			{
				// Withdraws the manipulator from the same EndInvoke that was resolved when it was
				// added.
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncWork.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
