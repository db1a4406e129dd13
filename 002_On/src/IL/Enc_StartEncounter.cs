/*
 * Exposes IL manipulation events for three instance members of the global Enc_StartEncounter type:
 * DoEffect, GetDescription and the parameterless constructor. On add, each accessor looks up the
 * target by reflection and registers the Manipulator through HookEndpointManager.Modify. On
 * remove, it repeats the lookup and calls Unmodify. No state lives in this class, so add and
 * remove must receive the same delegate instance for a manipulation to be undone.
 */
namespace IL
{
    public static class Enc_StartEncounter
    {
        /// <summary>
        /// The lookup needs the exact parameter types Player, Encounter and System.Random. The
        /// Instance, Public and NonPublic flags let it find a non-public method, but never a static
        /// one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoEffect
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_StartEncounter.hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_StartEncounter).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_StartEncounter.hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_StartEncounter).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// The empty Type array means only the zero-parameter GetDescription is matched, even if
        /// overloads with arguments exist.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_StartEncounter.hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_StartEncounter).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_StartEncounter.hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_StartEncounter).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// The parameterless instance constructor is found by GetConstructor with an empty Type
        /// array. The lookup is repeated in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_StartEncounter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_StartEncounter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_StartEncounter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_StartEncounter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
        }
    }
}
