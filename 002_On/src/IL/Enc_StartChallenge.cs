/*
 * Provides IL manipulation events for five members of the global Enc_StartChallenge type:
 * DoEffect, TransitionToScene, GoToEncounter, GetDescription and the parameterless constructor.
 * Every accessor resolves its target MethodBase by reflection, using the Instance, Public and
 * NonPublic flags and an exact parameter list. It then forwards that MethodBase and the
 * Manipulator to HookEndpointManager.Modify on add, or to Unmodify on remove. Nothing is cached or
 * stored in this class: each attach or detach repeats the lookup, and all bookkeeping lives in
 * HookEndpointManager.
 */
namespace IL
{
    public static class Enc_StartChallenge
    {
        /// <summary>
        /// DoEffect is matched on Player, Encounter and System.Random in that order. Changing the
        /// order or any of these types here would make the lookup miss the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoEffect
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_StartChallenge.hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_StartChallenge.hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// TransitionToScene takes a single Encounter argument, and the one-element Type array
        /// selects only that overload. The generic argument hook_TransitionToScene ties this event
        /// to the delegate type of the matching On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransitionToScene
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_StartChallenge.hook_TransitionToScene>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("TransitionToScene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Encounter)}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_StartChallenge.hook_TransitionToScene>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("TransitionToScene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Encounter)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// GoToEncounter is selected by an empty parameter list. Its return type plays no part in
        /// the lookup; only the name, the binding flags and the parameter types do.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GoToEncounter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_StartChallenge.hook_GoToEncounter>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("GoToEncounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_StartChallenge.hook_GoToEncounter>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("GoToEncounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Only the argument-free GetDescription matches the empty Type array. The remove accessor
        /// repeats the same lookup, so both accessors resolve the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_StartChallenge.hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_StartChallenge.hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// GetConstructor with no parameter types targets the parameterless instance constructor.
        /// Manipulators attached here act on that constructor's IL, and they must be detached with
        /// the same delegate instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Enc_StartChallenge.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Enc_StartChallenge.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value); }
        }
    }
}
