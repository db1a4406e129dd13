/*
 * Gives mods two ways to intercept the static HasteInputSystem.CanTakeInput method through
 * MonoMod: the On event wraps each call with a hook delegate, and the IL event rewrites the method
 * body. Both events look the method up with the Static flag and an empty parameter list, then hand
 * it to HookEndpointManager.
 */
namespace On
{
    public static class HasteInputSystem
    {
        /// <summary>
        /// A hook here receives only orig, because a static method has no self. Its bool return
        /// value replaces CanTakeInput's result, and calling orig() runs the original method and
        /// yields its value.
        /// </summary>
        public static event On.HasteInputSystem.hook_CanTakeInput CanTakeInput
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HasteInputSystem.hook_CanTakeInput>(typeof(global::HasteInputSystem).GetMethod("CanTakeInput", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HasteInputSystem.hook_CanTakeInput>(typeof(global::HasteInputSystem).GetMethod("CanTakeInput", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, while they stay
        /// public so hook signatures can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTakeInput(On.HasteInputSystem.orig_CanTakeInput orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTakeInput();
        /// <summary>
        /// Delegate pair shaped for the static constructor: it takes no self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.HasteInputSystem.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL
{
    public static class HasteInputSystem
    {
        /// <summary>
        /// Uses Modify and Unmodify with an ILContext.Manipulator, keyed by the same
        /// hook_CanTakeInput type and the same static lookup as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanTakeInput
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HasteInputSystem.hook_CanTakeInput>(typeof(global::HasteInputSystem).GetMethod("CanTakeInput", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HasteInputSystem.hook_CanTakeInput>(typeof(global::HasteInputSystem).GetMethod("CanTakeInput", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
