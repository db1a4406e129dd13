#pragma warning disable 1591

namespace On.UnityEngine.Splines {
    /// <summary>
    /// Holds only nested delegate types and static events, with no fields, so nothing is cached
    /// between calls: every add and remove runs its reflection lookup again. A handler should be
    /// removed with the same delegate instance that was added, because Remove is given only the
    /// resolved member and that value to identify the registration.
    /// </summary>
    public static class NativeSpline {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from completion lists in editors
        /// that honor the attribute, but they stay public and usable. orig_GetLength matches the
        /// parameterless GetLength that returns a float. Self is passed by ref because NativeSpline
        /// is a struct and an instance method's this refers to the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLength(ref global::UnityEngine.Splines.NativeSpline self);
        /// <summary>
        /// Matches the parameterless GetEnumerator that yields BezierKnot values. The matching
        /// event looks it up with an empty Type array, so only an overload with no parameters and
        /// exactly this name can be resolved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.BezierKnot> orig_GetEnumerator(ref global::UnityEngine.Splines.NativeSpline self);
        /// <summary>
        /// Constructors return nothing, so each orig_ctor delegate is void and the new value is
        /// built in place through ref self. This one covers the overload taking an ISpline and an
        /// Allocator, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_ISpline_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Adds the cacheUpVectors flag between spline and allocator. The event's lookup array {
        /// ISpline, bool, Allocator } must keep this exact order, because GetConstructor matches
        /// parameter types by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_ISpline_bool_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Covers the overload that takes a float4x4 transform after the spline. It is a different
        /// constructor from the bool variant because the second parameter type differs, even though
        /// both have three parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_ISpline_float4x4_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Four-parameter form with the transform before cacheUpVectors. It resolves with {
        /// ISpline, float4x4, bool, Allocator }. Swapping bool and float4x4 in that array would
        /// match no constructor, and GetConstructor then returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_ISpline_float4x4_bool_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Builds from a list of BezierKnot values instead of an ISpline, with a closed flag and a
        /// transform. The parameter type is the generic IReadOnlyList of BezierKnot, and the lookup
        /// must use that constructed type and not a plain list type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_IReadOnlyList1_bool_float4x4_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, bool closed, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Same knot-list form with cacheUpVectors inserted after the transform and before the
        /// allocator, giving five parameters in the order knots, closed, transform, cacheUpVectors,
        /// allocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, bool closed, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Adds a second read-only list of ints named splits right after the knots. Its type is
        /// IReadOnlyList of int, so it is told apart from the knots list by its element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, global::System.Collections.Generic.IReadOnlyList<int> splits, bool closed, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// The longest overload: knots, splits, closed, transform, cacheUpVectors, allocator. Its
        /// event name lists the same parameter types in the same order, which is how the overloads
        /// are kept apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, global::System.Collections.Generic.IReadOnlyList<int> splits, bool closed, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Matches GetCurve with a single int index and a BezierCurve result. The event resolves it
        /// with { typeof(int) }, so an overload with other parameters would not be picked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Splines.BezierCurve orig_GetCurve(ref global::UnityEngine.Splines.NativeSpline self, int index);
        /// <summary>
        /// Matches GetCurveLength, which takes a curve index and returns a float. It is found by
        /// name plus the single int parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetCurveLength(ref global::UnityEngine.Splines.NativeSpline self, int curveIndex);
        /// <summary>
        /// Matches GetCurveUpVector, which takes an int index and a float t and returns a float3.
        /// The lookup array { int, float } must follow this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 orig_GetCurveUpVector(ref global::UnityEngine.Splines.NativeSpline self, int index, float t);
        /// <summary>
        /// Matches the parameterless Dispose. Because self is by ref, changes the original makes to
        /// the struct's fields reach the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose(ref global::UnityEngine.Splines.NativeSpline self);
        /// <summary>
        /// Matches GetCurveInterpolation, which takes an int curve index and a float distance along
        /// that curve and returns a float. It is looked up with { int, float }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetCurveInterpolation(ref global::UnityEngine.Splines.NativeSpline self, int curveIndex, float curveDistance);
        /// <summary>
        /// A Dispose handler receives the original as orig plus ref self. Calling orig(ref self)
        /// runs the original Dispose, and returning without calling it means the original body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Splines.NativeSpline self);
        /// <summary>
        /// A GetCurve handler may pass the same or a changed index to orig and return that result,
        /// or return its own BezierCurve without calling orig. Its return value replaces the
        /// original result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Splines.BezierCurve hook_GetCurve(orig_GetCurve orig, ref global::UnityEngine.Splines.NativeSpline self, int index);
        /// <summary>
        /// A handler may adjust curveIndex or curveDistance before forwarding them to orig, or
        /// change the float that orig returns before handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetCurveInterpolation(orig_GetCurveInterpolation orig, ref global::UnityEngine.Splines.NativeSpline self, int curveIndex, float curveDistance);
        /// <summary>
        /// Wraps GetCurveLength. The float the handler returns is what callers of GetCurveLength
        /// receive, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetCurveLength(orig_GetCurveLength orig, ref global::UnityEngine.Splines.NativeSpline self, int curveIndex);
        /// <summary>
        /// Wraps GetCurveUpVector. The handler gets index and t unchanged from the caller and must
        /// return a float3, either from orig or computed itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_GetCurveUpVector(orig_GetCurveUpVector orig, ref global::UnityEngine.Splines.NativeSpline self, int index, float t);
        /// <summary>
        /// Wraps GetEnumerator. The handler may return the enumerator from orig, wrap it, or supply
        /// another IEnumerator of BezierKnot in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.BezierKnot> hook_GetEnumerator(orig_GetEnumerator orig, ref global::UnityEngine.Splines.NativeSpline self);
        /// <summary>
        /// Wraps the parameterless GetLength. A handler that skips orig decides the total length
        /// callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetLength(orig_GetLength orig, ref global::UnityEngine.Splines.NativeSpline self);
        /// <summary>
        /// Constructor handlers get orig, ref self and the constructor arguments. The matching
        /// event passes the handler to Add cast to System.Delegate, and resolves the target with
        /// GetConstructor and { ISpline, Allocator }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_ISpline_Allocator(orig_ctor_ISpline_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// If the handler does not call orig, the original constructor body never runs, so self
        /// keeps whatever the handler assigns to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_ISpline_bool_Allocator(orig_ctor_ISpline_bool_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Gets the transform argument before the original does, so a handler can pass a different
        /// float4x4 through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_ISpline_float4x4_Allocator(orig_ctor_ISpline_float4x4_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A handler for the overload taking ISpline, float4x4, bool and Allocator. Only that
        /// constructor triggers it, not the shorter overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_ISpline_float4x4_bool_Allocator(orig_ctor_ISpline_float4x4_bool_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A handler for the knot-list constructor with closed and transform. It receives the
        /// caller's list reference and can forward it or a different IReadOnlyList to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_IReadOnlyList1_bool_float4x4_Allocator(orig_ctor_IReadOnlyList1_bool_float4x4_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, bool closed, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Same as the previous handler type, but with cacheUpVectors, so the handler can force the
        /// flag either way before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator(orig_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, bool closed, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A handler for the overload with splits. It sees both lists before the original
        /// constructor reads them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator(orig_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, global::System.Collections.Generic.IReadOnlyList<int> splits, bool closed, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A handler for the six-parameter constructor. Like every ctor handler here, its event
        /// resolves the target with GetConstructor using Instance, Public and NonPublic flags, so a
        /// non-public constructor with these exact types would also match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator(orig_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, global::System.Collections.Generic.IReadOnlyList<int> splits, bool closed, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);

