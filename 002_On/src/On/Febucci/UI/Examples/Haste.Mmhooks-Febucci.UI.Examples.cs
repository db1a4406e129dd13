/*
 * Exposes static events that attach MonoMod hooks to methods of two example behaviours,
 * DefaultEffectsExample and ExampleEvents. Each On event passes its handler to
 * HookEndpointManager.Add, so the handler wraps the target and is given an orig delegate that runs
 * the original. Each IL event passes an ILContext.Manipulator to HookEndpointManager.Modify, which
 * edits the target's IL instead of wrapping it. On every add and remove, targets are found by name
 * and exact parameter list through reflection using Flags, so only instance methods are reached.
 * Each orig and hook delegate pair mirrors its target's signature, with the instance passed first
 * as self.
 */
namespace On.Febucci.UI.Examples {
    public static class DefaultEffectsExample {

        /// <summary>
        /// Static methods are excluded: only instance members, public or not, are searched, so a
        /// static Awake or Start would not be found.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Looks up a method by name that takes no parameters. Type.EmptyTypes rules out overloads
        /// that take arguments, and a miss gives null rather than throwing.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name) {
            return typeof(global::Febucci.UI.Examples.DefaultEffectsExample).GetMethod(name, Flags, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Resolves the instance constructor that takes no arguments. It is looked up afresh on
        /// each add or remove rather than stored.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::Febucci.UI.Examples.DefaultEffectsExample).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        public static event global::On.Febucci.UI.Examples.DefaultEffectsExample.hook_Awake Awake {
            // Registers a wrapping hook on Awake. Once it is added, calls to Awake go through the
            // handler, which decides whether and when orig runs.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(Target("Awake"), value); }
            // Unregistering needs the very delegate instance that was passed to add; a new lambda
            // with the same body would not match.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(Target("Awake"), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Febucci.UI.Examples.DefaultEffectsExample self);

        /// <summary>
        /// For example, a handler written as (orig, self) =&gt; { orig(self); ... } runs its own
        /// code after the original Awake, while omitting the orig call skips Awake entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Febucci.UI.Examples.DefaultEffectsExample self);

        public static event global::On.Febucci.UI.Examples.DefaultEffectsExample.hook_Start Start {
            // Start has its own endpoint. Hooking Start does not affect Awake, because each target
            // is registered separately.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(Target("Start"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(Target("Start"), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Febucci.UI.Examples.DefaultEffectsExample self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Febucci.UI.Examples.DefaultEffectsExample self);

        public static event global::On.Febucci.UI.Examples.DefaultEffectsExample.hook_ctor ctor {
            // Hooks the constructor rather than a named method, using the same Add and Remove
            // pairing as Awake and Start.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Examples.DefaultEffectsExample self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Examples.DefaultEffectsExample self);
    }
}

namespace IL.Febucci.UI.Examples {
    /// <summary>
    /// The IL counterpart of the class above, with the same targets. Its handlers are
    /// ILContext.Manipulator callbacks that rewrite the method body instead of wrapping it.
    /// </summary>
    public static class DefaultEffectsExample {

        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        private static global::System.Reflection.MethodBase Target(string name) {
            return typeof(global::Febucci.UI.Examples.DefaultEffectsExample).GetMethod(name, Flags, null, global::System.Type.EmptyTypes, null);
        }

        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::Febucci.UI.Examples.DefaultEffectsExample).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Modify is keyed by the target method and given the On hook type for Awake as its
            // generic argument. Unmodify undoes the edit when given the same manipulator instance.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Examples.DefaultEffectsExample.hook_Awake>(Target("Awake"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Examples.DefaultEffectsExample.hook_Awake>(Target("Awake"), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Examples.DefaultEffectsExample.hook_Start>(Target("Start"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Examples.DefaultEffectsExample.hook_Start>(Target("Start"), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits here apply to the body of the constructor that takes no arguments, so they
            // affect how the object is built rather than a later callback.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Examples.DefaultEffectsExample.hook_ctor>(Constructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Examples.DefaultEffectsExample.hook_ctor>(Constructor(), value); }
        }
    }
}

namespace On.Febucci.UI.Examples {
    public static partial class ExampleEvents {

