/*
 * Gives hook access to the CoreRegistration constructor that takes an IPackageRegistry and an int,
 * forwarding subscriptions to HookEndpointManager.Add and unsubscriptions to Remove.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Core.Internal
{
    public static partial class CoreRegistration
    {
        /// <summary>
        /// hook_ctor is the same delegate type that
        /// IL.Unity.Services.Core.Internal.CoreRegistration.ctor names as its Modify type argument,
        /// so both events agree on the constructor they reach.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // This parameter array must stay equal to the one in the IL counterpart; otherwise
                // the two events would target different constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistration).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Core.Internal.IPackageRegistry),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistration).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Core.Internal.IPackageRegistry),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
