using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using renrovia.Scripts.PPhys.Bursted.Springs;
using System.ComponentModel;

#pragma warning disable CS1591

namespace On.renrovia.Scripts.PPhys.Bursted.Springs
{
    /// <summary>
    /// Detour hooks for PSpringLocal's Awake, Update and constructor. Each handler stands in for
    /// the method and gets orig to call the original.
    /// </summary>
    public static class PSpringLocal
    {
        /// <summary>
        /// Hidden from editor completion only. The delegate stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);

        /// <summary>
        /// Awake runs once per instance when Unity loads it. A handler that skips orig(self) leaves
        /// that setup undone for the instance's whole life.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Remove finds the hook by the delegate passed in. A new lambda with the same body
            // matches nothing.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);

        /// <summary>
        /// Update runs every frame, so handler work here is paid on every frame.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);

        /// <summary>
        /// Skipping orig skips the constructor body and its field initialisers.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

    }
}
