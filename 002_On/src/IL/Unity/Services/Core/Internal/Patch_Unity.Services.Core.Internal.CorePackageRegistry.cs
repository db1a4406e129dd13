/*
 * Lets callers edit the IL of three CorePackageRegistry members from Unity Services through
 * MonoMod: the parameterless constructor, the constructor taking an IPackageRegistry, and the
 * instance method Lock. Each event's add passes the manipulator and a reflection-found target to
 * HookEndpointManager.Modify, and remove passes the same pair to Unmodify. Unlike the other IL
 * classes shown, this one calls the non-generic overloads, so no hook delegate type is named.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Services.Core.Internal
{
    /// <summary>
    /// Holds no state; subscriptions live in HookEndpointManager.
    /// </summary>
    public static class CorePackageRegistry {
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// new Type[0] selects the parameterless instance constructor. The global:: prefix
				// keeps Unity from binding to the enclosing IL.Unity namespace.
				HookEndpointManager.Modify(typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The suffix spells out the parameter list, so this event targets the constructor taking
		/// one IPackageRegistry and not the one reached by ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor_IPackageRegistry
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Services.Core.Internal.IPackageRegistry)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Services.Core.Internal.IPackageRegistry)
				}, null), value);
			}
		}

		/// <summary>
		/// Lock is looked up as a parameterless instance method, public or not. A static Lock would
		/// not match these binding flags.
		/// </summary>
		public static event ILContext.Manipulator Lock
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetMethod("Lock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetMethod("Lock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
