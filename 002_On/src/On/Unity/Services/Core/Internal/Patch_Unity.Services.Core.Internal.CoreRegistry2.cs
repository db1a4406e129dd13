/*
 * Gives hook access to four CoreRegistry members from Unity Services: two constructors and the
 * parameterless methods LockComponentRegistration and LockServiceRegistration. Each event's add
 * resolves the target by reflection and passes it with the hook to HookEndpointManager.Add, and
 * remove passes the same pair to Remove. The targets and parameter arrays match those of
 * IL.Unity.Services.Core.Internal.CoreRegistry, and the hook delegate types used here are the ones
 * that class names.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Core.Internal
{
    public static partial class CoreRegistry
    {
        /// <summary>
        /// Bound to the parameterless instance constructor; the empty Type array excludes the
        /// three-argument one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add and Remove both repeat this lookup, so removal targets the constructor that
                // add hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking IPackageRegistry, ServicesType and string, in that order.
        /// </summary>
        public static event hook_ctor_IPackageRegistry_ServicesType_string ctor_IPackageRegistry_ServicesType_string
        {
            add
            {
                // The delegate type hook_ctor_IPackageRegistry_ServicesType_string must fit this
                // constructor's parameters for Add to accept the hook.
                HookEndpointManager.Add<hook_ctor_IPackageRegistry_ServicesType_string>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Core.Internal.IPackageRegistry),
                    typeof(global::Unity.Services.Core.Internal.ServicesType),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_IPackageRegistry_ServicesType_string>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Core.Internal.IPackageRegistry),
                    typeof(global::Unity.Services.Core.Internal.ServicesType),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// A hook here wraps LockComponentRegistration, a parameterless instance method, public or
        /// not.
        /// </summary>
        public static event hook_LockComponentRegistration LockComponentRegistration
        {
            add
            {
                // GetMethod returns null if no parameterless LockComponentRegistration exists on
                // the instance side.
                HookEndpointManager.Add<hook_LockComponentRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockComponentRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LockComponentRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockComponentRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A hook here wraps LockServiceRegistration, found the same way as
        /// LockComponentRegistration.
        /// </summary>
        public static event hook_LockServiceRegistration LockServiceRegistration
        {
            add
            {
                // Pass the delegate to keep it for Remove; a new delegate built from another
                // lambda will not be the one that was added.
                HookEndpointManager.Add<hook_LockServiceRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockServiceRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Mirrors add: the same lookup, with Remove in place of Add.
                HookEndpointManager.Remove<hook_LockServiceRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockServiceRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
