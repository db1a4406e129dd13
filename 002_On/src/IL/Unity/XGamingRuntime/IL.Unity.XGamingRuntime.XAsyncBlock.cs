/*
 * Exposes four XAsyncBlock members as static events that take an ILContext.Manipulator: the
 * three-argument constructor, Dispose(bool), Finalize and the parameterless Dispose. Subscribing
 * hands the manipulator to HookEndpointManager.Modify so it can rewrite that member's IL, and
 * unsubscribing passes it to Unmodify. Every accessor looks the member up by reflection on each
 * call. The type argument is the matching hook delegate from On.Unity.XGamingRuntime.XAsyncBlock,
 * so the two XAsyncBlock classes must keep their members and signatures in step.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime
{
	/// <summary>Contains IL edit methods for <see cref="T:Unity.XGamingRuntime.XAsyncBlock" />.</summary>
	public static class XAsyncBlock
	{
		/// <summary>Provides IL editing access to the constructor.</summary>
		public static event ILContext.Manipulator ctor
		{
			// Subscribing resolves the instance constructor whose parameters are exactly
			// (XTaskQueueHandle, XAsyncCompletionRoutine, nint). Because the flags include both
			// Public and NonPublic, a constructor of either visibility matches.
			add
			{
				// The null binder and null modifiers leave overload choice to the Type array
				// alone, and GetConstructor returns null when no constructor has exactly these
				// parameter types.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncBlock.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine),
					typeof(nint)
				}, null), value);
			}
			// Unsubscribing repeats the same lookup so that Unmodify is given the same constructor
			// that Modify received. Pass the manipulator instance that was added.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncBlock.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// The _bool suffix keeps this event apart from Dispose below. Both look up a method named
		/// "Dispose", and only the Type array decides which overload is edited.
		/// </summary>
		public static event ILContext.Manipulator Dispose_bool
		{
			add
			{
				// new Type[1] { typeof(bool) } selects Dispose(bool) and not Dispose(), because
				// GetMethod matches the parameter list exactly.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncBlock.hook_Dispose_bool>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				// The same overload lookup is repeated here; a lookup with a different Type array
				// would name a different method than the one that was modified.
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncBlock.hook_Dispose_bool>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array matches only a Finalize overload that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator Finalize
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncBlock.hook_Finalize>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncBlock.hook_Finalize>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Dispose. The empty Type array is all that keeps this lookup
		/// apart from Dispose(bool) above.
		/// </summary>
		public static event ILContext.Manipulator Dispose
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAsyncBlock.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAsyncBlock.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
