/*
 * Provides a hook point and an IL-edit point for the no-argument constructor of
 * UnityEngine.LensFlare. Adding to the On event goes through HookEndpointManager.Add, and adding
 * to the IL event goes through Modify. Each accessor, including both remove accessors, repeats one
 * identical GetConstructor call with an empty parameter-type array.
 */
namespace On.UnityEngine
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System;
    using global::System.ComponentModel;

    public static class LensFlare
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of editor completion lists; it describes
        /// the original constructor, which takes the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LensFlare self);
        /// <summary>
        /// Hooks get the original as orig; they decide whether and when to call orig(self) relative
        /// to their own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LensFlare self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LensFlare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove performs the same lookup as add, so HookEndpointManager gets the
                // identical constructor to unregister from.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LensFlare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using global::System;

    public static class LensFlare
    {
        /// <summary>
        /// Manipulators attached here edit the constructor's IL rather than wrapping the call, and
        /// they are keyed by the On class's hook_ctor type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LensFlare.hook_ctor>(typeof(global::UnityEngine.LensFlare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LensFlare.hook_ctor>(typeof(global::UnityEngine.LensFlare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
