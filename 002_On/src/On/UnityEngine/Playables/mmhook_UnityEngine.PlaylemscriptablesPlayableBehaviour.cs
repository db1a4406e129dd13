/*
 * Exposes Unity's PlayableBehaviour members as static events that install or remove MonoMod
 * runtime detours through HookEndpointManager. The targets are Clone, the parameterless
 * constructor, and the graph, playable and frame callbacks. Each target has a pair of delegates:
 * an orig type that mirrors the real member with the instance as its first argument, and a hook
 * type that receives that orig followed by the same arguments. Subscribing with += runs the add
 * accessor, which looks up the target by reflection and passes the hook to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls Remove. Nothing
 * is cached here: every accessor call redoes its reflection lookup, and any record of installed
 * hooks is kept by HookEndpointManager.
 */
namespace On.UnityEngine.Playables {
    /// <summary>
    /// Each event is named after the member it detours. A subscribed hook applies to calls of that
    /// member on any instance, because the instance arrives as the self argument rather than being
    /// bound into the delegate.
    /// </summary>
    public static class PlayableBehaviour {
        /// <summary>
        /// Calling an orig_Clone with self runs the original Clone, or the next hook in the chain,
        /// and yields its object result. EditorBrowsable Never keeps these delegate types out of
        /// IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Clone(global::UnityEngine.Playables.PlayableBehaviour self);
        /// <summary>
        /// The hook decides whether orig runs at all. Callers of Clone receive whatever object the
        /// hook returns, so a hook that never invokes orig fully replaces the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Clone(orig_Clone orig, global::UnityEngine.Playables.PlayableBehaviour self);
        /// <summary>
        /// Only add and remove are defined, so the event can be subscribed to or unsubscribed from
        /// but never raised from here.
        /// </summary>
        public static event hook_Clone Clone {
            // An empty Type array picks the overload of Clone with no parameters. Public,
            // NonPublic and Instance let the lookup match it at any access level while excluding
            // static methods. The null binder and null modifiers leave matching at the default.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This repeats the exact lookup from add, so Remove gets the same method the hook was
            // registered against. Changing the flags or the type list in only one of the two
            // accessors would make them name different targets.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor returns nothing, so orig_ctor is void. Its job is only to run the
        /// original initialization on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Playables.PlayableBehaviour self);
        /// <summary>
        /// Code placed before the orig call sees self before the original constructor body has run.
        /// Code placed after it sees the initialized object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Playables.PlayableBehaviour self);
        /// <summary>
        /// += on this event detours construction rather than a named method, so it runs whenever
        /// the parameterless constructor does.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod because constructors have no callable
            // name to search by. The empty Type array selects the parameterless one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This mirrors the add accessor's GetConstructor call exactly, so the unhook targets
            // the same constructor the hook was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Playable is a struct, so each call receives its own copy of the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGraphStart(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);
        /// <summary>
        /// The hook passes arguments on to orig explicitly, so it can forward a different Playable
        /// than the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGraphStart(orig_OnGraphStart orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);
        public static event hook_OnGraphStart OnGraphStart {
            // The one-entry array { Playable } matches the single parameter that follows self in
            // orig_OnGraphStart. If no method matches, GetMethod returns null, and that value is
            // what reaches HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGraphStart>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            // Same name, flags and one-entry type list as add, so both accessors resolve to the
            // same OnGraphStart.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGraphStart>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
        }
        /// <summary>
        /// This has the same shape as orig_OnGraphStart, with one Playable after self and no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGraphStop(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);
        /// <summary>
        /// A hook that skips orig suppresses the original OnGraphStop for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGraphStop(orig_OnGraphStop orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);
        public static event hook_OnGraphStop OnGraphStop {
            // The lookup differs from OnGraphStart only in the name string, so the name alone
            // separates the two targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGraphStop>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnGraphStop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            // This must stay identical to the add lookup for OnGraphStop.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGraphStop>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnGraphStop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
        }
        /// <summary>
        /// The orig delegate takes one Playable after self, matching the single-entry type array
        /// used in the lookups below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayableCreate(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);
        /// <summary>
        /// The hook wraps the original OnPlayableCreate. Work placed after the orig call runs once
        /// the original creation logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayableCreate(orig_OnPlayableCreate orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);
        public static event hook_OnPlayableCreate OnPlayableCreate {
            // The array { Playable } selects the one-argument OnPlayableCreate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayableCreate>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnPlayableCreate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            // This mirrors add so the same OnPlayableCreate is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayableCreate>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnPlayableCreate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
        }
        /// <summary>
        /// This is the last of the four targets taking only a Playable; the ones that follow add a
        /// FrameData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayableDestroy(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);
        /// <summary>
        /// Work placed before the orig call runs before the original OnPlayableDestroy logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayableDestroy(orig_OnPlayableDestroy orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);
        public static event hook_OnPlayableDestroy OnPlayableDestroy {
            // The array { Playable } selects the one-argument OnPlayableDestroy.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayableDestroy>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            // This mirrors add so Remove targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayableDestroy>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
        }
        /// <summary>
        /// From here on, the targets take a FrameData after the Playable. FrameData is a struct and
        /// is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourDelay(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        /// <summary>
        /// The hook receives orig, self, playable and info in that order, and must pass them to
        /// orig in the orig delegate's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourDelay(orig_OnBehaviourDelay orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        public static event hook_OnBehaviourDelay OnBehaviourDelay {
            // For OnBehaviourDelay the array is { Playable, FrameData }, whose two entries match
            // the two parameters after self in orig_OnBehaviourDelay. Dropping FrameData from the
            // array would instead search for a one-argument OnBehaviourDelay.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourDelay>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            // This uses the same two-entry type list as add, so the hook is removed from the same
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourDelay>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }
        /// <summary>
        /// The parameter list is identical to OnBehaviourDelay's; only the target name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPlay(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        /// <summary>
        /// A hook can hand orig a modified copy of info, since the struct is passed by value and
        /// only forwarded explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPlay(orig_OnBehaviourPlay orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        public static event hook_OnBehaviourPlay OnBehaviourPlay {
            // The name OnBehaviourPlay and the { Playable, FrameData } array together pick the
            // target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPlay>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            // This mirrors add for OnBehaviourPlay.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPlay>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }
        /// <summary>
        /// This has the same Playable and FrameData parameters as OnBehaviourPlay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBehaviourPause(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        /// <summary>
        /// Skipping orig in this hook suppresses the original OnBehaviourPause for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        public static event hook_OnBehaviourPause OnBehaviourPause {
            // The name OnBehaviourPause with the two-entry array picks the target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPause>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            // This mirrors add for OnBehaviourPause.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPause>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }
        /// <summary>
        /// This has the same Playable and FrameData parameter shape as the behaviour callbacks
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareData(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        /// <summary>
        /// The hook wraps PrepareData. Its position relative to the orig call decides whether it
        /// runs before or after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareData(orig_PrepareData orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        public static event hook_PrepareData PrepareData {
            // The name PrepareData with { Playable, FrameData } selects the target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareData>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("PrepareData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            // This mirrors add for PrepareData.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareData>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("PrepareData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }
        /// <summary>
        /// The parameter shape is identical to orig_PrepareData; only the target name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareFrame(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        /// <summary>
        /// The hook wraps PrepareFrame, with the same ordering rules as the other hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareFrame(orig_PrepareFrame orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);
        public static event hook_PrepareFrame PrepareFrame {
            // The name PrepareFrame with { Playable, FrameData } selects the target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareFrame>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            // This mirrors add for PrepareFrame.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareFrame>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }
        /// <summary>
        /// ProcessFrame is the only target with three parameters after self. playerData is typed
        /// object, so any hook or orig caller that needs a specific type has to cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessFrame(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info, object playerData);
        /// <summary>
        /// The hook receives playerData unconverted and forwards it to orig as is, unless it
        /// substitutes another object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessFrame(orig_ProcessFrame orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info, object playerData);
        public static event hook_ProcessFrame ProcessFrame {
            // The three-entry array { Playable, FrameData, object } matches the three parameters
            // after self in orig_ProcessFrame. It is the only lookup in this class with a third
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessFrame>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
            // This mirrors add, including the object entry, so Remove resolves the same
            // ProcessFrame the hook was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessFrame>(typeof(global::UnityEngine.Playables.PlayableBehaviour).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
        }
    }
}
