/*
 * Exposes IL-rewriting events for three instance members of the global Enc_GiveItem type:
 * DoEffect, GetDescription and its parameterless constructor. Each event finds its target by
 * reflection whenever a handler is attached or detached. It then passes the resolved MethodBase
 * and the ILContext.Manipulator to HookEndpointManager.Modify on add, or to Unmodify on remove.
 * This class holds no state; registrations are kept by HookEndpointManager, so detach a handler
 * with the same delegate instance that was attached.
 */
namespace IL
{
    public static class Enc_GiveItem
    {
        /// <summary>
        /// DoEffect is looked up with the Instance, Public and NonPublic flags and the exact
        /// parameter list Player, Encounter, System.Random. A private method therefore matches, but
        /// a static method or an overload with other parameters does not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoEffect
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_GiveItem.hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_GiveItem.hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// The empty Type array limits the match to the overload of GetDescription that takes no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_GiveItem.hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_GiveItem.hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so manipulators added here rewrite the IL of that constructor only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_GiveItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_GiveItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_GiveItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
        }
    }
}
