/*
 * Turns six static float-to-float functions of Febucci.UI.Effects.Tween (EaseIn, Flip, Square,
 * EaseOut, EaseInOut and BounceOut) into MonoMod hook points. In the On class each event installs
 * a detour through HookEndpointManager.Add; the subscriber receives orig and the float argument,
 * and the float it returns is what callers of that function get while the hook is installed. In
 * the IL class each event instead registers an ILContext.Manipulator that rewrites the function's
 * body. Lookups use Public | NonPublic | Static with an exact one-float signature and are repeated
 * on every add and remove, while the registered hooks themselves are held by HookEndpointManager.
 */
namespace On.Febucci.UI.Effects {
    public static class Tween {
        /// <summary>
        /// Static replaces Instance in the binding flags because these functions have no receiver,
        /// which is also why their hook delegates carry no self parameter.
        /// </summary>
        public static event hook_EaseIn EaseIn {
            // typeof(float) in the Type array binds only the overload with a single float
            // parameter; an overload taking a double or two arguments would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EaseIn>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            // remove must be passed the same delegate instance that add received; a new lambda
            // with an identical body does not match the installed detour.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EaseIn>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Flip's parameter is named x instead of t, but the lookup matches by parameter types
        /// only, so the name has no effect on which method is hooked.
        /// </summary>
        public static event hook_Flip Flip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flip>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flip>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// The detour replaces the static method itself, so a hook on Square changes the result for
        /// every caller while it is installed, not just for one call site.
        /// </summary>
        public static event hook_Square Square {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Square>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("Square", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Square>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("Square", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// A hook can rescale the output: with (orig, t) =&gt; orig(t) * 0.5f, a call whose
        /// unhooked result is 0.8 now returns 0.4.
        /// </summary>
        public static event hook_EaseOut EaseOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EaseOut>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EaseOut>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Same lookup pattern keyed on the name EaseInOut; each event hooks exactly one function,
        /// so hooking EaseIn or EaseOut does not wrap this one.
        /// </summary>
        public static event hook_EaseInOut EaseInOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EaseInOut>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseInOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EaseInOut>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseInOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// A hook can also bound the output, for example (orig, t) =&gt; System.Math.Min(orig(t),
        /// 1f) turns an unhooked result of 1.2 into 1.
        /// </summary>
        public static event hook_BounceOut BounceOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BounceOut>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("BounceOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BounceOut>(
                typeof(global::Febucci.UI.Effects.Tween).GetMethod("BounceOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// The hook's return value is what the caller receives; returning orig(t) unchanged leaves
        /// behaviour as it was, and passing a different t changes the input, e.g. orig(t * 2f) with
        /// t = 0.25 runs the body with 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseIn(orig_EaseIn orig, float t);
        /// <summary>
        /// orig_EaseIn carries the call on toward EaseIn's own body; if the hook never invokes it,
        /// that body does not run for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseIn(float t);
        /// <summary>
        /// Even a hook that skips orig must return a float, since the hooked Flip call returns
        /// whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Flip(orig_Flip orig, float x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Flip(float x);
        /// <summary>
        /// hook_Square gets the same t the caller passed and may hand orig a different one before
        /// returning a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Square(orig_Square orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Square(float t);
        /// <summary>
        /// As with the other functions, the float returned here replaces EaseOut's result for the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseOut(orig_EaseOut orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseOut(float t);
        /// <summary>
        /// hook_EaseInOut may call orig more than once or not at all; only the float it finally
        /// returns reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseInOut(orig_EaseInOut orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseInOut(float t);
        /// <summary>
        /// hook_BounceOut follows the same shape: orig plus the argument in, one float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_BounceOut(orig_BounceOut orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_BounceOut(float t);
    }
}
namespace IL.Febucci.UI.Effects {
    /// <summary>
    /// Mirrors the On Tween class for IL editing: each event takes a Manipulator that is given an
    /// ILContext over one static function's body.
    /// </summary>
    public static class Tween{
        /// <summary>
        /// Modify takes the matching On hook delegate type as its type argument and the same static
        /// MethodInfo as the On event, so IL changes and detours on EaseIn target one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EaseIn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.Tween.hook_EaseIn>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            // Unmodify must receive the same Manipulator delegate that Modify got to take the IL
            // change back out.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.Tween.hook_EaseIn>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Matching uses the one-float signature only, so the parameter name x plays no part here
        /// either.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Flip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.Tween.hook_Flip>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.Tween.hook_Flip>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Square {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.Tween.hook_Square>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("Square", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.Tween.hook_Square>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("Square", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator EaseOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.Tween.hook_EaseOut>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.Tween.hook_EaseOut>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// The cast to MethodBase widens the MethodInfo from GetMethod to the parameter type that
        /// Modify and Unmodify take.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EaseInOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.Tween.hook_EaseInOut>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseInOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.Tween.hook_EaseInOut>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("EaseInOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// The BounceOut manipulator edits the body of the static overload with one float
        /// parameter; other overloads stay untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BounceOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.Tween.hook_BounceOut>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("BounceOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.Tween.hook_BounceOut>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.Tween).GetMethod("BounceOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
    }
}
