/*
 * Provides IL-manipulation events for four CoreRegistry members from Unity Services. These are the
 * parameterless constructor, the constructor taking IPackageRegistry, ServicesType and string, and
 * the parameterless instance methods LockComponentRegistration and LockServiceRegistration. Each
 * add hands the manipulator and the reflected target to HookEndpointManager.Modify, typed with the
 * matching hook delegate from On.Unity.Services.Core.Internal.CoreRegistry. Each remove undoes it
 * through Unmodify with the same lookup. The event names match those of the On class, so a member
 * can be reached either as an IL edit or as a whole-method hook.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Services.Core.Internal
{
    /// <summary>
    /// The type name and namespace mirror the target type, so the global:: prefix is needed to
    /// reach the real CoreRegistry.
    /// </summary>
    public static class CoreRegistry {
		/// <summary>
		/// Here ctor means the parameterless instance constructor, selected by the empty Type
		/// array.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Services.Core.Internal.CoreRegistry.hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Services.Core.Internal.CoreRegistry.hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The suffix lists the parameter types in order. Reordering the Type array or changing any
		/// entry would point this event at a different constructor, or at none.
		/// </summary>
		public static event ILContext.Manipulator ctor_IPackageRegistry_ServicesType_string
		{
			add
			{
				// All three types must match the constructor's declared parameters. ServicesType
				// and IPackageRegistry are resolved from the global Unity namespace.
				HookEndpointManager.Modify<On.Unity.Services.Core.Internal.CoreRegistry.hook_ctor_IPackageRegistry_ServicesType_string>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Services.Core.Internal.IPackageRegistry),
					typeof(global::Unity.Services.Core.Internal.ServicesType),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Services.Core.Internal.CoreRegistry.hook_ctor_IPackageRegistry_ServicesType_string>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Services.Core.Internal.IPackageRegistry),
					typeof(global::Unity.Services.Core.Internal.ServicesType),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method LockComponentRegistration, public or not.
		/// </summary>
		public static event ILContext.Manipulator LockComponentRegistration
		{
			add
			{
				// Adding the same manipulator twice hands it to Modify twice; removal goes through
				// Unmodify with the same delegate.
				HookEndpointManager.Modify<On.Unity.Services.Core.Internal.CoreRegistry.hook_LockComponentRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockComponentRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Services.Core.Internal.CoreRegistry.hook_LockComponentRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockComponentRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same lookup pattern as LockComponentRegistration, for LockServiceRegistration.
		/// </summary>
		public static event ILContext.Manipulator LockServiceRegistration
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Services.Core.Internal.CoreRegistry.hook_LockServiceRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockServiceRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Services.Core.Internal.CoreRegistry.hook_LockServiceRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockServiceRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
