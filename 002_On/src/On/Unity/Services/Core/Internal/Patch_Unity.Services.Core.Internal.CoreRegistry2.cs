using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Core.Internal
{
    /// <summary>
    /// Detour hook points for CoreRegistry. Each handler wraps its target member and receives the
    /// original as its first argument. The IL class of the same name uses the delegate types
    /// declared here as its keys, so renaming one breaks both files.
    /// </summary>
    public static class CoreRegistry
    {
        public static event hook_ctor ctor
        {
            add
            {
                // An empty initializer is the same as an empty array: only the parameterless
                // constructor matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove resolves the same constructor as add, so the handler comes off the
                // endpoint it was put on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_ctor_IPackageRegistry_ServicesType_string ctor_IPackageRegistry_ServicesType_string
        {
            add
            {
                // Handlers for this constructor see packageRegistry as object and type as int, not
                // IPackageRegistry and ServicesType. See the delegates below.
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

        public static event hook_LockComponentRegistration LockComponentRegistration
        {
            add
            {
                // Found by name with an empty parameter list. A LockComponentRegistration overload
                // with parameters is never matched.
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

        public static event hook_LockServiceRegistration LockServiceRegistration
        {
            add
            {
                HookEndpointManager.Add<hook_LockServiceRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockServiceRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LockServiceRegistration>(typeof(global::Unity.Services.Core.Internal.CoreRegistry).GetMethod("LockServiceRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegates from editor completion lists. They stay
        /// public because handlers must name them in their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Internal.CoreRegistry self);

        /// <summary>
        /// Code placed before orig(self) runs before the original constructor body has run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Core.Internal.CoreRegistry self);

        /// <summary>
        /// PackageRegistry must be cast to IPackageRegistry, and type cast to ServicesType, before
        /// comparing it with that enum's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IPackageRegistry_ServicesType_string(global::Unity.Services.Core.Internal.CoreRegistry self, object packageRegistry, int type, string instanceId);

        /// <summary>
        /// Whatever the hook passes to orig is what the constructor receives. A hook can substitute
        /// packageRegistry, type or instanceId before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IPackageRegistry_ServicesType_string(orig_ctor_IPackageRegistry_ServicesType_string orig, global::Unity.Services.Core.Internal.CoreRegistry self, object packageRegistry, int type, string instanceId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockComponentRegistration(global::Unity.Services.Core.Internal.CoreRegistry self);

        /// <summary>
        /// If the hook returns without calling orig, the original LockComponentRegistration body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockComponentRegistration(orig_LockComponentRegistration orig, global::Unity.Services.Core.Internal.CoreRegistry self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockServiceRegistration(global::Unity.Services.Core.Internal.CoreRegistry self);

        /// <summary>
        /// Same rule as the component lock: skipping orig means the original
        /// LockServiceRegistration body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockServiceRegistration(orig_LockServiceRegistration orig, global::Unity.Services.Core.Internal.CoreRegistry self);
    }
}
