/*
 * Lets other code run extra logic around, or rewrite, the instance methods and the parameterless
 * constructor of the game types Rewinder and RoadWidthPreset using MonoMod. Subscribing to an
 * event in the On namespace looks up the target method by reflection and passes the hook delegate
 * to HookEndpointManager.Add. That call detours the method, so the hook runs in its place and gets
 * an orig delegate that leads to the original body. The IL namespace mirrors the Rewinder events
 * but hands an ILContext.Manipulator to Modify and Unmodify, which edit the method's instructions
 * instead of wrapping the call. Nothing is cached here, so every add and remove repeats the
 * reflection lookup, and registered hooks live only inside HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0414
#pragma warning disable CS0618


namespace On {

    /// <summary>
    /// <para>Hooks for <see cref="global::Rewinder"/>.</para>
    /// </summary>
    public static class Rewinder {
        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.Awake"/>.</para>
        /// </summary>
        public static event hook_Awake Awake {
            // Inside namespace On the name Rewinder would resolve to this static class, so
            // global:: is needed to reach the game type. Public | NonPublic | Instance finds Awake
            // whether it is private or public and skips static methods. The empty Type array
            // selects the overload with no parameters.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Rewinder).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is repeated with identical arguments so that Remove is keyed on the same
            // method Add used. Pass the delegate that was subscribed so the registered hook can be
            // matched and removed.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewinder).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Never hides the delegate type from IDE completion lists only; subscribers can still name
        /// it and the compiler still accepts it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewinder self);
        /// <summary>
        /// A hook receives orig and the Rewinder instance. Calling orig(self) continues into the
        /// original Awake, or into the next registered hook. Returning without calling it skips
        /// that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewinder self);

        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.Start"/>.</para>
        /// </summary>
        public static event hook_Start Start {
            // Start is resolved the same way: an instance method of any visibility with no
            // parameters, looked up on each subscription.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Rewinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing must resolve the same Start method as the add did, which the matching
            // flags and Type array ensure.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Rewinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The instance arrives as an explicit first parameter because the detoured target is an
        /// instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Rewinder self);
        /// <summary>
        /// A hook can run code before and after orig(self), which wraps the whole Start body of
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Rewinder self);

        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.Update"/>.</para>
        /// </summary>
        public static event hook_Update Update {
            // Update has no parameters, so the empty Type array is what selects it; any Update
            // overload with parameters would not match.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Rewinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal takes the identical lookup path, so the endpoint found is the one the add
            // registered against.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Rewinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rewinder self);
        /// <summary>
        /// Whatever a hook does runs on each call of Update for every Rewinder, since the detour
        /// replaces the method itself rather than one object's behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rewinder self);

        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.CollectPositions"/>.</para>
        /// </summary>
        public static event hook_CollectPositions CollectPositions {
            // The single typeof(bool) entry matches only a CollectPositions that takes exactly one
            // bool. A parameterless or two-argument overload would be passed over.
            add => HookEndpointManager.Add<hook_CollectPositions>(typeof(global::Rewinder).GetMethod("CollectPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Uses the same one-bool signature as the add, so both reach the same overload.
            remove => HookEndpointManager.Remove<hook_CollectPositions>(typeof(global::Rewinder).GetMethod("CollectPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The bool the caller passed arrives as state and is forwarded to the original by whatever
        /// the hook passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectPositions(global::Rewinder self, bool state);
        /// <summary>
        /// A hook may change the argument before calling orig, for example calling orig(self,
        /// false) when the caller passed true, and the original then sees false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectPositions(orig_CollectPositions orig, global::Rewinder self, bool state);

        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.Rewind"/>.</para>
        /// </summary>
        public static event hook_Rewind Rewind {
            // The parameter type must be exactly PlayerCharacter as listed; a Rewind taking Player
            // instead would not be found by this lookup.
            add => HookEndpointManager.Add<hook_Rewind>(typeof(global::Rewinder).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
            // Resolves the same Rewind(PlayerCharacter) overload, so the hook being removed is
            // looked for where it was added.
            remove => HookEndpointManager.Remove<hook_Rewind>(typeof(global::Rewinder).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
        }

        /// <summary>
        /// player is the argument the game passed to Rewind, handed through unchanged unless a hook
        /// replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rewind(global::Rewinder self, global::PlayerCharacter player);
        /// <summary>
        /// A hook can inspect or swap the PlayerCharacter before calling orig, or skip orig to stop
        /// Rewind running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rewind(orig_Rewind orig, global::Rewinder self, global::PlayerCharacter player);

        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.BeginRewind"/>.</para>
        /// </summary>
        public static event hook_BeginRewind BeginRewind {
            // Same single-PlayerCharacter signature as Rewind, so these two events target
            // different methods only by name.
            add => HookEndpointManager.Add<hook_BeginRewind>(typeof(global::Rewinder).GetMethod("BeginRewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginRewind>(typeof(global::Rewinder).GetMethod("BeginRewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
        }

        /// <summary>
        /// The original BeginRewind body runs only when some hook in the chain calls this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginRewind(global::Rewinder self, global::PlayerCharacter player);
        /// <summary>
        /// The hook receives the same player the caller supplied and chooses what orig gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginRewind(orig_BeginRewind orig, global::Rewinder self, global::PlayerCharacter player);

        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.GetLookTrans"/>.</para>
        /// </summary>
        public static event hook_GetLookTrans GetLookTrans {
            // UnityEngine.Vector3 is fully qualified, so only the GetLookTrans overload taking
            // that struct matches.
            add => HookEndpointManager.Add<hook_GetLookTrans>(typeof(global::Rewinder).GetMethod("GetLookTrans", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // The lookup matches the add exactly, so the same detour endpoint is addressed.
            remove => HookEndpointManager.Remove<hook_GetLookTrans>(typeof(global::Rewinder).GetMethod("GetLookTrans", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Unlike the void targets, this delegate returns the Transform produced by the original
        /// GetLookTrans.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetLookTrans(global::Rewinder self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// The hook's return value is what the caller of GetLookTrans receives. A hook can return
        /// orig's result, change it, or return a different Transform without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetLookTrans(orig_GetLookTrans orig, global::Rewinder self, global::UnityEngine.Vector3 pos);

        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.SaveStat"/>.</para>
        /// </summary>
        public static event hook_SaveStat SaveStat {
            // The parameter here is Player, not PlayerCharacter as in Rewind, and the Type array
            // has to state that exact type to match.
            add => HookEndpointManager.Add<hook_SaveStat>(typeof(global::Rewinder).GetMethod("SaveStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            // Uses the identical Player signature, so removal targets the method the add detoured.
            remove => HookEndpointManager.Remove<hook_SaveStat>(typeof(global::Rewinder).GetMethod("SaveStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// player is whatever the caller passed to SaveStat and reaches the original only through
        /// this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveStat(global::Rewinder self, global::Player player);
        /// <summary>
        /// Skipping orig means the original SaveStat body does not run for that call; later hooks
        /// in the chain are skipped too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveStat(orig_SaveStat orig, global::Rewinder self, global::Player player);

        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.ApplyStats"/>.</para>
        /// </summary>
        public static event hook_ApplyStats ApplyStats {
            // The two entries must follow the declared parameter order. A method declared as
            // (RewindStat, Player) would not match this array.
            add => HookEndpointManager.Add<hook_ApplyStats>(typeof(global::Rewinder).GetMethod("ApplyStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::RewindStat) }, null), value);
            // The same two-type array is repeated so Remove resolves to the same ApplyStats.
            remove => HookEndpointManager.Remove<hook_ApplyStats>(typeof(global::Rewinder).GetMethod("ApplyStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::RewindStat) }, null), value);
        }

        /// <summary>
        /// Arguments follow the order of the target: instance, then Player, then RewindStat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyStats(global::Rewinder self, global::Player player, global::RewindStat stat);
        /// <summary>
        /// A hook may pass a different RewindStat to orig than the one the caller supplied, and the
        /// original applies that one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyStats(orig_ApplyStats orig, global::Rewinder self, global::Player player, global::RewindStat stat);

        /// <summary>
        /// <para>Add a hook for <see cref="global::Rewinder.ClearPositions"/>.</para>
        /// </summary>
        public static event hook_ClearPositions ClearPositions {
            // The empty Type array selects the parameterless ClearPositions.
            add => HookEndpointManager.Add<hook_ClearPositions>(typeof(global::Rewinder).GetMethod("ClearPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearPositions>(typeof(global::Rewinder).GetMethod("ClearPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// self is the Rewinder whose ClearPositions was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearPositions(global::Rewinder self);
        /// <summary>
        /// Returning without calling orig leaves the original ClearPositions body unrun for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPositions(orig_ClearPositions orig, global::Rewinder self);

        /// <summary>
        /// <para>Add a hook for the <see cref="global::Rewinder"/> constructor.</para>
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance targets the instance constructor, not a static one, and
            // the empty array picks the parameterless overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same constructor lookup is used, so removal matches the detour created on
            // subscription.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The object is already allocated when this runs, but the constructor body, including
        /// field initializers, runs only inside orig. Code placed before orig therefore sees
        /// default field values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewinder self);
        /// <summary>
        /// A hook that never calls orig leaves each new Rewinder with its constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewinder self);
    }
}

namespace IL {

    /// <summary>
    /// <para>IL Manipulators for <see cref="global::Rewinder"/>.</para>
    /// </summary>
    public static class Rewinder {
        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.Awake"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Modify is given hook_Awake as its type argument and the same resolved Awake. The
            // manipulator receives an ILContext for rewriting Awake's instruction stream instead
            // of wrapping the call.
            add => HookEndpointManager.Modify<On.Rewinder.hook_Awake>(typeof(global::Rewinder).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator delegate that was subscribed so the matching
            // modification can be found.
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_Awake>(typeof(global::Rewinder).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.Start"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Start is resolved with the same flags and empty signature as the On.Rewinder.Start
            // event, so hooks and manipulators target one method.
            add => HookEndpointManager.Modify<On.Rewinder.hook_Start>(typeof(global::Rewinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal mirrors the add: same method, same manipulator.
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_Start>(typeof(global::Rewinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.Update"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator Update {
            // The parameterless Update is picked, the same one On.Rewinder.Update detours.
            add => HookEndpointManager.Modify<On.Rewinder.hook_Update>(typeof(global::Rewinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_Update>(typeof(global::Rewinder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.CollectPositions"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator CollectPositions {
            // The one-bool signature must match the On event's so both act on the same
            // CollectPositions.
            add => HookEndpointManager.Modify<On.Rewinder.hook_CollectPositions>(typeof(global::Rewinder).GetMethod("CollectPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_CollectPositions>(typeof(global::Rewinder).GetMethod("CollectPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.Rewind"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator Rewind {
            // Resolves Rewind(PlayerCharacter), the same overload the On.Rewinder.Rewind event
            // detours.
            add => HookEndpointManager.Modify<On.Rewinder.hook_Rewind>(typeof(global::Rewinder).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_Rewind>(typeof(global::Rewinder).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
        }

        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.BeginRewind"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator BeginRewind {
            // A manipulator here edits BeginRewind's instructions directly, for every caller, not
            // one object.
            add => HookEndpointManager.Modify<On.Rewinder.hook_BeginRewind>(typeof(global::Rewinder).GetMethod("BeginRewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_BeginRewind>(typeof(global::Rewinder).GetMethod("BeginRewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
        }

        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.GetLookTrans"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator GetLookTrans {
            // The Vector3 signature picks the same GetLookTrans whose Transform result the On
            // hooks can replace.
            add => HookEndpointManager.Modify<On.Rewinder.hook_GetLookTrans>(typeof(global::Rewinder).GetMethod("GetLookTrans", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_GetLookTrans>(typeof(global::Rewinder).GetMethod("GetLookTrans", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.SaveStat"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator SaveStat {
            // Uses the Player parameter type exactly as the On.Rewinder.SaveStat lookup does.
            add => HookEndpointManager.Modify<On.Rewinder.hook_SaveStat>(typeof(global::Rewinder).GetMethod("SaveStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_SaveStat>(typeof(global::Rewinder).GetMethod("SaveStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.ApplyStats"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator ApplyStats {
            // Parameter order Player, RewindStat must match the declaration, as in the
            // On.Rewinder.ApplyStats event.
            add => HookEndpointManager.Modify<On.Rewinder.hook_ApplyStats>(typeof(global::Rewinder).GetMethod("ApplyStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::RewindStat) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_ApplyStats>(typeof(global::Rewinder).GetMethod("ApplyStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::RewindStat) }, null), value);
        }

        /// <summary>
        /// <para>Modify <see cref="global::Rewinder.ClearPositions"/> with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator ClearPositions {
            // Resolves the parameterless ClearPositions for instruction-level edits.
            add => HookEndpointManager.Modify<On.Rewinder.hook_ClearPositions>(typeof(global::Rewinder).GetMethod("ClearPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_ClearPositions>(typeof(global::Rewinder).GetMethod("ClearPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// <para>Modify the <see cref="global::Rewinder"/> constructor with an <see cref="ILContext.Manipulator"/>.</para>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Targets the parameterless instance constructor, so an edit here changes the IL that
            // builds each new Rewinder.
            add => HookEndpointManager.Modify<On.Rewinder.hook_ctor>(typeof(global::Rewinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Passing the subscribed manipulator lets Unmodify find and drop that constructor
            // edit.
            remove => HookEndpointManager.Unmodify<On.Rewinder.hook_ctor>(typeof(global::Rewinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace On {

    /// <summary>
    /// <para>Hooks for <see cref="global::RoadWidthPreset"/>.</para>
    /// </summary>
    public static class RoadWidthPreset {
        /// <summary>
        /// <para>Add a hook for <see cref="global::RoadWidthPreset.InitConfig"/>.</para>
        /// </summary>
        public static event hook_InitConfig InitConfig {
            // The global:: prefix is needed for the same reason as with Rewinder: inside namespace
            // On, RoadWidthPreset names this static class. The empty array selects the
            // parameterless InitConfig.
            add => HookEndpointManager.Add<hook_InitConfig>(typeof(global::RoadWidthPreset).GetMethod("InitConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the exact lookup so the hook is removed from the same InitConfig.
            remove => HookEndpointManager.Remove<hook_InitConfig>(typeof(global::RoadWidthPreset).GetMethod("InitConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate types stay usable in code even though Never hides them from completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitConfig(global::RoadWidthPreset self);
        /// <summary>
        /// Calling orig(self) runs InitConfig's original body; a hook can run code before or after
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitConfig(orig_InitConfig orig, global::RoadWidthPreset self);

        /// <summary>
        /// <para>Add a hook for <see cref="global::RoadWidthPreset.Generate"/>.</para>
        /// </summary>
        public static event hook_Generate Generate {
            // Generate is matched only in its parameterless form.
            add => HookEndpointManager.Add<hook_Generate>(typeof(global::RoadWidthPreset).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Generate>(typeof(global::RoadWidthPreset).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_Generate carries the instance explicitly, as required for an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::RoadWidthPreset self);
        /// <summary>
        /// A hook that skips orig prevents the original Generate from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::RoadWidthPreset self);

        /// <summary>
        /// <para>Add a hook for <see cref="global::RoadWidthPreset.Randomize"/>.</para>
        /// </summary>
        public static event hook_Randomize Randomize {
            // System.Random is fully qualified, so only a Randomize whose single parameter is
            // exactly System.Random matches.
            add => HookEndpointManager.Add<hook_Randomize>(typeof(global::RoadWidthPreset).GetMethod("Randomize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            // The same System.Random signature is used so removal reaches the overload that was
            // detoured.
            remove => HookEndpointManager.Remove<hook_Randomize>(typeof(global::RoadWidthPreset).GetMethod("Randomize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }

        /// <summary>
        /// random is the instance the caller supplied and is passed through to the original by the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Randomize(global::RoadWidthPreset self, global::System.Random random);
        /// <summary>
        /// A hook may give orig a different System.Random, for example new System.Random(42), and
        /// the original Randomize then receives that object instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Randomize(orig_Randomize orig, global::RoadWidthPreset self, global::System.Random random);

        /// <summary>
        /// <para>Add a hook for the <see cref="global::RoadWidthPreset"/> constructor.</para>
        /// </summary>
        public static event hook_ctor ctor {
            // Detours the parameterless instance constructor of RoadWidthPreset, found regardless
            // of its visibility.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoadWidthPreset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same constructor lookup so the matching hook can be removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoadWidthPreset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// When a hook runs, the instance exists but its constructor body has not run until orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoadWidthPreset self);
        /// <summary>
        /// Work placed after orig(self) sees the fully constructed RoadWidthPreset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoadWidthPreset self);
    }
}