        /// <summary>
        /// Uses the same instance-only search as above. Here, targets are matched through Target
        /// with explicit parameter types.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Unlike the Target methods above, this one takes a parameter list. Called with only a
        /// name, params yields an empty array, so only the overload with no arguments matches.
        /// Target("AnimateCrate", typeof(int)) matches only a method taking one int.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name, params global::System.Type[] parameterTypes) {
            return typeof(global::Febucci.UI.Examples.ExampleEvents).GetMethod(name, Flags, null, parameterTypes, null);
        }

        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::Febucci.UI.Examples.ExampleEvents).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        public static event global::On.Febucci.UI.Examples.ExampleEvents.hook_Start Start {
            // Start, OnDestroy, Awake, ContinueSequence and Update all pass only a name, so each
            // one matches the overload that takes no arguments.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(Target("Start"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(Target("Start"), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.MonoBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.MonoBehaviour self);

        public static event global::On.Febucci.UI.Examples.ExampleEvents.hook_OnDestroy OnDestroy {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(Target("OnDestroy"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(Target("OnDestroy"), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UnityEngine.MonoBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityEngine.MonoBehaviour self);

        public static event global::On.Febucci.UI.Examples.ExampleEvents.hook_TryGetInt TryGetInt {
            // To reflection, an out int parameter is a by-ref int, so MakeByRefType is needed;
            // passing typeof(int) alone would not find TryGetInt.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetInt>(Target("TryGetInt", typeof(string), typeof(int).MakeByRefType()), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetInt>(Target("TryGetInt", typeof(string), typeof(int).MakeByRefType()), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetInt(global::UnityEngine.MonoBehaviour self, string parameter, out int result);

        /// <summary>
        /// Because result is out, a handler must assign it on every path before returning, either
        /// by calling orig with its own out argument or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetInt(orig_TryGetInt orig, global::UnityEngine.MonoBehaviour self, string parameter, out int result);

        public static event global::On.Febucci.UI.Examples.ExampleEvents.hook_OnMessage OnMessage {
            // The parameter type must be EventMarker exactly; a method with the same name but a
            // different parameter type is not matched.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMessage>(Target("OnMessage", typeof(global::Febucci.UI.Core.Parsing.EventMarker)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMessage>(Target("OnMessage", typeof(global::Febucci.UI.Core.Parsing.EventMarker)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMessage(global::UnityEngine.MonoBehaviour self, global::Febucci.UI.Core.Parsing.EventMarker eventData);

        /// <summary>
        /// The handler may pass eventData or a different EventMarker to orig, and the original sees
        /// whatever is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMessage(orig_OnMessage orig, global::UnityEngine.MonoBehaviour self, global::Febucci.UI.Core.Parsing.EventMarker eventData);

        public static event global::On.Febucci.UI.Examples.ExampleEvents.hook_Awake Awake {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(Target("Awake"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(Target("Awake"), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityEngine.MonoBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.MonoBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AwakeLambda(global::UnityEngine.MonoBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AwakeLambda(orig_AwakeLambda orig, global::UnityEngine.MonoBehaviour self);

        public static event hook_AwakeLambda AwakeLambda {
            // Targets the method with exactly this literal name and no parameters. There is no
            // other lookup, so if no such method exists the result is null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AwakeLambda>(Target("<Awake>b__17_0"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AwakeLambda>(Target("<Awake>b__17_0"), value); }
        }

        public static event global::On.Febucci.UI.Examples.ExampleEvents.hook_ContinueSequence ContinueSequence {
            // ContinueSequence has no parameters, so Target is called with just its name and the
            // empty parameter match applies.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContinueSequence>(Target("ContinueSequence"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContinueSequence>(Target("ContinueSequence"), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContinueSequence(global::UnityEngine.MonoBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ContinueSequence(orig_ContinueSequence orig, global::UnityEngine.MonoBehaviour self);

        public static event global::On.Febucci.UI.Examples.ExampleEvents.hook_Update Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(Target("Update"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(Target("Update"), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.MonoBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.MonoBehaviour self);

        public static event global::On.Febucci.UI.Examples.ExampleEvents.hook_AnimateCrate AnimateCrate {
            // crateIndex reaches the handler as the caller gave it. For example, a handler can
            // call orig(self, crateIndex + 1) to run the original with a different index.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnimateCrate>(Target("AnimateCrate", typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnimateCrate>(Target("AnimateCrate", typeof(int)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AnimateCrate(global::UnityEngine.MonoBehaviour self, int crateIndex);

        /// <summary>
        /// The handler must return an IEnumerator. Returning orig's result keeps the original one,
        /// while returning another replaces what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AnimateCrate(orig_AnimateCrate orig, global::UnityEngine.MonoBehaviour self, int crateIndex);

        public static event global::On.Febucci.UI.Examples.ExampleEvents.hook_ctor ctor {
            // Wraps the constructor that takes no arguments. self is already allocated when the
            // handler runs, but the original initialisation happens only when orig is called.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
    }
}
