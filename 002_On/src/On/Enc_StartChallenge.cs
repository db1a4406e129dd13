/*
 * Lets code wrap or replace five instance members of the global Enc_StartChallenge type at
 * runtime: DoEffect, TransitionToScene, GoToEncounter, GetDescription and the parameterless
 * constructor. Each member pairs an orig delegate, which matches the real signature with the
 * instance first, with a hook delegate that takes orig plus those parameters. Each event's add
 * accessor resolves the target by reflection and calls HookEndpointManager.Add; remove repeats the
 * lookup and calls HookEndpointManager.Remove. Whatever a hook returns becomes the member's
 * result, and calling orig continues into the original code or the next hook.
 */
namespace On
{
    public static class Enc_StartChallenge
    {
        /// <summary>
        /// orig_DoEffect mirrors DoEffect, with the Enc_StartChallenge instance as its first
        /// parameter and the original bool as its return value. EditorBrowsable Never keeps these
        /// delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoEffect(global::Enc_StartChallenge self, global::Player player, global::Encounter encounter, global::System.Random random);
        /// <summary>
        /// A hook_DoEffect gets orig, then self, player, encounter and random. It may call orig
        /// with the same or different arguments, and its bool is returned to DoEffect's caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoEffect(orig_DoEffect orig, global::Enc_StartChallenge self, global::Player player, global::Encounter encounter, global::System.Random random);
        /// <summary>
        /// The lookup matches DoEffect by name, instance binding (public or not) and the parameter
        /// types Player, Encounter, System.Random in that order.
        /// </summary>
        public static event hook_DoEffect DoEffect
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEffect>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value); }
        }
        /// <summary>
        /// orig_TransitionToScene has no return value, so a hook on it can only run code around the
        /// original call or leave the call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToScene(global::Enc_StartChallenge self, global::Encounter encounter);
        /// <summary>
        /// hook_TransitionToScene receives the Encounter argument after orig and self. A hook can
        /// pass a different Encounter to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToScene(orig_TransitionToScene orig, global::Enc_StartChallenge self, global::Encounter encounter);
        /// <summary>
        /// The one-element Type array matches only the TransitionToScene overload that takes a
        /// single Encounter.
        /// </summary>
        public static event hook_TransitionToScene TransitionToScene
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransitionToScene>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("TransitionToScene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Encounter)}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransitionToScene>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("TransitionToScene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Encounter)}, null), value); }
        }
        /// <summary>
        /// orig_GoToEncounter returns the UnityEngine.AsyncOperation produced by the original
        /// method, so a hook can inspect it before handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToEncounter(global::Enc_StartChallenge self);
        /// <summary>
        /// Whatever AsyncOperation hook_GoToEncounter returns is what callers of GoToEncounter
        /// receive, whether that is orig's result or another operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToEncounter(orig_GoToEncounter orig, global::Enc_StartChallenge self);
        /// <summary>
        /// GoToEncounter is found by name with an empty parameter list; the return type plays no
        /// part in the lookup.
        /// </summary>
        public static event hook_GoToEncounter GoToEncounter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToEncounter>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("GoToEncounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToEncounter>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("GoToEncounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDescription(global::Enc_StartChallenge self);
        /// <summary>
        /// hook_GetDescription returns the description string. For example, a hook could return
        /// orig(self) with extra text appended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDescription(orig_GetDescription orig, global::Enc_StartChallenge self);
        /// <summary>
        /// Only the zero-argument GetDescription matches the empty Type array. Remove must pass the
        /// same hook instance that Add received.
        /// </summary>
        public static event hook_GetDescription GetDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDescription>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
        /// <summary>
        /// orig_ctor runs the original parameterless constructor on an already allocated self.
        /// Skipping it in a hook leaves that constructor's own code unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Enc_StartChallenge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Enc_StartChallenge self);
        /// <summary>
        /// GetConstructor with an empty Type array binds this event to the parameterless instance
        /// constructor; a constructor with parameters is not matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Enc_StartChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); }
        }
    }
}
