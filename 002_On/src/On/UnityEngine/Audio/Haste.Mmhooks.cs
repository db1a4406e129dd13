/*
 * Exposes static events that let other code intercept members of UnityEngine.Audio.AudioMixer and
 * AudioMixerGroup through MonoMod's HookEndpointManager. Each On class pairs a target with two
 * delegates: an orig delegate, which has the target's own signature with the instance first, and a
 * hook delegate, which also receives orig. Adding a handler to an On event detours the target so
 * that the handler runs in its place. The IL classes expose the same targets as
 * ILContext.Manipulator events, which rewrite the target's IL body instead. Each add and remove
 * accessor finds its target by reflection with identical flags and parameter types. No state is
 * kept in these classes; HookEndpointManager holds every registration.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using System.Reflection;
namespace On.UnityEngine.Audio
{
    public static partial class AudioMixer
    {
        /// <summary>
        /// Signature of the parameterless AudioMixer constructor as a hook sees it: the instance
        /// being built arrives as self, and invoking this delegate runs the constructor body or the
        /// next hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Audio.AudioMixer self);
        /// <summary>
        /// Adding a hook_ctor here makes it run each time the parameterless constructor executes;
        /// removing the same delegate instance takes it off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Type.EmptyTypes matches only a constructor with no parameters,
            // and Public|NonPublic|Instance lets it match whatever that constructor's access level
            // is.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Repeats the exact lookup from add, so removal addresses the same constructor the
            // hook was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Handler shape for the constructor: calling orig(self) runs the original body, and a
        /// handler that skips the call leaves that body unrun for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Audio.AudioMixer self);
        /// <summary>
        /// Takes the mixer and the name, and returns whatever the original FindSnapshot returns for
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerSnapshot orig_FindSnapshot(global::UnityEngine.Audio.AudioMixer self, string name);
        /// <summary>
        /// Event over the FindSnapshot(string) instance method; the handler's return value is what
        /// callers of FindSnapshot receive.
        /// </summary>
        public static event hook_FindSnapshot FindSnapshot
        {
            // The one-element type array { string } selects the overload that takes exactly one
            // string; a method with any other parameter list is not matched.
            add => HookEndpointManager.Add<hook_FindSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// A handler may return orig(self, name) unchanged, inspect or replace that result, or
        /// return its own snapshot without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerSnapshot hook_FindSnapshot(orig_FindSnapshot orig, global::UnityEngine.Audio.AudioMixer self, string name);
        /// <summary>
        /// Returns the array the original FindMatchingGroups produces for subPath.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerGroup[] orig_FindMatchingGroups(global::UnityEngine.Audio.AudioMixer self, string subPath);
        /// <summary>
        /// Event over FindMatchingGroups(string): a handler sees subPath before the original search
        /// runs and sees the resulting array after it.
        /// </summary>
        public static event hook_FindMatchingGroups FindMatchingGroups
        {
            add => HookEndpointManager.Add<hook_FindMatchingGroups>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindMatchingGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindMatchingGroups>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindMatchingGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Because the handler supplies the returned array, it can filter or substitute the groups
        /// callers get. For example, it can take orig's result and return a new one-element array
        /// holding only the first entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerGroup[] hook_FindMatchingGroups(orig_FindMatchingGroups orig, global::UnityEngine.Audio.AudioMixer self, string subPath);
        /// <summary>
        /// Calling this delegate runs the original TransitionToSnapshot with the snapshot and
        /// timeToReach it is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToSnapshot(global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerSnapshot snapshot, float timeToReach);
        /// <summary>
        /// Event over TransitionToSnapshot(AudioMixerSnapshot, float). Handlers can change the
        /// arguments before forwarding them; for example, a caller's 2f for timeToReach can be
        /// passed to orig as 0f.
        /// </summary>
        public static event hook_TransitionToSnapshot TransitionToSnapshot
        {
            // The type array must list the parameters in the target's order, snapshot type first
            // and then float. Swapping them would describe a signature that this lookup does not
            // match.
            add => HookEndpointManager.Add<hook_TransitionToSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_TransitionToSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float) }, null), value);
        }

        /// <summary>
        /// The target returns nothing, so a handler can act only through the arguments it forwards
        /// and through whether it calls orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToSnapshot(orig_TransitionToSnapshot orig, global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerSnapshot snapshot, float timeToReach);
        /// <summary>
        /// Carries the snapshots array, the weights array and timeToReach exactly as the caller
        /// passed them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToSnapshots(global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerSnapshot[] snapshots, float[] weights, float timeToReach);
        /// <summary>
        /// Event over the multi-snapshot TransitionToSnapshots overload.
        /// </summary>
        public static event hook_TransitionToSnapshots TransitionToSnapshots
        {
            // The array parameters are looked up as the AudioMixerSnapshot[] and float[] types,
            // followed by the plain float for timeToReach.
            add => HookEndpointManager.Add<hook_TransitionToSnapshots>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot[]), typeof(float[]), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_TransitionToSnapshots>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot[]), typeof(float[]), typeof(float) }, null), value);
        }

        /// <summary>
        /// Arrays are reference types, so a handler that writes into snapshots or weights before
        /// calling orig changes what the original reads. The caller also sees those writes, because
        /// it holds the same array objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToSnapshots(orig_TransitionToSnapshots orig, global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerSnapshot[] snapshots, float[] weights, float timeToReach);
        /// <summary>
        /// Returns the bool that the original SetFloat produces for name and value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetFloat(global::UnityEngine.Audio.AudioMixer self, string name, float value);
        /// <summary>
        /// Event over SetFloat(string, float). A handler can alter name or value before forwarding
        /// them, or return a bool without calling orig.
        /// </summary>
        public static event hook_SetFloat SetFloat
        {
            // The type array { string, float } selects the two-parameter overload whose float is
            // passed by value, not by reference.
            add => HookEndpointManager.Add<hook_SetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// If a handler returns without calling orig, the original SetFloat never runs, and the
        /// bool the handler returns is all the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetFloat(orig_SetFloat orig, global::UnityEngine.Audio.AudioMixer self, string name, float value);
        /// <summary>
        /// ClearFloat(string) with the mixer as self; calling it yields the original bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearFloat(global::UnityEngine.Audio.AudioMixer self, string name);
        /// <summary>
        /// Event over ClearFloat(string); the handler's bool replaces the original's as the value
        /// callers receive.
        /// </summary>
        public static event hook_ClearFloat ClearFloat
        {
            // Same single-string lookup as FindSnapshot, here aimed at the ClearFloat name.
            add => HookEndpointManager.Add<hook_ClearFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("ClearFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("ClearFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// A handler can forward name unchanged, forward a different name, or return its own bool
        /// without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearFloat(orig_ClearFloat orig, global::UnityEngine.Audio.AudioMixer self, string name);
        /// <summary>
        /// The out float mirrors the target's signature, so when orig is called, the original
        /// assigns value through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetFloat(global::UnityEngine.Audio.AudioMixer self, string name, out float value);
        /// <summary>
        /// Event over GetFloat(string, out float).
        /// </summary>
        public static event hook_GetFloat GetFloat
        {
            // Reflection treats an out parameter as by-reference, so the float must be given as
            // typeof(float).MakeByRefType(). A plain typeof(float) would describe a different
            // signature and would not match GetFloat(string, out float).
            add => HookEndpointManager.Add<hook_GetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// C# requires the handler to assign value on every return path. Calling orig(self, name,
        /// out value) does that; otherwise the handler must set it itself, for example value = 0f;
        /// return false;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetFloat(orig_GetFloat orig, global::UnityEngine.Audio.AudioMixer self, string name, out float value);
        /// <summary>
        /// Returns the float that the original method computes for group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAbsoluteAudibilityFromGroup(global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerGroup group);
        /// <summary>
        /// Event over GetAbsoluteAudibilityFromGroup(AudioMixerGroup); the handler's float is what
        /// callers receive.
        /// </summary>
        public static event hook_GetAbsoluteAudibilityFromGroup GetAbsoluteAudibilityFromGroup
        {
            // The lookup uses the AudioMixerGroup type as the single parameter, so it matches only
            // the overload taking one group.
            add => HookEndpointManager.Add<hook_GetAbsoluteAudibilityFromGroup>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetAbsoluteAudibilityFromGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAbsoluteAudibilityFromGroup>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetAbsoluteAudibilityFromGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value);
        }

        /// <summary>
        /// A handler can rescale the original result. For example, return orig(self, group) * 0.5f
        /// turns an original 0.8 into 0.4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAbsoluteAudibilityFromGroup(orig_GetAbsoluteAudibilityFromGroup orig, global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerGroup group);
    }
}
namespace IL.UnityEngine.Audio
{
    /// <summary>
    /// Holds the same AudioMixer targets as On.AudioMixer, but as IL manipulator events: each
    /// manipulator edits the target's instructions instead of wrapping calls to it.
    /// </summary>
    public static class AudioMixer
    {
        /// <summary>
        /// Manipulator for the parameterless constructor; its ILContext gives access to that
        /// constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // new Type[] { } is an empty parameter list, just as Type.EmptyTypes is in the On
            // class, so both resolve the same constructor. Modify takes the matching On hook
            // delegate type as its type argument.
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixer.hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify, given the same lookup and the same manipulator instance, withdraws the
            // edit made by the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixer.hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulator for FindSnapshot(string).
        /// </summary>
        public static event ILContext.Manipulator FindSnapshot
        {
            // Uses the same single-string lookup as the On event, so IL edits and On hooks address
            // one method.
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixer.hook_FindSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixer.hook_FindSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// IL manipulator for FindMatchingGroups(string), using the same lookup as its On
        /// counterpart.
        /// </summary>
        public static event ILContext.Manipulator FindMatchingGroups
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixer.hook_FindMatchingGroups>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindMatchingGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixer.hook_FindMatchingGroups>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindMatchingGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// IL manipulator for TransitionToSnapshot; the lookup keeps the snapshot-then-float
        /// parameter order.
        /// </summary>
        public static event ILContext.Manipulator TransitionToSnapshot
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixer.hook_TransitionToSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixer.hook_TransitionToSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float) }, null), value);
        }
        /// <summary>
        /// IL manipulator for the array overload TransitionToSnapshots(AudioMixerSnapshot[],
        /// float[], float).
        /// </summary>
        public static event ILContext.Manipulator TransitionToSnapshots
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixer.hook_TransitionToSnapshots>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot[]), typeof(float[]), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixer.hook_TransitionToSnapshots>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot[]), typeof(float[]), typeof(float) }, null), value);
        }
        /// <summary>
        /// IL manipulator for SetFloat(string, float), whose float is passed by value.
        /// </summary>
        public static event ILContext.Manipulator SetFloat
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixer.hook_SetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixer.hook_SetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
        }
        /// <summary>
        /// IL manipulator for ClearFloat(string).
        /// </summary>
        public static event ILContext.Manipulator ClearFloat
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixer.hook_ClearFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("ClearFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixer.hook_ClearFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("ClearFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// IL manipulator for GetFloat(string, out float).
        /// </summary>
        public static event ILContext.Manipulator GetFloat
        {
            // As in the On event, the out float is described with MakeByRefType; without it the
            // lookup would not match GetFloat(string, out float).
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixer.hook_GetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixer.hook_GetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// IL manipulator for GetAbsoluteAudibilityFromGroup(AudioMixerGroup), the last AudioMixer
        /// target exposed here.
        /// </summary>
        public static event ILContext.Manipulator GetAbsoluteAudibilityFromGroup
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixer.hook_GetAbsoluteAudibilityFromGroup>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetAbsoluteAudibilityFromGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixer.hook_GetAbsoluteAudibilityFromGroup>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetAbsoluteAudibilityFromGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value);
        }
    }
}
namespace On.UnityEngine.Audio
{
    /// <summary>
    /// Exposes only the parameterless constructor of AudioMixerGroup for On hooks, with the same
    /// orig and hook pairing used for AudioMixer's constructor.
    /// </summary>
    public static class AudioMixerGroup
    {
        /// <summary>
        /// Signature of the AudioMixerGroup constructor with the new instance as self; invoking it
        /// runs the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Audio.AudioMixerGroup self);
        /// <summary>
        /// Adding a handler detours the parameterless AudioMixerGroup constructor; removing the
        /// same delegate instance undoes it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes restricts the match to a constructor with no parameters, whatever
            // its access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// A handler that calls orig(self) lets construction proceed, and it can run its own code
        /// before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Audio.AudioMixerGroup self);
    }
}
namespace IL.UnityEngine.Audio
{
    /// <summary>
    /// IL counterpart for AudioMixerGroup, exposing the same single constructor target.
    /// </summary>
    public static class AudioMixerGroup
    {
        /// <summary>
        /// IL manipulator for the parameterless AudioMixerGroup constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty type array selects the same constructor as the On event, and Modify is
            // typed with On.AudioMixerGroup.hook_ctor.
            add => HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixerGroup.hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixerGroup.hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
