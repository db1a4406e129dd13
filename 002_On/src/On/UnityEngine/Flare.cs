/*
 * Allows code to wrap or rewrite the parameterless constructor of UnityEngine.Flare. The On class
 * registers a hook delegate through HookEndpointManager.Add and Remove, and the IL class registers
 * an ILContext.Manipulator through Modify and Unmodify. Both classes find the constructor with the
 * same reflection call: no parameter types, with public or nonpublic instance flags.
 */
namespace On.UnityEngine
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System;
    using global::System.ComponentModel;

    public static class Flare
    {
        /// <summary>
        /// Shape of the original constructor body, with the object under construction passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Flare self);
        /// <summary>
        /// A hook receives orig and self; calling orig(self) runs the original constructor, while a
        /// hook that never calls it leaves that code unrun for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Flare self);
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is looked up again on every subscription before it is handed to
                // Add.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Flare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Flare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using global::System;

    /// <summary>
    /// IL counterpart; its generic argument reuses hook_ctor from the On class above.
    /// </summary>
    public static class Flare
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Flare.hook_ctor>(typeof(global::UnityEngine.Flare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Flare.hook_ctor>(typeof(global::UnityEngine.Flare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
