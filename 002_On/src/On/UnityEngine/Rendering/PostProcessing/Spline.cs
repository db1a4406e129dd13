#pragma warning disable CS0618 // type or member is obsolete
namespace On.UnityEngine.Rendering.PostProcessing {
    // Raw namespace-qualified name: UnityEngine.Rendering.PostProcessing.Spline

    /// <summary>
    /// Container class for the various On hooks. Provides an event-based way to add and remove hooks.
    /// </summary>
    public static partial class Spline {
        /// <summary>
        /// Finds the constructor taking (AnimationCurve, float, bool, Vector2) in that order.
        /// Constructors are instance members, so the Instance flag is required. Public and
        /// NonPublic together let the lookup match the constructor whatever its access level. If
        /// the target's parameter list changes, this type array must change with it.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationCurve), typeof(float), typeof(bool), typeof(global::UnityEngine.Vector2) }, null), value);
            // Removal repeats the same reflection lookup instead of reusing the member found on
            // add. Pass the same delegate instance that was added, so the manager can match it to
            // the registered hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationCurve), typeof(float), typeof(bool), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Looks up Cache by its single int parameter, among both public and non-public instance
        /// methods.
        /// </summary>
        public static event hook_Cache Cache {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cache>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Cache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cache>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Cache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The suffix in the event name spells out the parameter list, so the two Evaluate
        /// overloads get distinct event names. The {float, int} array selects the two-argument
        /// overload. Looking up "Evaluate" by name alone would be ambiguous.
        /// </summary>
        public static event hook_Evaluate_float_int Evaluate_float_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Evaluate_float_int>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Evaluate_float_int>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// The single-element {float} array selects the one-argument Evaluate overload, which is
        /// hooked separately from the two-argument one above.
        /// </summary>
        public static event hook_Evaluate_float Evaluate_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Evaluate_float>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Evaluate_float>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// An empty Type array selects the parameterless GetHashCode overload. This static event
        /// shares its name with the instance method it hooks.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    // Raw namespace-qualified name: UnityEngine.Rendering.PostProcessing.Spline

    /// <summary>
    /// Container class for the various IL hooks. Provides an event-based way to add and remove hooks.
    /// </summary>
    public static class Spline {
    
        /// <summary>
        /// The generic argument is the On class's delegate type, while the value is an
        /// ILContext.Manipulator that edits the constructor's IL rather than replacing the call.
        /// The constructor lookup matches the On.ctor event exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationCurve), typeof(float), typeof(bool), typeof(global::UnityEngine.Vector2) }, null), value);
            // Unmodify needs the same delegate type, the same target member and the same
            // manipulator instance that Modify received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationCurve), typeof(float), typeof(bool), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Uses the same Cache(int) lookup as the On event, but with Modify, so the manipulator
        /// rewrites the method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cache {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_Cache>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Cache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_Cache>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Cache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the (float, int) Evaluate overload. The generic argument matches the On event of
        /// the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Evaluate_float_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_Evaluate_float_int>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_Evaluate_float_int>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the single-float Evaluate overload. Keeping this type array in step with the
        /// On.Evaluate_float event makes both classes resolve to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Evaluate_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_Evaluate_float>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_Evaluate_float>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The empty parameter array resolves the parameterless GetHashCode for IL editing, as in
        /// the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Spline.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.PostProcessing.Spline).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0618 // type or member is obsolete
