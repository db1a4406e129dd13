#pragma warning disable CS0108
#pragma warning disable CS1591
// Generated automatically by MonoMod.RuntimeDetour.HookGen

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

using On;

namespace On
{
    /// <summary>
    /// Shares its name with the game's Challenge type, so every reference to the game type is
    /// written as global::Challenge to keep it from resolving to this static class instead.
    /// </summary>
    public static class Challenge
    {
        /// <summary>
        /// orig_Awake is an open-instance form of Awake: the Challenge that received the call comes
        /// first, so invoking orig(self) runs the original body, or the next hook in the chain, on
        /// that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Challenge self);
        /// <summary>
        /// A hook_Awake handler stands in for the call, so whatever it does before, after or
        /// instead of orig(self) is what happens when Awake runs, and leaving out the orig call
        /// skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Challenge self);
        /// <summary>
        /// Subscribing installs the hook and unsubscribing takes it out; the event has no backing
        /// delegate field, so it cannot be raised or enumerated from this class.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The empty Type array makes GetMethod match only a parameterless Awake, and NonPublic
            // is included so the lookup finds the method whatever its access modifier.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Challenge).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup, and to find the registration it should be given the
            // same delegate instance that was passed to add.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Challenge).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Challenge self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Challenge).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Challenge).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadingComplete(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadingComplete(orig_LoadingComplete orig, global::Challenge self);
        public static event hook_LoadingComplete LoadingComplete
        {
            // Every add and remove resolves the target through reflection again, so subscribing
            // many handlers repeats the lookup once per subscription.
            add => HookEndpointManager.Add<hook_LoadingComplete>(typeof(global::Challenge).GetMethod("LoadingComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadingComplete>(typeof(global::Challenge).GetMethod("LoadingComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::Challenge self);
        public static event hook_Spawn Spawn
        {
            add => HookEndpointManager.Add<hook_Spawn>(typeof(global::Challenge).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Spawn>(typeof(global::Challenge).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Challenge self);
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Challenge).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Challenge).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Died carries a Player argument through both delegates, so a handler receives it after
        /// self and has to pass it, or another Player, on when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Died(global::Challenge self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Died(orig_Died orig, global::Challenge self, global::Player player);
        public static event hook_Died Died
        {
            // The Type array holds typeof(global::Player), so only a Died overload taking exactly
            // one Player parameter matches; a different parameter list on the game method would
            // make this lookup miss.
            add => HookEndpointManager.Add<hook_Died>(typeof(global::Challenge).GetMethod("Died", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_Died>(typeof(global::Challenge).GetMethod("Died", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// A handler gets the ChallengeState result before the original sees it, and can call
        /// orig(self, otherState) to have the original run with a different outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishChallenge(global::Challenge self, global::ChallengeState result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishChallenge(orig_FinishChallenge orig, global::Challenge self, global::ChallengeState result);
        public static event hook_FinishChallenge FinishChallenge
        {
            // The lookup requires exactly one ChallengeState parameter, matching the result
            // argument carried by the two delegates above.
            add => HookEndpointManager.Add<hook_FinishChallenge>(typeof(global::Challenge).GetMethod("FinishChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChallengeState) }, null), value);
            remove => HookEndpointManager.Remove<hook_FinishChallenge>(typeof(global::Challenge).GetMethod("FinishChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChallengeState) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WinChallenge(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WinChallenge(orig_WinChallenge orig, global::Challenge self);
        public static event hook_WinChallenge WinChallenge
        {
            add => HookEndpointManager.Add<hook_WinChallenge>(typeof(global::Challenge).GetMethod("WinChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_WinChallenge>(typeof(global::Challenge).GetMethod("WinChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndChallenge(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndChallenge(orig_EndChallenge orig, global::Challenge self);
        public static event hook_EndChallenge EndChallenge
        {
            add => HookEndpointManager.Add<hook_EndChallenge>(typeof(global::Challenge).GetMethod("EndChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EndChallenge>(typeof(global::Challenge).GetMethod("EndChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoseChallenge(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoseChallenge(orig_LoseChallenge orig, global::Challenge self);
        public static event hook_LoseChallenge LoseChallenge
        {
            add => HookEndpointManager.Add<hook_LoseChallenge>(typeof(global::Challenge).GetMethod("LoseChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LoseChallenge>(typeof(global::Challenge).GetMethod("LoseChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionRestartLevel(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionRestartLevel(orig_TransitionRestartLevel orig, global::Challenge self);
        public static event hook_TransitionRestartLevel TransitionRestartLevel
        {
            add => HookEndpointManager.Add<hook_TransitionRestartLevel>(typeof(global::Challenge).GetMethod("TransitionRestartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_TransitionRestartLevel>(typeof(global::Challenge).GetMethod("TransitionRestartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike most targets here, RestartLevel returns UnityEngine.AsyncOperation, so the orig
        /// delegate hands back the original's operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_RestartLevel(global::Challenge self);
        /// <summary>
        /// A handler must return an AsyncOperation, normally the one from orig(self); whatever it
        /// returns, null included, is what the caller of RestartLevel receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_RestartLevel(orig_RestartLevel orig, global::Challenge self);
        public static event hook_RestartLevel RestartLevel
        {
            add => HookEndpointManager.Add<hook_RestartLevel>(typeof(global::Challenge).GetMethod("RestartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RestartLevel>(typeof(global::Challenge).GetMethod("RestartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartChallenge(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartChallenge(orig_StartChallenge orig, global::Challenge self);
        public static event hook_StartChallenge StartChallenge
        {
            add => HookEndpointManager.Add<hook_StartChallenge>(typeof(global::Challenge).GetMethod("StartChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartChallenge>(typeof(global::Challenge).GetMethod("StartChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartPregame(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPregame(orig_StartPregame orig, global::Challenge self);
        public static event hook_StartPregame StartPregame
        {
            add => HookEndpointManager.Add<hook_StartPregame>(typeof(global::Challenge).GetMethod("StartPregame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartPregame>(typeof(global::Challenge).GetMethod("StartPregame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Challenge self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Challenge).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Challenge).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetDifficultyPercentage returns a float, so the orig delegate gives the handler the
        /// original value to work from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDifficultyPercentage(global::Challenge self);
        /// <summary>
        /// The handler's return value becomes the method's result: for example (orig, self) =&gt;
        /// orig(self) * 0.5f turns an original 0.8 into 0.4 for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDifficultyPercentage(orig_GetDifficultyPercentage orig, global::Challenge self);
        public static event hook_GetDifficultyPercentage GetDifficultyPercentage
        {
            add => HookEndpointManager.Add<hook_GetDifficultyPercentage>(typeof(global::Challenge).GetMethod("GetDifficultyPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDifficultyPercentage>(typeof(global::Challenge).GetMethod("GetDifficultyPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInteraction(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInteraction(orig_PlayInteraction orig, global::Challenge self);
        public static event hook_PlayInteraction PlayInteraction
        {
            add => HookEndpointManager.Add<hook_PlayInteraction>(typeof(global::Challenge).GetMethod("PlayInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayInteraction>(typeof(global::Challenge).GetMethod("PlayInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_ctor takes the object under construction as self, so a hook's code runs before or
        /// after the constructor body depending on where it calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Challenge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Challenge self);
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name, only the parameter list, so the empty Type array
            // selects the parameterless instance constructor of global::Challenge.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Challenge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Challenge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
