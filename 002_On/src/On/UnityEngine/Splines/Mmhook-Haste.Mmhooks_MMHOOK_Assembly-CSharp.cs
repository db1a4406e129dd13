/*
 * Lets handlers wrap Unity's Spline methods and constructors, and its nested MetaData type, at
 * runtime through MonoMod detours, using ordinary C# events. Each hookable target has an orig_
 * delegate, which copies the target's signature with the instance as first argument. It also has a
 * hook_ delegate, which takes that orig_ delegate plus the same arguments. A handler attached with
 * += therefore chooses whether, when and with what values the real code runs, and what it returns.
 * The add and remove accessors look up the target by reflection on each call, by name and exact
 * parameter types, and pass it with the handler to HookEndpointManager. These classes hold no
 * fields; all registration state lives inside HookEndpointManager.
 */
using System;

namespace On.UnityEngine.Splines
{
    /// <summary>
    /// Static container whose name mirrors UnityEngine.Splines.Spline, so a handler reads as
    /// On.UnityEngine.Splines.Spline.GetCurve += Handler. It holds only delegate types and events.
    /// Nothing here creates or stores a Spline; the instance arrives as the self argument when the
    /// hooked member runs.
    /// </summary>
    public static class Spline
    {
        /// <summary>
        /// Hooks for the nested MetaData type. Its delegates type the instance, and the copy
        /// source, as object rather than as MetaData, so a handler must cast self before it can
        /// touch any member. The reflection lookups below still target the real nested type through
        /// typeof.
        /// </summary>
        public static class MetaData
        {
            /// <summary>
            /// A handler for InvalidateCache gets the orig callback and the MetaData instance as
            /// object. It must call orig(self) if the method's own work is still wanted. Returning
            /// without calling orig means that call does nothing beyond what the handler itself
            /// does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InvalidateCache(orig_InvalidateCache orig, object self);
            /// <summary>
            /// Handler shape for the parameterless MetaData constructor. self is the object under
            /// construction. Until orig(self) has returned, the constructor body has not run on it,
            /// so reading its state before that point sees only default field values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Handler shape for the one-argument MetaData constructor. toCopy is typed object
            /// here, while the lookup in the event below asks for a constructor whose parameter
            /// type is Spline.MetaData. Whatever reaches toCopy should be forwarded to orig
            /// unchanged unless the handler casts and replaces it with another MetaData.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_MetaData(orig_ctor_MetaData orig, object self, object toCopy);
            
            
            /// <summary>
            /// Callback handed to an InvalidateCache handler. Invoking it passes control to the
            /// next registered handler or, when none is left, to the method body itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvalidateCache(object self);
            /// <summary>
            /// Callback that runs the remaining handlers and then the parameterless MetaData
            /// constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Callback for the MetaData constructor that takes another instance. The handler
            /// passes both the new object and the source object through it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_MetaData(object self, object toCopy);
            
            
            /// <summary>
            /// Subscribing attaches a detour to the instance method InvalidateCache on
            /// Spline.MetaData. The empty Type array means only an overload with no parameters can
            /// match. If a parameterised overload also existed, it would be ignored.
            /// </summary>
            public static event hook_InvalidateCache InvalidateCache
            {
                // Runs each time a handler is added with +=. The value keyword is that handler.
                add
                {
                    // The BindingFlags combine Instance with both Public and NonPublic. The lookup
                    // therefore finds the method whatever its access level, but never a static
                    // method. The two null arguments mean the default binder and no parameter
                    // modifiers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvalidateCache>(typeof(global::UnityEngine.Splines.Spline.MetaData).GetMethod("InvalidateCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                // Runs on -=. It repeats the same reflection lookup so that the MethodBase given
                // to Remove matches the one given to Add.
                remove
                {
                    // Pass the same delegate instance, or an equal method-group delegate, that was
                    // subscribed, so that the manager has a registration it can match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvalidateCache>(typeof(global::UnityEngine.Splines.Spline.MetaData).GetMethod("InvalidateCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Attaches to the parameterless MetaData constructor, so the handler fires whenever a
            /// MetaData is built with no arguments. Constructors are looked up with GetConstructor,
            /// because GetMethod does not return them.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor takes no name, only the flags and the parameter type list. An
                    // empty list selects the zero-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.Spline.MetaData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly. A mismatch in flags or types would resolve a
                    // different constructor, or none, and the handler would stay attached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.Spline.MetaData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Attaches to the MetaData constructor whose single parameter is another MetaData. The
            /// handler fires for that overload only, not for the parameterless one.
            /// </summary>
            public static event hook_ctor_MetaData ctor_MetaData
            {
                add
                {
                    // The Type array holds one entry, typeof(Spline.MetaData). For example, a
                    // MetaData constructor taking an int would not match and would not be hooked
                    // by this event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_MetaData>(typeof(global::UnityEngine.Splines.Spline.MetaData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.Spline.MetaData) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_MetaData>(typeof(global::UnityEngine.Splines.Spline.MetaData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.Spline.MetaData) }, null), value);
                }
            }
        }
        /// <summary>
        /// Callback for AddRange. knotPositions is an IEnumerable of float3. A handler that
        /// enumerates it first and then forwards the same object to orig enumerates it twice, which
        /// matters for single-pass sequences such as iterator methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRange(global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// Callback for the Add overload that takes only a BezierKnot. BezierKnot is passed by
        /// value, so changing the handler's local item affects the call only if the changed copy is
        /// what gets passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_BezierKnot(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// Callback for the Add overload taking a knot and a TangentMode. EditorBrowsableAttribute
        /// and EditorBrowsable name the same attribute, so this declaration is hidden from
        /// completion lists just like its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_BezierKnot_TangentMode(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// Callback for the three-argument Add overload, which adds a float tension after the knot
        /// and mode. The event that uses it matches only when all three parameter types line up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_BezierKnot_TangentMode_float(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item, global::UnityEngine.Splines.TangentMode mode, float tension);
        /// <summary>
        /// Callback for the Add overload that takes another Spline as its argument. spline is a
        /// reference, so a handler that mutates it before calling orig changes the object the
        /// caller still holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Spline(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// Callback for the Add overload that takes a position as float3 plus a TangentMode, rather
        /// than a whole BezierKnot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_float3_TangentMode(global::UnityEngine.Splines.Spline self, global::Unity.Mathematics.float3 knotPosition, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// Callback for CacheKnotOperationCurves, which receives one knot or curve index as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheKnotOperationCurves(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Callback for CheckAutoSmoothExtremityKnots. It has only the instance argument and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAutoSmoothExtremityKnots(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback for Clear. Skipping it inside a handler leaves the spline's contents as they
        /// were for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback for Contains. Its bool result passes back through the handler, which may return
        /// it as is or return its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// Callback for Copy. copyFrom is the source spline and self is the destination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline copyFrom);
        /// <summary>
        /// Callback for CopyTo. array is the destination buffer and arrayIndex is the first slot
        /// written. Both go to orig exactly as the handler passes them, so any bounds checking is
        /// left to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot[] array, int arrayIndex);
        /// <summary>
        /// Callback for the EnforceTangentModeNoNotify overload that takes a SplineRange. Its
        /// sibling below takes a single int index instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnforceTangentModeNoNotify_SplineRange(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range);
        /// <summary>
        /// Callback for the EnforceTangentModeNoNotify overload that takes one int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnforceTangentModeNoNotify_int(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Callback returning the float tension for the knot at index. The handler's return value
        /// becomes what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAutoSmoothTension(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Callback returning the BezierCurve at index. BezierCurve is returned by value, so a
        /// handler can edit the copy it gets from orig and return that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve orig_GetCurve(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Callback for GetCurveInterpolation. It takes a curve index and a distance along that
        /// curve, and yields a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurveInterpolation(global::UnityEngine.Splines.Spline self, int curveIndex, float curveDistance);
        /// <summary>
        /// Callback returning the length of the curve at index as a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurveLength(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Callback returning a float3 for curve index and parameter t. For example, orig(self, 1,
        /// 0.5f) asks about curve 1 at t = 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_GetCurveUpVector(global::UnityEngine.Splines.Spline self, int index, float t);
        /// <summary>
        /// Callback for GetEnumerator. A handler that wraps or replaces the IEnumerator it returns
        /// changes what callers of this method iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.BezierKnot> orig_GetEnumerator(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback returning the keys of the float4 data entries as an IEnumerable of string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetFloat4DataKeys(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback returning the float4 data entries themselves as SplineData of float4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>> orig_GetFloat4DataValues(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback returning the keys of the float data entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetFloatDataKeys(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback returning the float-valued SplineData entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<float>> orig_GetFloatDataValues(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback returning the keys of the int data entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetIntDataKeys(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback returning the int-valued SplineData entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<int>> orig_GetIntDataValues(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback for GetLength, which takes no arguments besides the instance and returns a
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLength(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback returning the keys of entries whose values are UnityEngine.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetObjectDataKeys(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback returning the SplineData entries holding UnityEngine.Object values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>> orig_GetObjectDataValues(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback for GetOrCreateFloat4Data. It takes a string key and returns the SplineData of
        /// float4 for that key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> orig_GetOrCreateFloat4Data(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Callback for GetOrCreateFloatData, keyed by string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<float> orig_GetOrCreateFloatData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Callback for GetOrCreateIntData, keyed by string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<int> orig_GetOrCreateIntData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Callback for GetOrCreateObjectData, keyed by string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> orig_GetOrCreateObjectData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Callback returning keys filtered by an EmbeddedSplineDataType argument. The type value
        /// travels to orig unchanged unless the handler substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetSplineDataKeys(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.EmbeddedSplineDataType type);
        /// <summary>
        /// Callback returning the TangentMode for the knot at index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.TangentMode orig_GetTangentMode(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Callback for IndexOf, which returns an int position for a BezierKnot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// Callback for InsertOnCurve. It takes a curve index and a float curveT that places the
        /// new point along that curve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertOnCurve(global::UnityEngine.Splines.Spline self, int index, float curveT);
        /// <summary>
        /// Callback for InsertRange. The int comes first, then the position sequence, then the
        /// mode, matching the order of the Type array used in the event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertRange(global::UnityEngine.Splines.Spline self, int index, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// Callback for the Insert overload with an index and a BezierKnot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Insert_int_BezierKnot(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot);
        /// <summary>
        /// Callback for the Insert overload that also takes a TangentMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Insert_int_BezierKnot_TangentMode(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// Callback for the Insert overload that adds a float tension after the mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Insert_int_BezierKnot_TangentMode_float(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot, global::UnityEngine.Splines.TangentMode mode, float tension);
        /// <summary>
        /// Callback for the Insert overload taking a float3 position instead of a BezierKnot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Insert_int_float3_TangentMode(global::UnityEngine.Splines.Spline self, int index, global::Unity.Mathematics.float3 knotPosition, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// Callback for OnSplineChanged, which takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSplineChanged(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback for Remove. Its bool result flows back through the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// Callback for RemoveAt, which takes an int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAt(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Callback for RemoveFloat4Data. It takes a string key and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveFloat4Data(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Callback for RemoveFloatData, keyed by string and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveFloatData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Callback for RemoveIntData, keyed by string and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveIntData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Callback for RemoveObjectData, keyed by string and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveObjectData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Callback for RemoveUnusedSplineData, which takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUnusedSplineData(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback for Resize, which takes the requested size newSize as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resize(global::UnityEngine.Splines.Spline self, int newSize);
        /// <summary>
        /// Callback for SetAutoSmoothTensionNoNotify over a SplineRange with one tension value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAutoSmoothTensionNoNotify_SplineRange_float(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, float tension);
        /// <summary>
        /// Callback for SetAutoSmoothTensionNoNotify for a single index with one tension value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAutoSmoothTensionNoNotify_int_float(global::UnityEngine.Splines.Spline self, int index, float tension);
        /// <summary>
        /// Callback for SetAutoSmoothTension over a SplineRange. Its name lacks the NoNotify part
        /// of the two delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAutoSmoothTension_SplineRange_float(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, float tension);
        /// <summary>
        /// Callback for SetAutoSmoothTension for a single int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAutoSmoothTension_int_float(global::UnityEngine.Splines.Spline self, int index, float tension);
        /// <summary>
        /// Callback for SetDirty, which passes a SplineModification value and a knotIndex to the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineModification modificationEvent, int knotIndex);
        /// <summary>
        /// Callback for SetDirtyNoNotify, which takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirtyNoNotify(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback for SetFloat4Data. It takes a key and the SplineData to store under it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat4Data(global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> value);
        /// <summary>
        /// Callback for SetFloatData with a key and a float SplineData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatData(global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<float> value);
        /// <summary>
        /// Callback for SetIntData with a key and an int SplineData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIntData(global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<int> value);
        /// <summary>
        /// Callback for SetKnot. It takes an index, the new BezierKnot and a BezierTangent argument
        /// named main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKnot(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot value, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Callback for SetKnotNoNotify. Its parameter list is identical to SetKnot's; only the
        /// target method differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKnotNoNotify(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot value, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Callback for SetObjectData with a key and a UnityEngine.Object SplineData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetObjectData(global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> value);
        /// <summary>
        /// Callback for SetTangentModeNoNotify. It takes an index, a TangentMode and a
        /// BezierTangent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangentModeNoNotify(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Callback for the SetTangentMode overload that applies a mode across a SplineRange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangentMode_SplineRange_TangentMode_BezierTangent(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Callback for the SetTangentMode overload that takes only a TangentMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangentMode_TangentMode(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// Callback for the SetTangentMode overload taking an index, a mode and a BezierTangent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangentMode_int_TangentMode_BezierTangent(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Callback for ToArray, which returns a BezierKnot array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot[] orig_ToArray(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback for TryGetFloat4Data. data is an out parameter, so C# requires any code that
        /// calls this delegate to supply an out variable; orig assigns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloat4Data(global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> data);
        /// <summary>
        /// Out-parameter callback for TryGetFloatData. Its bool result and data are both produced
        /// by the callee.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloatData(global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<float> data);
        /// <summary>
        /// Out-parameter callback for TryGetIntData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetIntData(global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<int> data);
        /// <summary>
        /// Out-parameter callback for TryGetObjectData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetObjectData(global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> data);
        /// <summary>
        /// Callback for Warmup, which takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Warmup(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback running the remaining handlers and then the parameterless Spline constructor
        /// body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Callback for the Spline constructor taking positions, a TangentMode and a closed flag.
        /// The 1 in IEnumerable1 stands for the generic parameter of the sequence in the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IEnumerable1_TangentMode_bool(global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode, bool closed);
        /// <summary>
        /// Callback for the Spline constructor taking a BezierKnot sequence and a closed flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IEnumerable1_bool(global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.BezierKnot> knots, bool closed);
        /// <summary>
        /// Callback for the Spline constructor that takes another Spline.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Spline(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// Callback for the Spline constructor taking an int knotCapacity and a bool closed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_bool(global::UnityEngine.Splines.Spline self, int knotCapacity, bool closed);

        /// <summary>
        /// Handler for AddRange. When the handler returns, the caller's AddRange returns, whether
        /// or not orig was called, so skipping orig means no knots are added by that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRange(orig_AddRange orig, global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// Handler for Add with a single BezierKnot. To change the knot that gets stored, build a
        /// modified copy and pass it to orig. Changing item after orig has returned has no effect
        /// on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_BezierKnot(orig_Add_BezierKnot orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// Handler for Add with a knot and TangentMode. It receives the mode the caller chose and
        /// can pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_BezierKnot_TangentMode(orig_Add_BezierKnot_TangentMode orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// Handler for the three-argument Add. tension is a plain float, so a handler can clamp or
        /// replace it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_BezierKnot_TangentMode_float(orig_Add_BezierKnot_TangentMode_float orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item, global::UnityEngine.Splines.TangentMode mode, float tension);
        /// <summary>
        /// Handler for Add with a whole Spline argument. self and spline may be the same object if
        /// a caller passes the instance to itself, and the handler receives both as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Spline(orig_Add_Spline orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// Handler for Add with a float3 position and a TangentMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_float3_TangentMode(orig_Add_float3_TangentMode orig, global::UnityEngine.Splines.Spline self, global::Unity.Mathematics.float3 knotPosition, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// Handler for CacheKnotOperationCurves. The index is forwarded only if the handler calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheKnotOperationCurves(orig_CacheKnotOperationCurves orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Handler for CheckAutoSmoothExtremityKnots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAutoSmoothExtremityKnots(orig_CheckAutoSmoothExtremityKnots orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for Clear. Calling orig(self) empties the spline as the original method does.
        /// Returning early leaves the spline untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for Contains. The bool it returns is what the caller sees. For example,
        /// returning false without calling orig makes every Contains check fail while the handler
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// Handler for Copy. It can inspect copyFrom before or after orig has copied into self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline copyFrom);
        /// <summary>
        /// Handler for CopyTo. It gets the caller's array, so writing into it directly also reaches
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot[] array, int arrayIndex);
        /// <summary>
        /// Handler for EnforceTangentModeNoNotify over a SplineRange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnforceTangentModeNoNotify_SplineRange(orig_EnforceTangentModeNoNotify_SplineRange orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range);
        /// <summary>
        /// Handler for EnforceTangentModeNoNotify at one int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnforceTangentModeNoNotify_int(orig_EnforceTangentModeNoNotify_int orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Handler for GetAutoSmoothTension. A handler that returns a constant without calling orig
        /// makes every caller see that constant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAutoSmoothTension(orig_GetAutoSmoothTension orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Handler for GetCurve. It can return orig's curve, an edited copy, or a curve built by
        /// the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve hook_GetCurve(orig_GetCurve orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Handler for GetCurveInterpolation. For example, called as (orig, self, 2, 1.5f), it may
        /// forward 2 and 1.5 unchanged, and the float it returns becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurveInterpolation(orig_GetCurveInterpolation orig, global::UnityEngine.Splines.Spline self, int curveIndex, float curveDistance);
        /// <summary>
        /// Handler for GetCurveLength.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurveLength(orig_GetCurveLength orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Handler for GetCurveUpVector, which returns a float3 for index and t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_GetCurveUpVector(orig_GetCurveUpVector orig, global::UnityEngine.Splines.Spline self, int index, float t);
        /// <summary>
        /// Handler for GetEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.BezierKnot> hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetFloat4DataKeys. It can filter the returned sequence, for example with
        /// Where, before passing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetFloat4DataKeys(orig_GetFloat4DataKeys orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetFloat4DataValues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>> hook_GetFloat4DataValues(orig_GetFloat4DataValues orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetFloatDataKeys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetFloatDataKeys(orig_GetFloatDataKeys orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetFloatDataValues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<float>> hook_GetFloatDataValues(orig_GetFloatDataValues orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetIntDataKeys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetIntDataKeys(orig_GetIntDataKeys orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetIntDataValues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<int>> hook_GetIntDataValues(orig_GetIntDataValues orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetLength. Its return value replaces the spline length seen by callers of
        /// this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLength(orig_GetLength orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetObjectDataKeys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetObjectDataKeys(orig_GetObjectDataKeys orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetObjectDataValues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>> hook_GetObjectDataValues(orig_GetObjectDataValues orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for GetOrCreateFloat4Data. The key passes through to orig, and the handler
        /// returns the resulting SplineData or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> hook_GetOrCreateFloat4Data(orig_GetOrCreateFloat4Data orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Handler for GetOrCreateFloatData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<float> hook_GetOrCreateFloatData(orig_GetOrCreateFloatData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Handler for GetOrCreateIntData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<int> hook_GetOrCreateIntData(orig_GetOrCreateIntData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Handler for GetOrCreateObjectData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> hook_GetOrCreateObjectData(orig_GetOrCreateObjectData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Handler for GetSplineDataKeys, which receives the EmbeddedSplineDataType chosen by the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetSplineDataKeys(orig_GetSplineDataKeys orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.EmbeddedSplineDataType type);
        /// <summary>
        /// Handler for GetTangentMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.TangentMode hook_GetTangentMode(orig_GetTangentMode orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Handler for IndexOf. It returns the int the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// Handler for InsertOnCurve. It receives index and curveT before any insertion happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertOnCurve(orig_InsertOnCurve orig, global::UnityEngine.Splines.Spline self, int index, float curveT);
        /// <summary>
        /// Handler for InsertRange. The same single-pass caution as for AddRange applies to
        /// knotPositions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertRange(orig_InsertRange orig, global::UnityEngine.Splines.Spline self, int index, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// Handler for Insert with an index and a BezierKnot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Insert_int_BezierKnot(orig_Insert_int_BezierKnot orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot);
        /// <summary>
        /// Handler for Insert with an added TangentMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Insert_int_BezierKnot_TangentMode(orig_Insert_int_BezierKnot_TangentMode orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// Handler for Insert with a TangentMode and a tension.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Insert_int_BezierKnot_TangentMode_float(orig_Insert_int_BezierKnot_TangentMode_float orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot, global::UnityEngine.Splines.TangentMode mode, float tension);
        /// <summary>
        /// Handler for Insert with a float3 position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Insert_int_float3_TangentMode(orig_Insert_int_float3_TangentMode orig, global::UnityEngine.Splines.Spline self, int index, global::Unity.Mathematics.float3 knotPosition, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// Handler for OnSplineChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSplineChanged(orig_OnSplineChanged orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for Remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// Handler for RemoveAt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAt(orig_RemoveAt orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// Handler for RemoveFloat4Data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveFloat4Data(orig_RemoveFloat4Data orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Handler for RemoveFloatData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveFloatData(orig_RemoveFloatData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Handler for RemoveIntData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveIntData(orig_RemoveIntData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Handler for RemoveObjectData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveObjectData(orig_RemoveObjectData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// Handler for RemoveUnusedSplineData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUnusedSplineData(orig_RemoveUnusedSplineData orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for Resize. newSize can be inspected or replaced before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resize(orig_Resize orig, global::UnityEngine.Splines.Spline self, int newSize);
        /// <summary>
        /// Handler for SetAutoSmoothTensionNoNotify over a range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAutoSmoothTensionNoNotify_SplineRange_float(orig_SetAutoSmoothTensionNoNotify_SplineRange_float orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, float tension);
        /// <summary>
        /// Handler for SetAutoSmoothTensionNoNotify at one index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAutoSmoothTensionNoNotify_int_float(orig_SetAutoSmoothTensionNoNotify_int_float orig, global::UnityEngine.Splines.Spline self, int index, float tension);
        /// <summary>
        /// Handler for SetAutoSmoothTension over a range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAutoSmoothTension_SplineRange_float(orig_SetAutoSmoothTension_SplineRange_float orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, float tension);
        /// <summary>
        /// Handler for SetAutoSmoothTension at one index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAutoSmoothTension_int_float(orig_SetAutoSmoothTension_int_float orig, global::UnityEngine.Splines.Spline self, int index, float tension);
        /// <summary>
        /// Handler for SetDirty. It sees the SplineModification and knotIndex passed by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineModification modificationEvent, int knotIndex);
        /// <summary>
        /// Handler for SetDirtyNoNotify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirtyNoNotify(orig_SetDirtyNoNotify orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for SetFloat4Data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat4Data(orig_SetFloat4Data orig, global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> value);
        /// <summary>
        /// Handler for SetFloatData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloatData(orig_SetFloatData orig, global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<float> value);
        /// <summary>
        /// Handler for SetIntData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIntData(orig_SetIntData orig, global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<int> value);
        /// <summary>
        /// Handler for SetKnot. It receives the replacement knot before it is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKnot(orig_SetKnot orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot value, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Handler for SetKnotNoNotify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKnotNoNotify(orig_SetKnotNoNotify orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot value, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Handler for SetObjectData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetObjectData(orig_SetObjectData orig, global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> value);
        /// <summary>
        /// Handler for SetTangentModeNoNotify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangentModeNoNotify(orig_SetTangentModeNoNotify orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Handler for SetTangentMode over a SplineRange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangentMode_SplineRange_TangentMode_BezierTangent(orig_SetTangentMode_SplineRange_TangentMode_BezierTangent orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Handler for SetTangentMode with a mode only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangentMode_TangentMode(orig_SetTangentMode_TangentMode orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// Handler for SetTangentMode at an index with a BezierTangent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangentMode_int_TangentMode_BezierTangent(orig_SetTangentMode_int_TangentMode_BezierTangent orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// Handler for ToArray. The returned array is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot[] hook_ToArray(orig_ToArray orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for TryGetFloat4Data. C# requires data to be assigned on every path before the
        /// handler returns. Calling orig with out data satisfies that. A handler that skips orig
        /// must set data itself, for example to null alongside returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloat4Data(orig_TryGetFloat4Data orig, global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> data);
        /// <summary>
        /// Handler for TryGetFloatData. It has the same out rule as TryGetFloat4Data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloatData(orig_TryGetFloatData orig, global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<float> data);
        /// <summary>
        /// Handler for TryGetIntData. It has the same out rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetIntData(orig_TryGetIntData orig, global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<int> data);
        /// <summary>
        /// Handler for TryGetObjectData. It has the same out rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetObjectData(orig_TryGetObjectData orig, global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> data);
        /// <summary>
        /// Handler for Warmup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Warmup(orig_Warmup orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// Handler for the parameterless Spline constructor. Not calling orig leaves the new object
        /// without its constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.Spline self);

        /// <summary>
        /// Handler for the Spline constructor taking positions, a mode and a closed flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IEnumerable1_TangentMode_bool(orig_ctor_IEnumerable1_TangentMode_bool orig, global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode, bool closed);
        /// <summary>
        /// Handler for the Spline constructor taking knots and a closed flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IEnumerable1_bool(orig_ctor_IEnumerable1_bool orig, global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.BezierKnot> knots, bool closed);
        /// <summary>
        /// Handler for the Spline constructor copying from another Spline.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Spline(orig_ctor_Spline orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// Handler for the Spline constructor taking an int knotCapacity and a bool closed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_bool(orig_ctor_int_bool orig, global::UnityEngine.Splines.Spline self, int knotCapacity, bool closed);

        /// <summary>
        /// Subscribing attaches to AddRange. The Type array lists IEnumerable of float3 and then
        /// TangentMode, in declaration order. Swapping them would match no method.
        /// </summary>
        public static event hook_AddRange AddRange
        {
            add
            {
                // The type arguments must be the exact closed generic type, IEnumerable of float3.
                // A parameter declared as List of float3 would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRange>(typeof(global::UnityEngine.Splines.Spline).GetMethod("AddRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3>), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRange>(typeof(global::UnityEngine.Splines.Spline).GetMethod("AddRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3>), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the Add overload whose only parameter is a BezierKnot. The five Add events
        /// share the name Add, and only their Type arrays tell them apart.
        /// </summary>
        public static event hook_Add_BezierKnot Add_BezierKnot
        {
            add
            {
                // One entry, typeof(BezierKnot). This picks the one-argument Add and not the
                // overloads that also take a mode or tension.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_BezierKnot>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_BezierKnot>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to Add(BezierKnot, TangentMode). Handlers on the single-argument Add event do
        /// not fire for this overload.
        /// </summary>
        public static event hook_Add_BezierKnot_TangentMode Add_BezierKnot_TangentMode
        {
            add
            {
                // Two-entry Type array, BezierKnot then TangentMode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_BezierKnot_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_BezierKnot_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to Add(BezierKnot, TangentMode, float). For example, a call Add(knot, mode,
        /// 0.5f) reaches this event's handlers with tension 0.5.
        /// </summary>
        public static event hook_Add_BezierKnot_TangentMode_float Add_BezierKnot_TangentMode_float
        {
            add
            {
                // Three-entry Type array ending in typeof(float). A double parameter would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_BezierKnot_TangentMode_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.TangentMode), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_BezierKnot_TangentMode_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.TangentMode), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to the Add overload that takes a Spline.
        /// </summary>
        public static event hook_Add_Spline Add_Spline
        {
            add
            {
                // The parameter type here is the same Spline type that declares the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Spline>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.Spline) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Spline>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.Spline) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to Add(float3, TangentMode).
        /// </summary>
        public static event hook_Add_float3_TangentMode Add_float3_TangentMode
        {
            add
            {
                // float3 comes from Unity.Mathematics, so the lookup matches only that vector
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_float3_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_float3_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
        }

        /// <summary>
        /// Attaches to InsertRange(int, IEnumerable of float3, TangentMode).
        /// </summary>
        public static event hook_InsertRange InsertRange
        {
            add
            {
                // Three parameter types, in the order int, sequence, mode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsertRange>(typeof(global::UnityEngine.Splines.Spline).GetMethod("InsertRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3>), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsertRange>(typeof(global::UnityEngine.Splines.Spline).GetMethod("InsertRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3>), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to Insert(int, BezierKnot). The four Insert events are told apart only by their
        /// parameter lists.
        /// </summary>
        public static event hook_Insert_int_BezierKnot Insert_int_BezierKnot
        {
            add
            {
                // Two entries, int and BezierKnot.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Insert_int_BezierKnot>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Insert_int_BezierKnot>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to Insert(int, BezierKnot, TangentMode).
        /// </summary>
        public static event hook_Insert_int_BezierKnot_TangentMode Insert_int_BezierKnot_TangentMode
        {
            add
            {
                // Three entries, with TangentMode last.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Insert_int_BezierKnot_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Insert_int_BezierKnot_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to Insert(int, BezierKnot, TangentMode, float).
        /// </summary>
        public static event hook_Insert_int_BezierKnot_TangentMode_float Insert_int_BezierKnot_TangentMode_float
        {
            add
            {
                // Four entries. This is the longest parameter list among the Insert overloads
                // hooked here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Insert_int_BezierKnot_TangentMode_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.TangentMode), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Insert_int_BezierKnot_TangentMode_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.TangentMode), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to Insert(int, float3, TangentMode).
        /// </summary>
        public static event hook_Insert_int_float3_TangentMode Insert_int_float3_TangentMode
        {
            add
            {
                // float3 in the second slot separates this from the BezierKnot overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Insert_int_float3_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.float3), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Insert_int_float3_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.float3), typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to CacheKnotOperationCurves(int). NonPublic is included in the flags, so the
        /// method is found even if it is not public.
        /// </summary>
        public static event hook_CacheKnotOperationCurves CacheKnotOperationCurves
        {
            add
            {
                // One int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CacheKnotOperationCurves>(typeof(global::UnityEngine.Splines.Spline).GetMethod("CacheKnotOperationCurves", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CacheKnotOperationCurves>(typeof(global::UnityEngine.Splines.Spline).GetMethod("CacheKnotOperationCurves", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to CheckAutoSmoothExtremityKnots, which has no parameters.
        /// </summary>
        public static event hook_CheckAutoSmoothExtremityKnots CheckAutoSmoothExtremityKnots
        {
            add
            {
                // An empty Type array selects the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckAutoSmoothExtremityKnots>(typeof(global::UnityEngine.Splines.Spline).GetMethod("CheckAutoSmoothExtremityKnots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckAutoSmoothExtremityKnots>(typeof(global::UnityEngine.Splines.Spline).GetMethod("CheckAutoSmoothExtremityKnots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to Clear.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to Contains(BezierKnot).
        /// </summary>
        public static event hook_Contains Contains
        {
            add
            {
                // One BezierKnot parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to Copy(Spline).
        /// </summary>
        public static event hook_Copy Copy
        {
            add
            {
                // The Spline parameter type matches copyFrom in the delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.Spline) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.Spline) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to CopyTo(BezierKnot[], int).
        /// </summary>
        public static event hook_CopyTo CopyTo
        {
            add
            {
                // typeof(BezierKnot[]) is the array type, which is distinct from BezierKnot
                // itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTo>(typeof(global::UnityEngine.Splines.Spline).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot[]), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTo>(typeof(global::UnityEngine.Splines.Spline).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot[]), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the EnforceTangentModeNoNotify overload taking a SplineRange.
        /// </summary>
        public static event hook_EnforceTangentModeNoNotify_SplineRange EnforceTangentModeNoNotify_SplineRange
        {
            add
            {
                // The SplineRange parameter chooses this overload over the int one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceTangentModeNoNotify_SplineRange>(typeof(global::UnityEngine.Splines.Spline).GetMethod("EnforceTangentModeNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineRange) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceTangentModeNoNotify_SplineRange>(typeof(global::UnityEngine.Splines.Spline).GetMethod("EnforceTangentModeNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineRange) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to EnforceTangentModeNoNotify(int).
        /// </summary>
        public static event hook_EnforceTangentModeNoNotify_int EnforceTangentModeNoNotify_int
        {
            add
            {
                // The int parameter chooses this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceTangentModeNoNotify_int>(typeof(global::UnityEngine.Splines.Spline).GetMethod("EnforceTangentModeNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceTangentModeNoNotify_int>(typeof(global::UnityEngine.Splines.Spline).GetMethod("EnforceTangentModeNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to GetAutoSmoothTension(int).
        /// </summary>
        public static event hook_GetAutoSmoothTension GetAutoSmoothTension
        {
            add
            {
                // One int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAutoSmoothTension>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetAutoSmoothTension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAutoSmoothTension>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetAutoSmoothTension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetCurve(int). Any code calling GetCurve on a Spline runs through handlers
        /// added here.
        /// </summary>
        public static event hook_GetCurve GetCurve
        {
            add
            {
                // One int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurve>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetCurve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurve>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetCurve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetCurveInterpolation(int, float).
        /// </summary>
        public static event hook_GetCurveInterpolation GetCurveInterpolation
        {
            add
            {
                // int then float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurveInterpolation>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetCurveInterpolation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurveInterpolation>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetCurveInterpolation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to GetCurveLength(int).
        /// </summary>
        public static event hook_GetCurveLength GetCurveLength
        {
            add
            {
                // One int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurveLength>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetCurveLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurveLength>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetCurveLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetCurveUpVector(int, float).
        /// </summary>
        public static event hook_GetCurveUpVector GetCurveUpVector
        {
            add
            {
                // Same types as GetCurveInterpolation; the method name is what tells the two
                // apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurveUpVector>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetCurveUpVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurveUpVector>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetCurveUpVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetEnumerator with no parameters.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator
        {
            add
            {
                // If more than one parameterless GetEnumerator is declared, for example the
                // generic and non-generic ones, the name and empty type list alone may not pick
                // one. Reflection then raises AmbiguousMatchException for the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetFloat4DataKeys.
        /// </summary>
        public static event hook_GetFloat4DataKeys GetFloat4DataKeys
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat4DataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetFloat4DataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat4DataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetFloat4DataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetFloat4DataValues.
        /// </summary>
        public static event hook_GetFloat4DataValues GetFloat4DataValues
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat4DataValues>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetFloat4DataValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat4DataValues>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetFloat4DataValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Attaches to GetFloatDataKeys.
        /// </summary>
        public static event hook_GetFloatDataKeys GetFloatDataKeys
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloatDataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetFloatDataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloatDataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetFloatDataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Attaches to GetFloatDataValues.
        /// </summary>
        public static event hook_GetFloatDataValues GetFloatDataValues
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloatDataValues>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetFloatDataValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloatDataValues>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetFloatDataValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetIntDataKeys.
        /// </summary>
        public static event hook_GetIntDataKeys GetIntDataKeys
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIntDataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetIntDataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIntDataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetIntDataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetIntDataValues.
        /// </summary>
        public static event hook_GetIntDataValues GetIntDataValues
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIntDataValues>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetIntDataValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIntDataValues>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetIntDataValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetLength.
        /// </summary>
        public static event hook_GetLength GetLength
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLength>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLength>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetObjectDataKeys.
        /// </summary>
        public static event hook_GetObjectDataKeys GetObjectDataKeys
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetObjectDataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetObjectDataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetObjectDataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetObjectDataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetObjectDataValues.
        /// </summary>
        public static event hook_GetObjectDataValues GetObjectDataValues
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetObjectDataValues>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetObjectDataValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetObjectDataValues>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetObjectDataValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetOrCreateFloat4Data(string).
        /// </summary>
        public static event hook_GetOrCreateFloat4Data GetOrCreateFloat4Data
        {
            add
            {
                // One string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateFloat4Data>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetOrCreateFloat4Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateFloat4Data>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetOrCreateFloat4Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetOrCreateFloatData(string).
        /// </summary>
        public static event hook_GetOrCreateFloatData GetOrCreateFloatData
        {
            add
            {
                // One string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateFloatData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetOrCreateFloatData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateFloatData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetOrCreateFloatData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to GetOrCreateIntData(string).
        /// </summary>
        public static event hook_GetOrCreateIntData GetOrCreateIntData
        {
            add
            {
                // One string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateIntData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetOrCreateIntData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateIntData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetOrCreateIntData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetOrCreateObjectData(string).
        /// </summary>
        public static event hook_GetOrCreateObjectData GetOrCreateObjectData
        {
            add
            {
                // One string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateObjectData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetOrCreateObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateObjectData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetOrCreateObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to GetSplineDataKeys(EmbeddedSplineDataType).
        /// </summary>
        public static event hook_GetSplineDataKeys GetSplineDataKeys
        {
            add
            {
                // The enum type is the only parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSplineDataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetSplineDataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.EmbeddedSplineDataType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSplineDataKeys>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetSplineDataKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.EmbeddedSplineDataType) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to GetTangentMode(int).
        /// </summary>
        public static event hook_GetTangentMode GetTangentMode
        {
            add
            {
                // One int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetTangentMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("GetTangentMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to IndexOf(BezierKnot).
        /// </summary>
        public static event hook_IndexOf IndexOf
        {
            add
            {
                // One BezierKnot parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexOf>(typeof(global::UnityEngine.Splines.Spline).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexOf>(typeof(global::UnityEngine.Splines.Spline).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to InsertOnCurve(int, float).
        /// </summary>
        public static event hook_InsertOnCurve InsertOnCurve
        {
            add
            {
                // int then float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsertOnCurve>(typeof(global::UnityEngine.Splines.Spline).GetMethod("InsertOnCurve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsertOnCurve>(typeof(global::UnityEngine.Splines.Spline).GetMethod("InsertOnCurve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to OnSplineChanged.
        /// </summary>
        public static event hook_OnSplineChanged OnSplineChanged
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSplineChanged>(typeof(global::UnityEngine.Splines.Spline).GetMethod("OnSplineChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSplineChanged>(typeof(global::UnityEngine.Splines.Spline).GetMethod("OnSplineChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to Remove(BezierKnot). Inside this event, the lowercase remove accessor below
        /// is the unsubscribe path and is unrelated to the hooked method's name.
        /// </summary>
        public static event hook_Remove Remove
        {
            add
            {
                // One BezierKnot parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
            }
        }

        /// <summary>
        /// Attaches to RemoveUnusedSplineData.
        /// </summary>
        public static event hook_RemoveUnusedSplineData RemoveUnusedSplineData
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveUnusedSplineData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveUnusedSplineData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveUnusedSplineData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveUnusedSplineData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to RemoveFloatData(string).
        /// </summary>
        public static event hook_RemoveFloatData RemoveFloatData
        {
            add
            {
                // One string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFloatData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveFloatData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFloatData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveFloatData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to RemoveIntData(string).
        /// </summary>
        public static event hook_RemoveIntData RemoveIntData
        {
            add
            {
                // One string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveIntData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveIntData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveIntData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveIntData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to RemoveObjectData(string).
        /// </summary>
        public static event hook_RemoveObjectData RemoveObjectData
        {
            add
            {
                // One string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveObjectData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveObjectData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to RemoveAt(int).
        /// </summary>
        public static event hook_RemoveAt RemoveAt
        {
            add
            {
                // One int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAt>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAt>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Attaches to RemoveFloat4Data(string).
        /// </summary>
        public static event hook_RemoveFloat4Data RemoveFloat4Data
        {
            add
            {
                // One string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFloat4Data>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveFloat4Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFloat4Data>(typeof(global::UnityEngine.Splines.Spline).GetMethod("RemoveFloat4Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to Resize(int).
        /// </summary>
        public static event hook_Resize Resize
        {
            add
            {
                // One int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Resize>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Resize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Resize>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Resize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Attaches to SetAutoSmoothTensionNoNotify(SplineRange, float).
        /// </summary>
        public static event hook_SetAutoSmoothTensionNoNotify_SplineRange_float SetAutoSmoothTensionNoNotify_SplineRange_float
        {
            add
            {
                // SplineRange then float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAutoSmoothTensionNoNotify_SplineRange_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetAutoSmoothTensionNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineRange), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAutoSmoothTensionNoNotify_SplineRange_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetAutoSmoothTensionNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineRange), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to SetAutoSmoothTensionNoNotify(int, float).
        /// </summary>
        public static event hook_SetAutoSmoothTensionNoNotify_int_float SetAutoSmoothTensionNoNotify_int_float
        {
            add
            {
                // int then float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAutoSmoothTensionNoNotify_int_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetAutoSmoothTensionNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAutoSmoothTensionNoNotify_int_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetAutoSmoothTensionNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to SetAutoSmoothTension(SplineRange, float).
        /// </summary>
        public static event hook_SetAutoSmoothTension_SplineRange_float SetAutoSmoothTension_SplineRange_float
        {
            add
            {
                // SplineRange then float, under the name without NoNotify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAutoSmoothTension_SplineRange_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetAutoSmoothTension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineRange), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAutoSmoothTension_SplineRange_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetAutoSmoothTension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineRange), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to SetAutoSmoothTension(int, float).
        /// </summary>
        public static event hook_SetAutoSmoothTension_int_float SetAutoSmoothTension_int_float
        {
            add
            {
                // int then float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAutoSmoothTension_int_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetAutoSmoothTension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAutoSmoothTension_int_float>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetAutoSmoothTension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to SetDirty(SplineModification, int).
        /// </summary>
        public static event hook_SetDirty SetDirty
        {
            add
            {
                // The enum comes first, then the knot index.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDirty>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineModification), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDirty>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineModification), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to SetDirtyNoNotify.
        /// </summary>
        public static event hook_SetDirtyNoNotify SetDirtyNoNotify
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDirtyNoNotify>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetDirtyNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDirtyNoNotify>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetDirtyNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to SetFloat4Data(string, SplineData of float4).
        /// </summary>
        public static event hook_SetFloat4Data SetFloat4Data
        {
            add
            {
                // The generic argument must be float4 exactly. SplineData of float would select
                // SetFloatData's signature instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat4Data>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetFloat4Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat4Data>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetFloat4Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>) }, null), value);
            }
        }

        /// <summary>
        /// Attaches to SetFloatData(string, SplineData of float).
        /// </summary>
        public static event hook_SetFloatData SetFloatData
        {
            add
            {
                // string then SplineData of float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloatData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetFloatData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<float>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloatData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetFloatData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<float>) }, null), value);
            }
        }

        /// <summary>
        /// Attaches to SetIntData(string, SplineData of int).
        /// </summary>
        public static event hook_SetIntData SetIntData
        {
            add
            {
                // string then SplineData of int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIntData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetIntData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<int>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIntData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetIntData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<int>) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to SetKnot(int, BezierKnot, BezierTangent).
        /// </summary>
        public static event hook_SetKnot SetKnot
        {
            add
            {
                // Three entries, with BezierTangent last.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetKnot>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetKnot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetKnot>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetKnot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to SetKnotNoNotify, which has the same parameters as SetKnot.
        /// </summary>
        public static event hook_SetKnotNoNotify SetKnotNoNotify
        {
            add
            {
                // Same Type array as SetKnot; only the name string differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetKnotNoNotify>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetKnotNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetKnotNoNotify>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetKnotNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
        }

        /// <summary>
        /// Attaches to SetObjectData(string, SplineData of UnityEngine.Object).
        /// </summary>
        public static event hook_SetObjectData SetObjectData
        {
            add
            {
                // The generic argument is UnityEngine.Object and not System.Object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetObjectData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetObjectData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>) }, null), value);
            }
        }

        /// <summary>
        /// Attaches to SetTangentModeNoNotify(int, TangentMode, BezierTangent).
        /// </summary>
        public static event hook_SetTangentModeNoNotify SetTangentModeNoNotify
        {
            add
            {
                // Three entries.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTangentModeNoNotify>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetTangentModeNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.TangentMode), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTangentModeNoNotify>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetTangentModeNoNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.TangentMode), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to SetTangentMode(SplineRange, TangentMode, BezierTangent).
        /// </summary>
        public static event hook_SetTangentMode_SplineRange_TangentMode_BezierTangent SetTangentMode_SplineRange_TangentMode_BezierTangent
        {
            add
            {
                // SplineRange leads, which separates this from the int overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTangentMode_SplineRange_TangentMode_BezierTangent>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetTangentMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineRange), typeof(global::UnityEngine.Splines.TangentMode), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTangentMode_SplineRange_TangentMode_BezierTangent>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetTangentMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.SplineRange), typeof(global::UnityEngine.Splines.TangentMode), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to SetTangentMode(TangentMode).
        /// </summary>
        public static event hook_SetTangentMode_TangentMode SetTangentMode_TangentMode
        {
            add
            {
                // One TangentMode parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTangentMode_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetTangentMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTangentMode_TangentMode>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetTangentMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.TangentMode) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to SetTangentMode(int, TangentMode, BezierTangent).
        /// </summary>
        public static event hook_SetTangentMode_int_TangentMode_BezierTangent SetTangentMode_int_TangentMode_BezierTangent
        {
            add
            {
                // int leads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTangentMode_int_TangentMode_BezierTangent>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetTangentMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.TangentMode), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTangentMode_int_TangentMode_BezierTangent>(typeof(global::UnityEngine.Splines.Spline).GetMethod("SetTangentMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Splines.TangentMode), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to ToArray.
        /// </summary>
        public static event hook_ToArray ToArray
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToArray>(typeof(global::UnityEngine.Splines.Spline).GetMethod("ToArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToArray>(typeof(global::UnityEngine.Splines.Spline).GetMethod("ToArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to TryGetFloat4Data(string, out SplineData of float4).
        /// </summary>
        public static event hook_TryGetFloat4Data TryGetFloat4Data
        {
            add
            {
                // Reflection describes an out parameter as a by-ref type, so MakeByRefType is
                // needed for the lookup to match. Without it, GetMethod would find no method with
                // this signature and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetFloat4Data>(typeof(global::UnityEngine.Splines.Spline).GetMethod("TryGetFloat4Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetFloat4Data>(typeof(global::UnityEngine.Splines.Spline).GetMethod("TryGetFloat4Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Attaches to TryGetFloatData(string, out SplineData of float).
        /// </summary>
        public static event hook_TryGetFloatData TryGetFloatData
        {
            add
            {
                // The by-ref type stands for the out parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetFloatData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("TryGetFloatData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<float>).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetFloatData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("TryGetFloatData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<float>).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to TryGetIntData(string, out SplineData of int).
        /// </summary>
        public static event hook_TryGetIntData TryGetIntData
        {
            add
            {
                // The by-ref type stands for the out parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetIntData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("TryGetIntData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<int>).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetIntData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("TryGetIntData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<int>).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to TryGetObjectData(string, out SplineData of UnityEngine.Object).
        /// </summary>
        public static event hook_TryGetObjectData TryGetObjectData
        {
            add
            {
                // The by-ref type stands for the out parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetObjectData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("TryGetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetObjectData>(typeof(global::UnityEngine.Splines.Spline).GetMethod("TryGetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Attaches to Warmup.
        /// </summary>
        public static event hook_Warmup Warmup
        {
            add
            {
                // Parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Warmup>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Warmup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Warmup>(typeof(global::UnityEngine.Splines.Spline).GetMethod("Warmup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the parameterless Spline constructor. This event is separate from
        /// MetaData.ctor even though both are named ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the Spline constructor taking positions, a mode and a closed flag.
        /// </summary>
        public static event hook_ctor_IEnumerable1_TangentMode_bool ctor_IEnumerable1_TangentMode_bool
        {
            add
            {
                // Three entries, ending in bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IEnumerable1_TangentMode_bool>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3>), typeof(global::UnityEngine.Splines.TangentMode), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IEnumerable1_TangentMode_bool>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3>), typeof(global::UnityEngine.Splines.TangentMode), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to the Spline constructor taking a BezierKnot sequence and a closed flag.
        /// </summary>
        public static event hook_ctor_IEnumerable1_bool ctor_IEnumerable1_bool
        {
            add
            {
                // The element type BezierKnot separates this from the float3 constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IEnumerable1_bool>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.BezierKnot>), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IEnumerable1_bool>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.BezierKnot>), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the Spline constructor that takes another Spline.
        /// </summary>
        public static event hook_ctor_Spline ctor_Spline
        {
            add
            {
                // One Spline parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Spline>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.Spline) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Spline>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Splines.Spline) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the Spline constructor taking knotCapacity and closed.
        /// </summary>
        public static event hook_ctor_int_bool ctor_int_bool
        {
            add
            {
                // int then bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_bool>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_bool>(typeof(global::UnityEngine.Splines.Spline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }


    }
}
