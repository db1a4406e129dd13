/*
 * Allows runtime hooks on DoEffect, GetDescription and the parameterless constructor of the global
 * Enc_RemoveItem type. Each member comes with an orig delegate, which has the real signature with
 * self first, and a hook delegate, which takes orig followed by those same parameters. The event
 * accessors look up the target member by reflection and pass it to HookEndpointManager.Add or
 * Remove together with the hook. Inside a hook, calling orig continues into the original code or
 * the next hook, and the hook's return value is what callers receive.
 */
namespace On
{
    public static class Enc_RemoveItem
    {
        /// <summary>
        /// Calling orig_DoEffect runs the real DoEffect, or the next hook in the chain, on self
        /// with the given player, encounter and random source, and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoEffect(global::Enc_RemoveItem self, global::Player player, global::Encounter encounter, global::System.Random random);
        /// <summary>
        /// hook_DoEffect decides DoEffect's result. For example, returning false without calling
        /// orig means the original body never executes for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoEffect(orig_DoEffect orig, global::Enc_RemoveItem self, global::Player player, global::Encounter encounter, global::System.Random random);
        /// <summary>
        /// The reflection lookup matches DoEffect by name, instance binding (public or not) and the
        /// parameter types Player, Encounter, System.Random. A hook should be removed with the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_DoEffect DoEffect
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDescription(global::Enc_RemoveItem self);
        /// <summary>
        /// hook_GetDescription must return the string callers will see. Returning orig(self) keeps
        /// the original text, and anything else replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDescription(orig_GetDescription orig, global::Enc_RemoveItem self);
        public static event hook_GetDescription GetDescription
        {
            // The empty Type array selects the GetDescription overload that takes no parameters.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
        /// <summary>
        /// orig_ctor runs the original parameterless constructor on an object that already exists.
        /// A hook can run code before or after that call, or leave it out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Enc_RemoveItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Enc_RemoveItem self);
        /// <summary>
        /// The event targets the parameterless instance constructor found by GetConstructor with an
        /// empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
    }
}
