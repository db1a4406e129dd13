/*
 * Lets callers intercept the no-argument constructor of UnityEngine.OcclusionPortal. They can
 * subscribe a wrapping hook on the On side through HookEndpointManager.Add, or an IL manipulator
 * on the IL side through Modify. Each add has a matching remove that repeats the identical
 * reflection lookup, with no parameter types and instance flags covering public and nonpublic
 * constructors.
 */
namespace On.UnityEngine
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System;
    using global::System.ComponentModel;

    public static class OcclusionPortal
    {
        /// <summary>
        /// Delegate for the original constructor; self is the portal instance being initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.OcclusionPortal self);
        /// <summary>
        /// A hook takes orig plus self and can run code before or after calling orig(self), or omit
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.OcclusionPortal self);
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array restricts the match to the constructor that takes no
                // arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.OcclusionPortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.OcclusionPortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using global::System;

    /// <summary>
    /// IL side of the same constructor; it borrows hook_ctor from the On class as its generic
    /// argument.
    /// </summary>
    public static class OcclusionPortal
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.OcclusionPortal.hook_ctor>(typeof(global::UnityEngine.OcclusionPortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify repeats the add's lookup so the manipulator is detached from the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.OcclusionPortal.hook_ctor>(typeof(global::UnityEngine.OcclusionPortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
