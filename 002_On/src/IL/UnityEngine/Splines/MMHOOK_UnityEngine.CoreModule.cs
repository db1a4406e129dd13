/*
 * Exposes static events that attach and detach MonoMod hooks on members of the Unity spline types
 * NativeSpline, SplineIndexAttribute and EmbeddedSplineDataFieldsAttribute. Each event accessor
 * finds its target method or constructor by reflection. The lookup matches the name for methods,
 * instance binding with public or non-public visibility, and an exact parameter type list, then
 * hands the handler to HookEndpointManager. Classes in the IL namespace take ILContext.Manipulator
 * handlers and route them through Modify and Unmodify, which rewrite the target's IL. Classes in
 * the On namespace take hook delegates that receive the original as orig and route them through
 * Add and Remove. No state is kept here: every add and remove repeats its reflection lookup.
 */
namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// Holds IL manipulation events for NativeSpline instance methods and constructors. Each event
    /// maps to exactly one overload, chosen by the parameter type array in its lookup rather than
    /// by the event name.
    /// </summary>
    public static class NativeSpline
    {
        /// <summary>
        /// Handlers attached here rewrite the IL of the parameterless instance GetLength.
        /// Type.EmptyTypes in the lookup leaves out any GetLength overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLength
        {
            // Subscribing with += runs this accessor, which registers the manipulator through
            // Modify. The generic argument is the GetLength hook delegate type from the On
            // namespace, so IL edits and On hooks for this method are keyed by the same delegate
            // type.
            add
            {
                // The GetMethod arguments are the name, the binding flags, a null binder for
                // default binding, the exact parameter types and null modifiers.
                // Public|NonPublic|Instance finds the method whatever its visibility, but never a
                // static method of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_GetLength>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)
                    , value);
            }

            // Unsubscribing with -= runs this accessor. Pass the same manipulator delegate
            // instance that was added, because removal is matched by delegate.
            remove
            {
                // This lookup must stay identical to the one in add; otherwise Unmodify would be
                // given a different member from the one Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_GetLength>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)
                    , value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance GetEnumerator, resolved with Type.EmptyTypes in the
        /// same way as GetLength, so an overload with parameters is never selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                // Registers the manipulator for GetEnumerator. The hook delegate type named in the
                // generic argument must correspond to this same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_GetEnumerator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)
                    , value);
            }

            remove
            {
                // Repeats the add lookup unchanged so that the manipulator is removed from the
                // same GetEnumerator it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_GetEnumerator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)
                    , value);
            }
        }

        /// <summary>
        /// Targets the constructor taking (ISpline, Allocator). GetConstructor has no name
        /// argument, so the type array alone selects among the constructors handled in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ISpline_Allocator
        {
            add
            {
                // A constructor lookup with these flags matches instance constructors only, so a
                // static type initializer is never chosen. The array order ISpline then Allocator
                // must match the declared parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_ISpline_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }

            remove
            {
                // Removal repeats the two-element type array exactly; adding or reordering an
                // entry would resolve another constructor or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_ISpline_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Differs from ctor_ISpline_Allocator only by a bool between the spline and the allocator.
        /// The type array (ISpline, bool, Allocator) must keep that order to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ISpline_bool_Allocator
        {
            add
            {
                // Registers the manipulator for the three-parameter (ISpline, bool, Allocator)
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_ISpline_bool_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(bool), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_ISpline_bool_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(bool), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Targets the (ISpline, float4x4, Allocator) constructor, where float4x4 is the
        /// Unity.Mathematics matrix type. It is distinct from the bool variant above even though
        /// both constructors have three parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ISpline_float4x4_Allocator
        {
            add
            {
                // The float4x4 entry sits in the middle position; a (ISpline, Allocator, float4x4)
                // array would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_ISpline_float4x4_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_ISpline_float4x4_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Targets the four-parameter constructor (ISpline, float4x4, bool, Allocator), which
        /// combines the matrix and the bool of the two previous variants in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ISpline_float4x4_bool_Allocator
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_ISpline_float4x4_bool_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(global::Unity.Mathematics.float4x4), typeof(bool), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_ISpline_float4x4_bool_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(global::Unity.Mathematics.float4x4), typeof(bool), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }
        }

        /// <summary>
        /// The IReadOnlyList1 part of the name stands for IReadOnlyList&lt;BezierKnot&gt;, as the
        /// type array shows. The full signature is (IReadOnlyList&lt;BezierKnot&gt;, bool,
        /// float4x4, Allocator). Note that the bool comes before the float4x4 here, unlike the
        /// ISpline constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_IReadOnlyList1_bool_float4x4_Allocator
        {
            add
            {
                // Reflection matches the closed generic type IReadOnlyList<BezierKnot> exactly. A
                // constructor declared with another list type, or with the open generic, would not
                // be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_IReadOnlyList1_bool_float4x4_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>), typeof(bool), typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_IReadOnlyList1_bool_float4x4_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>), typeof(bool), typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Same as the previous constructor with a second bool inserted before the Allocator,
        /// giving five parameters in total.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_IReadOnlyList1_bool_float4x4_bool_Allocator
        {
            add
            {
                // Five-element lookup: list, bool, float4x4, bool, Allocator. The two bool entries
                // are positional, so the order must not change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>), typeof(bool), typeof(global::Unity.Mathematics.float4x4), typeof(bool), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>), typeof(bool), typeof(global::Unity.Mathematics.float4x4), typeof(bool), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Both IReadOnlyList1 parts of the name are lists, but with different element types. The
        /// first is IReadOnlyList&lt;BezierKnot&gt; and the second is IReadOnlyList&lt;int&gt;, so
        /// the name alone cannot tell them apart; read the type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator
        {
            add
            {
                // Registers the manipulator for (IReadOnlyList<BezierKnot>, IReadOnlyList<int>,
                // bool, float4x4, Allocator).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>), typeof(global::System.Collections.Generic.IReadOnlyList<int>), typeof(bool), typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>), typeof(global::System.Collections.Generic.IReadOnlyList<int>), typeof(bool), typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Six parameters: (IReadOnlyList&lt;BezierKnot&gt;, IReadOnlyList&lt;int&gt;, bool,
        /// float4x4, bool, Allocator). The two bools sit on either side of the float4x4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>), typeof(global::System.Collections.Generic.IReadOnlyList<int>), typeof(bool), typeof(global::Unity.Mathematics.float4x4), typeof(bool), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }

            remove
            {
                // Removal must use the same six-element array as add so that both calls resolve
                // the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>), typeof(global::System.Collections.Generic.IReadOnlyList<int>), typeof(bool), typeof(global::Unity.Mathematics.float4x4), typeof(bool), typeof(global::Unity.Collections.Allocator) }, null)
                    , value);
            }
        }

        /// <summary>
        /// GetCurve is looked up with a single int parameter, so handlers here affect only that
        /// overload and not any GetCurve with another signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurve
        {
            add
            {
                // Registers the manipulator for the instance GetCurve(int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_GetCurve>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_GetCurve>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Targets the instance GetCurveLength(int). Like GetCurve, it is resolved by name plus a
        /// single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurveLength
        {
            add
            {
                // Registers the manipulator for GetCurveLength(int) under its own hook delegate
                // type, kept separate from GetCurve.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_GetCurveLength>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_GetCurveLength>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Targets GetCurveUpVector with parameters (int, float) in that order. An overload
        /// declared as (float, int) would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurveUpVector
        {
            add
            {
                // Registers the manipulator for GetCurveUpVector(int, float).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_GetCurveUpVector>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveUpVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_GetCurveUpVector>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveUpVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Dispose. Handlers change that method's IL only, not
        /// any Dispose overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                // Registers the manipulator for the parameterless Dispose.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_Dispose>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)
                    , value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_Dispose>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)
                    , value);
            }
        }

        /// <summary>
        /// Targets GetCurveInterpolation(int, float). It has the same parameter list as
        /// GetCurveUpVector but is found by its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurveInterpolation
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.NativeSpline.hook_GetCurveInterpolation>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveInterpolation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null)
                    , value);
            }

            remove
            {
                // Repeats the (int, float) lookup from add so that the manipulator is taken off
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.NativeSpline.hook_GetCurveInterpolation>(
                    typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveInterpolation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null)
                    , value);
            }
        }

    }
}

namespace On.UnityEngine.Splines
{
    /// <summary>
    /// Holds On-style detour events for SplineIndexAttribute, together with the delegate types that
    /// describe the original constructor and a hook around it.
    /// </summary>
    public static class SplineIndexAttribute
    {
        /// <summary>
        /// Handlers attached here run around the instance constructor taking a single string, and
        /// they receive the original constructor as orig.
        /// </summary>
        public static event SplineIndexAttribute.hook_ctor ctor
        {
            add
            {
                // Add registers the hook as a detour on the constructor that reflection finds with
                // one string parameter. Its generic argument is the hook_ctor type declared below
                // in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplineIndexAttribute.hook_ctor>(
                    typeof(global::UnityEngine.Splines.SplineIndexAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                    , value);
            }

            remove
            {
                // Remove looks up the same constructor and drops the given hook, which must be the
                // delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplineIndexAttribute.hook_ctor>(
                    typeof(global::UnityEngine.Splines.SplineIndexAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Shape of the original constructor as a callable delegate: the attribute instance being
        /// built comes first as self, followed by the string argument. EditorBrowsable Never hides
        /// it from IntelliSense listings without changing how it can be called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineIndexAttribute self, string splineContainerProperty);

        /// <summary>
        /// Shape of a hook: orig first, then the same self and string. A hook that never calls
        /// orig(self, splineContainerProperty) leaves the constructor body unrun for that instance,
        /// and it can also pass a different string to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineIndexAttribute self, string splineContainerProperty);

    }
}

namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// IL manipulation counterpart of the On class for SplineIndexAttribute. It targets the same
    /// single-string constructor.
    /// </summary>
    public static class SplineIndexAttribute
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor delegate type declared above, so IL
                // edits and On hooks on this constructor are keyed by the same delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineIndexAttribute.hook_ctor>(
                    typeof(global::UnityEngine.Splines.SplineIndexAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                    , value);
            }

            remove
            {
                // Repeats the string-parameter lookup from add so that Unmodify refers to the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineIndexAttribute.hook_ctor>(
                    typeof(global::UnityEngine.Splines.SplineIndexAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                    , value);
            }
        }
    }
}

namespace On.UnityEngine.Splines
{
    /// <summary>
    /// Holds On-style detour events for EmbeddedSplineDataFieldsAttribute and the delegate types
    /// for its constructor and a hook around it.
    /// </summary>
    public static class EmbeddedSplineDataFieldsAttribute
    {
        /// <summary>
        /// Handlers attached here run around the instance constructor that takes one
        /// EmbeddedSplineDataField value, and they receive the original as orig.
        /// </summary>
        public static event EmbeddedSplineDataFieldsAttribute.hook_ctor ctor
        {
            add
            {
                // Finds the constructor by its single EmbeddedSplineDataField parameter and
                // registers the hook on it through Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute.hook_ctor>(
                    typeof(global::UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.EmbeddedSplineDataField) }, null)
                    , value);
            }

            remove
            {
                // Same lookup as add. Remove drops the hook only when it receives the delegate
                // instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute.hook_ctor>(
                    typeof(global::UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.EmbeddedSplineDataField) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Original constructor shape: self first, then the EmbeddedSplineDataField argument, which
        /// is named fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute self, global::UnityEngine.Splines.EmbeddedSplineDataField fields);

        /// <summary>
        /// Hook shape: orig first, then self and fields. The hook decides whether orig runs, and
        /// with which fields value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute self, global::UnityEngine.Splines.EmbeddedSplineDataField fields);

    }
}

namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// IL manipulation counterpart for EmbeddedSplineDataFieldsAttribute. It targets the same
    /// constructor as the On class above.
    /// </summary>
    public static class EmbeddedSplineDataFieldsAttribute
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the On hook_ctor type of this attribute as the generic argument, pairing IL
                // edits with the On hooks on the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute.hook_ctor>(
                    typeof(global::UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.EmbeddedSplineDataField) }, null)
                    , value);
            }

            remove
            {
                // Repeats the single-parameter lookup from add so that the manipulator is removed
                // from the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute.hook_ctor>(
                    typeof(global::UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.EmbeddedSplineDataField) }, null)
                    , value);
            }
        }
    }
}
