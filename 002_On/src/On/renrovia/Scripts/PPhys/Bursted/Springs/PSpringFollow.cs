using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using renrovia.Scripts.PPhys.Bursted.Springs;
using System.ComponentModel;

#pragma warning disable CS1591

namespace On.renrovia.Scripts.PPhys.Bursted.Springs
{
    /// <summary>
    /// Detour hooks for PSpringFollow. Each handler replaces the target method and receives orig to
    /// run the original body.
    /// </summary>
    public static class PSpringFollow
    {
        /// <summary>
        /// Hidden from editor completion but still public. A handler calling orig should pass the
        /// same self it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow self);

        /// <summary>
        /// Update runs every frame, so a handler that skips orig(self) skips the follower's own
        /// update on every frame.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow self);

        /// <summary>
        /// Not calling orig leaves the constructor body, field initialisers included, unrun for
        /// that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
