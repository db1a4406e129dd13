/*
 * Lets other code hook the game's static PExtSpline routines EvaluatePosition, PGetNative and
 * EvaluateTangent, whose bodies are not in this file. Each On event pairs an orig delegate, which
 * calls the next hook or the real method, with a hook delegate that gets orig plus the original
 * arguments. Adding a handler registers a detour through MonoMod's HookEndpointManager on the
 * method found by reflection. Removing it unregisters that detour. The IL classes further down
 * expose the same three methods as ILContext.Manipulator events, which rewrite the method body
 * instead of wrapping the call.
 */
using IL;
using On;
using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;
using MonoMod;
using MonoMod.Cil;

namespace On.renrovia.Scripts.Extensions {
    /// <summary>
    /// Hook events for the static routines of the game's PExtSpline. Every game type here is
    /// written with global:: because inside this namespace a bare renrovia would resolve to On.renrovia
    /// and find this class instead of the game's.
    /// </summary>
    public static class PExtSpline {
        /// <summary>
        /// Calls whatever sits below a hook: another hook added earlier, or the game's
        /// EvaluatePosition itself. The BezierCurve comes first and the evaluation parameter
        /// second, in the same order as the real static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_EvaluatePosition(BezierCurve me, float t);
        /// <summary>
        /// A handler takes the place of the real call, so its return value is what every caller of
        /// EvaluatePosition receives. If it never invokes orig, the game's position code does not
        /// run for that call at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_EvaluatePosition(orig_EvaluatePosition orig, BezierCurve me, float t);
        /// <summary>
        /// Each add does a fresh reflection lookup for a static method named EvaluatePosition whose
        /// parameters are exactly (BezierCurve, float). Public and non-public methods both qualify,
        /// so the visibility of the game method does not matter.
        /// </summary>
        public static event hook_EvaluatePosition EvaluatePosition
        {
            // The type array picks the one overload with these exact parameter types, so another
            // EvaluatePosition overload on the game class is never detoured by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvaluatePosition>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("EvaluatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single) }, null), value);
            // The lookup here must match the one in add. Otherwise remove would name a different
            // method from the one the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvaluatePosition>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("EvaluatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single) }, null), value);
        }

        /// <summary>
        /// Produces the NativeSpline for a managed Spline using the allocator the caller passed in.
        /// If a hook calls orig and then returns some other NativeSpline, the one orig built still
        /// holds native memory from that allocator and must be disposed by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeSpline orig_PGetNative(Spline me, Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeSpline hook_PGetNative(orig_PGetNative orig, Spline me, Allocator allocator);
        /// <summary>
        /// Matched on (Spline, Allocator). Allocator is an enum, so the value goes to the hook and
        /// to orig as a plain copy.
        /// </summary>
        public static event hook_PGetNative PGetNative
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PGetNative>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("PGetNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.Spline), typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PGetNative>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("PGetNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.Spline), typeof(global::Unity.Collections.Allocator) }, null), value);
        }

        /// <summary>
        /// Has the same shape as the EvaluatePosition pair: a BezierCurve and a float in, a float3
        /// out. It is registered separately, so a hook on positions leaves tangents unchanged, and
        /// the reverse is also true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_EvaluateTangent(BezierCurve me, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_EvaluateTangent(orig_EvaluateTangent orig, BezierCurve me, float t);
        /// <summary>
        /// Found by name and by the parameter list (BezierCurve, float), exactly as the position
        /// event is.
        /// </summary>
        public static event hook_EvaluateTangent EvaluateTangent
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvaluateTangent>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("EvaluateTangent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvaluateTangent>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("EvaluateTangent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single) }, null), value);
        }
    }
}

namespace IL.renrovia.Scripts.Extensions {
    /// <summary>
    /// Holds the same three targets as the On class, but each event takes an ILContext.Manipulator
    /// that edits the target's instructions. It does not receive the call's arguments.
    /// </summary>
    public static class PExtSpline {
        /// <summary>
        /// Modify is typed with the On hook delegate so it resolves to the same method the detour
        /// event uses. The reflection arguments passed are identical to those in the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EvaluatePosition
        {
            // The manipulator is handed the method body to change. The new body then runs beneath
            // any On hooks added for EvaluatePosition.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.PExtSpline.hook_EvaluatePosition>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("EvaluatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.PExtSpline.hook_EvaluatePosition>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("EvaluatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PGetNative
        {
            // Keyed on the (Spline, Allocator) overload of PGetNative, the same one the On event
            // uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.PExtSpline.hook_PGetNative>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("PGetNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.Spline), typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.PExtSpline.hook_PGetNative>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("PGetNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.Spline), typeof(global::Unity.Collections.Allocator) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator EvaluateTangent
        {
            // Unmodify has to be given the same manipulator instance that was added, or nothing is
            // taken away.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.PExtSpline.hook_EvaluateTangent>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("EvaluateTangent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.PExtSpline.hook_EvaluateTangent>(typeof(global::renrovia.Scripts.Extensions.PExtSpline).GetMethod("EvaluateTangent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single) }, null), value);
        }
    }
}