        /// <summary>Add a Hook around the method `UnityEngine.Splines.NativeSpline::GetLength()`.</summary>
        public static event hook_GetLength GetLength { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLength>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLength>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }

        /// <summary>Add a Hook around the method `UnityEngine.Splines.NativeSpline::GetEnumerator()`.</summary>
        public static event hook_GetEnumerator GetEnumerator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        /// <summary>Add a Hook around a constructor.</summary>
        public static event hook_ctor_ISpline_Allocator ctor_ISpline_Allocator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ISpline_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::UnityEngine.Splines.ISpline)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ISpline_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::UnityEngine.Splines.ISpline)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);
 }
        /// <summary>Add a Hook around a constructor.</summary>
        public static event hook_ctor_ISpline_bool_Allocator ctor_ISpline_bool_Allocator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ISpline_bool_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::UnityEngine.Splines.ISpline)), (typeof(bool)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ISpline_bool_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::UnityEngine.Splines.ISpline)), (typeof(bool)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);
 }
        /// <summary>Add a Hook around a constructor.</summary>
        public static event hook_ctor_ISpline_float4x4_Allocator ctor_ISpline_float4x4_Allocator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ISpline_float4x4_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::UnityEngine.Splines.ISpline)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ISpline_float4x4_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::UnityEngine.Splines.ISpline)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);
 }
        /// <summary>Add a Hook around a constructor.</summary>
        public static event hook_ctor_ISpline_float4x4_bool_Allocator ctor_ISpline_float4x4_bool_Allocator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ISpline_float4x4_bool_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::UnityEngine.Splines.ISpline)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(bool)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ISpline_float4x4_bool_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::UnityEngine.Splines.ISpline)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(bool)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);
 }
        /// <summary>Add a Hook around a constructor.</summary>
        public static event hook_ctor_IReadOnlyList1_bool_float4x4_Allocator ctor_IReadOnlyList1_bool_float4x4_Allocator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IReadOnlyList1_bool_float4x4_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>)), (typeof(bool)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IReadOnlyList1_bool_float4x4_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>)), (typeof(bool)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);
 }
        /// <summary>Add a Hook around a constructor.</summary>
        public static event hook_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator ctor_IReadOnlyList1_bool_float4x4_bool_Allocator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>)), (typeof(bool)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(bool)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>)), (typeof(bool)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(bool)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);
 }
        /// <summary>Add a Hook around a constructor.</summary>
        public static event hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>)), (typeof(global::System.Collections.Generic.IReadOnlyList<int>)), (typeof(bool)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>)), (typeof(global::System.Collections.Generic.IReadOnlyList<int>)), (typeof(bool)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);
 }
        /// <summary>Add a Hook around a constructor.</summary>
        public static event hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>)), (typeof(global::System.Collections.Generic.IReadOnlyList<int>)), (typeof(bool)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(bool)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator>(typeof(global::UnityEngine.Splines.NativeSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot>)), (typeof(global::System.Collections.Generic.IReadOnlyList<int>)), (typeof(bool)), (typeof(global::Unity.Mathematics.float4x4)), (typeof(bool)), (typeof(global::Unity.Collections.Allocator)) }, null), (global::System.Delegate)value);
 }

        /// <summary>Add a Hook around the method `UnityEngine.Splines.NativeSpline::GetCurve(System.Int32)`.</summary>
        public static event hook_GetCurve GetCurve { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurve>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurve>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value); }

        /// <summary>Add a Hook around the method `UnityEngine.Splines.NativeSpline::GetCurveLength(System.Int32)`.</summary>
        public static event hook_GetCurveLength GetCurveLength { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurveLength>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurveLength>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value); }

        /// <summary>Add a Hook around the method `UnityEngine.Splines.NativeSpline::GetCurveUpVector(System.Int32,System.Single)`.</summary>
        public static event hook_GetCurveUpVector GetCurveUpVector { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurveUpVector>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveUpVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurveUpVector>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveUpVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); }

        /// <summary>Add a Hook around the method `UnityEngine.Splines.NativeSpline::Dispose()`.</summary>
        public static event hook_Dispose Dispose { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }

        /// <summary>Add a Hook around the method `UnityEngine.Splines.NativeSpline::GetCurveInterpolation(System.Int32,System.Single)`.</summary>
        public static event hook_GetCurveInterpolation GetCurveInterpolation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurveInterpolation>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveInterpolation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurveInterpolation>(typeof(global::UnityEngine.Splines.NativeSpline).GetMethod("GetCurveInterpolation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); }
    }
}
