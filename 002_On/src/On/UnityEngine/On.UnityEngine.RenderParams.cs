/*
 * Declares the detour hook for the UnityEngine.RenderParams constructor that takes a Material:
 * delegates for the original call and for a wrapping hook, plus a static event that passes hooks
 * to HookEndpointManager Add and Remove.
 */
namespace On.UnityEngine
{
    public static class RenderParams
    {
        /// <summary>
        /// self is passed by ref, so a hook or orig that writes to it changes the value being
        /// constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.RenderParams self, global::UnityEngine.Material mat);
        /// <summary>
        /// The hook receives orig first and chooses whether to call it. EditorBrowsable hides both
        /// delegates from completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.RenderParams self, global::UnityEngine.Material mat);

        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.RenderParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.RenderParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
            }
        }
    }
}
