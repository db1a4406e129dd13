/*
 * Offers IL manipulation events for DoEffect, GetDescription and the parameterless constructor of
 * the global Enc_RemoveItem type. Attaching a Manipulator resolves the target through reflection
 * and calls HookEndpointManager.Modify with it. Detaching repeats the same lookup and calls
 * Unmodify. The class keeps no fields, so the same delegate must be named on attach and on detach
 * for the two calls to pair up in HookEndpointManager.
 */
namespace IL
{
    public static class Enc_RemoveItem
    {
        /// <summary>
        /// The types Player, Encounter and System.Random must match DoEffect's parameters exactly.
        /// The flag set reaches non-public instance methods but excludes static ones. The lookup
        /// runs again on every add and every remove; it is not cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoEffect
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_RemoveItem.hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_RemoveItem.hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// GetDescription is chosen by its name plus an empty parameter list, so only its
        /// zero-argument form qualifies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_RemoveItem.hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_RemoveItem.hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// The constructor is found by GetConstructor with no parameter types. A constructor that
        /// takes arguments would not be matched here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_RemoveItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_RemoveItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_RemoveItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
        }
    }
}
