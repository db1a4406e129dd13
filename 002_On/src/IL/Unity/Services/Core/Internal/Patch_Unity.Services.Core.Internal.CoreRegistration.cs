/*
 * Lets callers rewrite the IL of the CoreRegistration constructor that takes an IPackageRegistry
 * and an int, calling HookEndpointManager.Modify on add and Unmodify on remove.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Services.Core.Internal
{
    public static class CoreRegistration {
		/// <summary>
		/// Despite the bare name ctor, this event is bound to the (IPackageRegistry, int)
		/// constructor, not a parameterless one. Its type argument is the hook_ctor delegate of
		/// On.Unity.Services.Core.Internal.CoreRegistration.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Services.Core.Internal.CoreRegistration.hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistration).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Services.Core.Internal.IPackageRegistry),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Services.Core.Internal.CoreRegistration.hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistration).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Services.Core.Internal.IPackageRegistry),
					typeof(int)
				}, null), value);
			}
		}
	}
}
