using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Core.Internal
{
    /// <summary>
    /// Detour hook point for the same constructor the IL class above edits, keyed by hook_ctor
    /// below.
    /// </summary>
    public static class CoreRegistration
    {
        public static event hook_ctor ctor
        {
            add
            {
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

        /// <summary>
        /// Self is passed by ref, so a hook that assigns to it changes the instance the caller
        /// keeps. Registry arrives typed as object and must be cast to IPackageRegistry before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Services.Core.Internal.CoreRegistration self, object registry, int packageHash);

        /// <summary>
        /// Calling orig runs the constructor. A hook that never calls it skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Services.Core.Internal.CoreRegistration self, object registry, int packageHash);
    }
}
