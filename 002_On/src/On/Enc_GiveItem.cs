/*
 * Lets code replace or wrap three instance members of the global Enc_GiveItem type at runtime:
 * DoEffect, GetDescription and the parameterless constructor. For each member, an orig delegate
 * mirrors the real signature with the instance as its first argument. A hook delegate takes that
 * orig plus the same arguments. Adding a hook resolves the target by reflection and hands it to
 * HookEndpointManager.Add; removing calls Remove after the same lookup. A hook that never invokes
 * orig keeps the original body from running for that call.
 */
namespace On
{
    public static class Enc_GiveItem
    {
        /// <summary>
        /// orig_DoEffect has the shape of the real DoEffect, with the Enc_GiveItem instance moved
        /// into the first parameter. Calling it inside a hook runs the original method, or the next
        /// registered hook, and yields its bool. The EditorBrowsable attribute hides these delegate
        /// types from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoEffect(global::Enc_GiveItem self, global::Player player, global::Encounter encounter, global::System.Random random);
        /// <summary>
        /// A hook_DoEffect receives orig first, then self and the three original arguments. The
        /// bool it returns becomes DoEffect's result for the caller, so a hook can pass the
        /// original result through or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoEffect(orig_DoEffect orig, global::Enc_GiveItem self, global::Player player, global::Encounter encounter, global::System.Random random);
        /// <summary>
        /// The lookup uses the Instance, Public and NonPublic flags and the exact parameter types
        /// Player, Encounter, System.Random, which match the two delegates above.
        /// </summary>
        public static event hook_DoEffect DoEffect
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDescription(global::Enc_GiveItem self);
        /// <summary>
        /// GetDescription's string result flows the same way: a hook may return orig(self)
        /// unchanged, alter it, or return a different string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDescription(orig_GetDescription orig, global::Enc_GiveItem self);
        public static event hook_GetDescription GetDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
        /// <summary>
        /// The constructor delegates return void. A ctor hook that never calls orig leaves the
        /// original constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Enc_GiveItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Enc_GiveItem self);
        /// <summary>
        /// GetConstructor with an empty Type array binds this event to the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
    }
}
