#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.Unity.Services.Authentication.PlayerAccounts {
    /// <summary>
    /// Detour hook for the parameterless IdToken constructor, found with both public and non-public
    /// flags.
    /// </summary>
    public static class IdToken {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.PlayerAccounts.IdToken self);

        /// <summary>
        /// The hook receives orig and the new instance. Not calling orig skips the constructor
        /// body, including any base constructor call inside it, for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,
            global::Unity.Services.Authentication.PlayerAccounts.IdToken self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.IdToken)
                        .GetConstructor(
                            BindingFlags.Instance |
                            BindingFlags.Public |
                            BindingFlags.NonPublic,
                            null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.Services.Authentication.PlayerAccounts.IdToken)
                        .GetConstructor(
                            BindingFlags.Instance |
                            BindingFlags.Public |
                            BindingFlags.NonPublic,
                            null, new Type[] { }, null),
                    value);
            }
        }
    }
}
