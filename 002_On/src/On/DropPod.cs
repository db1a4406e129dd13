/*
 * Provides On hooks around eight members of DropPod: Delay, DelayEvent, Go, OnDestroy, OnRestart,
 * OnTriggerEnter, Start and the parameterless constructor. Every member follows one pattern. An
 * orig delegate takes self plus the target's own parameters, and a hook delegate puts orig in
 * front of those. An event's add and remove look the target up by name and parameter types and
 * forward the hook to HookEndpointManager.Add or Remove. The class stores nothing, so a subscriber
 * must keep its delegate to unsubscribe later.
 */
namespace On {
    public static class DropPod {
        /// <summary>
        /// Delay takes a float and returns an IEnumerator. The orig delegate mirrors this, so a
        /// hook can forward delay unchanged or pass a different value, for example orig(self, delay
        /// * 2f) turns 1.5 into 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Delay(global::DropPod self, float delay);

        /// <summary>
        /// The hook's return value replaces what callers of Delay receive. If the original is an
        /// iterator, calling orig only builds the enumerator. Code placed after that call then runs
        /// before any of the original's steps, so a hook that must act after them has to wrap the
        /// returned enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Delay(orig_Delay orig, global::DropPod self, float delay);

        public static event hook_Delay Delay {
            // The type array holding float picks the Delay overload with exactly one float
            // parameter. If that parameter became double or an argument were added, GetMethod
            // would find no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Delay>(typeof(global::DropPod).GetMethod("Delay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Delay>(typeof(global::DropPod).GetMethod("Delay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value);
        }

        /// <summary>
        /// DelayEvent has the same shape as Delay, a float in and an IEnumerator out, so the same
        /// points about returning and wrapping the enumerator apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DelayEvent(global::DropPod self, float delay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DelayEvent(orig_DelayEvent orig, global::DropPod self, float delay);

        public static event hook_DelayEvent DelayEvent {
            // DelayEvent is resolved with its own name but the same float-only parameter list as
            // Delay, so the two hooks never resolve to each other's method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DelayEvent>(typeof(global::DropPod).GetMethod("DelayEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DelayEvent>(typeof(global::DropPod).GetMethod("DelayEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::DropPod self);

        /// <summary>
        /// Go has no arguments besides the instance, so a hook can only add work around it or skip
        /// it by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::DropPod self);

        public static event hook_Go Go {
            // The empty type array selects the parameterless Go; an overload of Go that takes
            // arguments would be ignored by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::DropPod).GetMethod("Go", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::DropPod).GetMethod("Go", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::DropPod self);

        /// <summary>
        /// An OnDestroy hook that skips orig also skips whatever the original OnDestroy does for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DropPod self);

        public static event hook_OnDestroy OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::DropPod).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::DropPod).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// OnRestart follows the void, no-argument pattern, so a hook sees only the DropPod
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRestart(global::DropPod self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRestart(orig_OnRestart orig, global::DropPod self);

        public static event hook_OnRestart OnRestart {
            // NonPublic and Public are both set, so OnRestart is found whatever its access level,
            // provided it is an instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRestart>(typeof(global::DropPod).GetMethod("OnRestart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRestart>(typeof(global::DropPod).GetMethod("OnRestart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The Collider passes through orig as given unless the hook substitutes another. A hook
        /// can filter which colliders reach the original by calling orig for only some of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::DropPod self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::DropPod self, global::UnityEngine.Collider other);

        public static event hook_OnTriggerEnter OnTriggerEnter {
            // The lookup lists typeof(Collider) exactly, so a DropPod method of this name taking
            // any other parameter type would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::DropPod).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Collider)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::DropPod).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Collider)}, null), value);
        }

        /// <summary>
        /// Start follows the same void, no-argument pattern as Go and OnRestart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DropPod self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DropPod self);

        public static event hook_Start Start {
            // Start is resolved with no parameters and instance binding, the same as the other
            // parameterless targets in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::DropPod).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::DropPod).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// A constructor hook receives the DropPod being built. Fields set by the constructor hold
        /// defaults until orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DropPod self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DropPod self);

        public static event hook_ctor ctor {
            // GetConstructor with an empty type array resolves the parameterless instance
            // constructor, public or private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DropPod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Remove repeats the constructor lookup and needs the same hook delegate that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DropPod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
