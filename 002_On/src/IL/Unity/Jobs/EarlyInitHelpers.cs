/*
 * Exposes IL-level hooks on Unity.Jobs.EarlyInitHelpers and its nested EarlyInitFunction delegate
 * type as C# events. Subscribing an ILContext.Manipulator finds the target method or constructor
 * through reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. No state is kept here: each accessor
 * does a fresh reflection lookup. On every call, the generic argument is the matching hook
 * delegate type from the On.Unity.Jobs namespace.
 */
using System;
using MonoMod;
using System.Runtime.CompilerServices;
using Mono.Cecil;

namespace IL.Unity.Jobs
{
	/// <summary>
	/// Follows the shape of the target type, with one event per hookable member and the nested type
	/// repeated as a nested static class.
	/// </summary>
	public static class EarlyInitHelpers
	{
		/// <summary>
		/// Adding a manipulator here edits the IL of the static, parameterless FlushEarlyInits
		/// method through MonoMod.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FlushEarlyInits
		{
			add
			{
				// Static | Public | NonPublic lets the lookup find the method whatever its
				// visibility. The empty Type array limits the match to an overload with no
				// parameters, so a same-named overload that takes arguments is not chosen.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Jobs.EarlyInitHelpers.hook_FlushEarlyInits>(typeof(global::Unity.Jobs.EarlyInitHelpers).GetMethod("FlushEarlyInits", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Repeats the exact lookup from add so that Unmodify gets the same method the
				// manipulator was registered against. Remove with the same delegate instance that
				// was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Jobs.EarlyInitHelpers.hook_FlushEarlyInits>(typeof(global::Unity.Jobs.EarlyInitHelpers).GetMethod("FlushEarlyInits", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator AddEarlyInitFunction
		{
			add
			{
				// The one-element Type array picks the overload that takes a single
				// EarlyInitFunction delegate, the nested type hooked further down.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Jobs.EarlyInitHelpers.hook_AddEarlyInitFunction>(typeof(global::Unity.Jobs.EarlyInitHelpers).GetMethod("AddEarlyInitFunction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction) }, null), value);
			}
			remove
			{
				// Same lookup as the add accessor, so both must stay in step if the parameter list
				// changes.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Jobs.EarlyInitHelpers.hook_AddEarlyInitFunction>(typeof(global::Unity.Jobs.EarlyInitHelpers).GetMethod("AddEarlyInitFunction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator JobReflectionDataCreationFailed
		{
			add
			{
				// Picks the overload whose single parameter is System.Exception.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Jobs.EarlyInitHelpers.hook_JobReflectionDataCreationFailed>(typeof(global::Unity.Jobs.EarlyInitHelpers).GetMethod("JobReflectionDataCreationFailed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.Exception) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Jobs.EarlyInitHelpers.hook_JobReflectionDataCreationFailed>(typeof(global::Unity.Jobs.EarlyInitHelpers).GetMethod("JobReflectionDataCreationFailed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.Exception) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor rather than a named method, so
		/// GetConstructor uses Instance instead of Static binding flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Jobs.EarlyInitHelpers.hook_ctor>(typeof(global::Unity.Jobs.EarlyInitHelpers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Jobs.EarlyInitHelpers.hook_ctor>(typeof(global::Unity.Jobs.EarlyInitHelpers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Counterpart for the nested EarlyInitFunction delegate type. Its hooked members are the
		/// constructor and the Invoke, BeginInvoke and EndInvoke methods that a delegate type
		/// carries.
		/// </summary>
		public static class EarlyInitFunction
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The (object, IntPtr) parameter list is the shape of a delegate constructor:
					// a target object plus a native pointer to the bound method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Jobs.EarlyInitHelpers.EarlyInitFunction.hook_ctor>(typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Jobs.EarlyInitHelpers.EarlyInitFunction.hook_ctor>(typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// The empty Type array selects a parameterless Invoke, so this hook targets
					// calls to the delegate made with no arguments.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Jobs.EarlyInitHelpers.EarlyInitFunction.hook_Invoke>(typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Jobs.EarlyInitHelpers.EarlyInitFunction.hook_Invoke>(typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke appends an AsyncCallback and an object state to the delegate's
					// own parameters. With no parameters of its own, only those two remain.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Jobs.EarlyInitHelpers.EarlyInitFunction.hook_BeginInvoke>(typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Jobs.EarlyInitHelpers.EarlyInitFunction.hook_BeginInvoke>(typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke takes the IAsyncResult that BeginInvoke returned.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Jobs.EarlyInitHelpers.EarlyInitFunction.hook_EndInvoke>(typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Jobs.EarlyInitHelpers.EarlyInitFunction.hook_EndInvoke>(typeof(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
