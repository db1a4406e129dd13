/*
 * Declares, for several UnityEngine types, pairs of delegate types that mirror their methods and
 * constructors. Each orig_ delegate has the member's own parameter list and return type, with the
 * target instance first as self for instance members and no self for static ones. Each hook_
 * delegate takes the matching orig_ delegate as its first parameter, followed by that same
 * parameter list and return type. A method with a hook_ signature therefore gets a callable for
 * the mirrored behavior together with its arguments, and chooses whether to invoke orig, with
 * which arguments, and what to return. These declarations hold no state and require no call order.
 */
namespace On.UnityEngine
{
    public static partial class LineRenderer
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion lists but still lets
        /// code name and use it, and every delegate here carries it. The two BakeMesh delegates
        /// differ only by the Camera parameter, so the suffix spells out the parameter list to give
        /// each overload its own delegate name. A handler must use the delegate whose suffix
        /// matches the overload it targets, because a delegate with the wrong parameter list does
        /// not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh_Camera_bool(global::UnityEngine.LineRenderer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Camera camera, bool useTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh_bool(global::UnityEngine.LineRenderer self, global::UnityEngine.Mesh mesh, bool useTransform);
        /// <summary>
        /// Returns the Vector3 for one index. When a handler forwards index unchanged, orig sees
        /// the caller's value; when the handler alters it first, orig sees only the new index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPosition(global::UnityEngine.LineRenderer self, int index);
        /// <summary>
        /// OutAttribute on a by-value parameter is only a marshaling hint and does not make this a
        /// C# out parameter. The NativeArray struct is passed by value, so results can only come
        /// back through the buffer it refers to. The int return is a separate value from that
        /// buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_NativeArray1(global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.OutAttribute] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Same shape as the NativeArray variant, but the buffer is a NativeSlice. A handler
        /// forwarding the slice unchanged lets orig write into exactly the range the caller chose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_NativeSlice1(global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.OutAttribute] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Arrays are references, so after orig returns, the Vector3[] the handler passed holds
        /// whatever orig wrote into it. The caller that owns that array sees the same elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_Vector3Array(global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.OutAttribute] global::UnityEngine.Vector3[] positions);
        /// <summary>
        /// Takes a start and an end Color as two separate arguments. A handler that swaps or edits
        /// them before calling orig changes only what orig receives, not the caller's variables,
        /// because Color is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors(global::UnityEngine.LineRenderer self, global::UnityEngine.Color start, global::UnityEngine.Color end);
        /// <summary>
        /// The index and the position travel together. For example, forwarding (self, 2, v) asks
        /// orig to act on index 2, with no bounds check at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::UnityEngine.LineRenderer self, int index, global::UnityEngine.Vector3 position);
        /// <summary>
        /// The setter overloads carry no OutAttribute, unlike the getters above, so their array,
        /// slice or NativeArray arguments are inputs to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_NativeArray1(global::UnityEngine.LineRenderer self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_NativeSlice1(global::UnityEngine.LineRenderer self, global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Unlike the NativeArray and NativeSlice variants, a managed Vector3[] can be null.
        /// Nothing at this level checks for null, so any null handling is left to orig or to the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_Vector3Array(global::UnityEngine.LineRenderer self, global::UnityEngine.Vector3[] positions);
        /// <summary>
        /// A single int count with no range enforced here. Zero or negative values reach orig
        /// exactly as the handler passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertexCount(global::UnityEngine.LineRenderer self, int count);
        /// <summary>
        /// Mirrors the start/end shape of SetColors, using two floats instead of two colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWidth(global::UnityEngine.LineRenderer self, float start, float end);
        /// <summary>
        /// Takes one float tolerance. No self-independent result is returned, so any effect of a
        /// handler must come from what it passes to orig or does to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simplify(global::UnityEngine.LineRenderer self, float tolerance);
        /// <summary>
        /// The constructor is modeled as a void method on an already existing self. A handler can
        /// act on that instance before or after invoking orig, but cannot replace the object the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LineRenderer self);


        /// <summary>
        /// Each hook_ delegate repeats its orig_ counterpart after a leading orig argument. For
        /// example, a handler for this delegate receives (orig, self, mesh, camera, useTransform)
        /// and forwards them as orig(self, mesh, camera, useTransform).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh_Camera_bool(LineRenderer.orig_BakeMesh_Mesh_Camera_bool orig, global::UnityEngine.LineRenderer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Camera camera, bool useTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh_bool(LineRenderer.orig_BakeMesh_Mesh_bool orig, global::UnityEngine.LineRenderer self, global::UnityEngine.Mesh mesh, bool useTransform);
        /// <summary>
        /// The handler's Vector3 return is this delegate's result. Returning orig(self, index)
        /// passes the mirrored value through unchanged, while returning any other Vector3
        /// substitutes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPosition(LineRenderer.orig_GetPosition orig, global::UnityEngine.LineRenderer self, int index);
        /// <summary>
        /// The handler gets the same by-value NativeArray that the orig_ delegate takes. Forwarding
        /// it to orig lets orig fill that buffer, and the handler can then read the buffer before
        /// returning orig's int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_NativeArray1(LineRenderer.orig_GetPositions_NativeArray1 orig, global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.OutAttribute] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Same pattern for a NativeSlice. The handler's int return is independent of what was
        /// written into the slice, so returning a different count does not change the written
        /// elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_NativeSlice1(LineRenderer.orig_GetPositions_NativeSlice1 orig, global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.OutAttribute] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Because the array is shared by reference, a handler can call orig and then post-process
        /// the elements in place. The caller observes those edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_Vector3Array(LineRenderer.orig_GetPositions_Vector3Array orig, global::UnityEngine.LineRenderer self, [global::System.Runtime.InteropServices.OutAttribute]  global::UnityEngine.Vector3[] positions);
        /// <summary>
        /// A handler that never calls orig leaves the mirrored behavior unrun, and the void return
        /// gives the caller no sign of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors(LineRenderer.orig_SetColors orig, global::UnityEngine.LineRenderer self, global::UnityEngine.Color start, global::UnityEngine.Color end);
        /// <summary>
        /// Lets a handler rewrite index or position before forwarding them, for example clamping
        /// index into a known range before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(LineRenderer.orig_SetPosition orig, global::UnityEngine.LineRenderer self, int index, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Edits a handler makes to the elements of this NativeArray before calling orig are seen
        /// by orig. They are also seen by the caller, since the buffer is shared rather than copied
        /// by the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_NativeArray1(LineRenderer.orig_SetPositions_NativeArray1 orig, global::UnityEngine.LineRenderer self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_NativeSlice1(LineRenderer.orig_SetPositions_NativeSlice1 orig, global::UnityEngine.LineRenderer self, global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Replacing the array argument with a new array before calling orig leaves the caller's
        /// array untouched, whereas editing its elements does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_Vector3Array(LineRenderer.orig_SetPositions_Vector3Array orig, global::UnityEngine.LineRenderer self, global::UnityEngine.Vector3[] positions);
        /// <summary>
        /// The count arrives as a plain int. A handler can forward it, change it, or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexCount(LineRenderer.orig_SetVertexCount orig, global::UnityEngine.LineRenderer self, int count);
        /// <summary>
        /// The handler sees start and end together, so it can enforce a relation between them, for
        /// instance forwarding orig(self, start, start) to force equal widths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWidth(LineRenderer.orig_SetWidth orig, global::UnityEngine.LineRenderer self, float start, float end);
        /// <summary>
        /// The tolerance is forwarded or replaced by the handler before it reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simplify(LineRenderer.orig_Simplify orig, global::UnityEngine.LineRenderer self, float tolerance);
        /// <summary>
        /// The handler receives the instance under construction and the orig_ctor callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LineRenderer.orig_ctor orig, global::UnityEngine.LineRenderer self);
    }
}

namespace On.UnityEngine
{
    public static partial class LineUtility
    {
        /// <summary>
        /// These LineUtility delegates have no self, so they mirror static members. Their list
        /// parameters are typed object, which gives a handler no compile-time element type; it must
        /// cast them or pass them through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePointsToKeep2D(object pointsList, float tolerance, object pointsToKeepList);
        /// <summary>
        /// Same object-typed shape as the 2D variant. Nothing in the signature distinguishes 2D
        /// from 3D data, so only the delegate name tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePointsToKeep3D(object pointsList, float tolerance, object pointsToKeepList);
        /// <summary>
        /// The output parameter is also typed object. Any result orig produces must land in that
        /// object, since the delegate returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSimplifiedPoints2D(object pointsList, float tolerance, object simplifiedPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSimplifiedPoints3D(object pointsList, float tolerance, object simplifiedPoints);
        /// <summary>
        /// The four Simplify overloads differ in point type, Vector3 or Vector2, and in output, a
        /// List&lt;int&gt; of indices or a List of points; the _1, _2 and _3 suffixes separate the
        /// ones whose names would otherwise collide. Every output list is caller-supplied and
        /// passed by reference, so results appear in it rather than in a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simplify_List1_float_List1(global::System.Collections.Generic.List<global::UnityEngine.Vector3> points, float tolerance, global::System.Collections.Generic.List<int> pointsToKeep);
        /// <summary>
        /// Vector3 input with a Vector3 output list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simplify_List1_float_List1_1(global::System.Collections.Generic.List<global::UnityEngine.Vector3> points, float tolerance, global::System.Collections.Generic.List<global::UnityEngine.Vector3> simplifiedPoints);
        /// <summary>
        /// Vector2 input with a List&lt;int&gt; output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simplify_List1_float_List1_2(global::System.Collections.Generic.List<global::UnityEngine.Vector2> points, float tolerance, global::System.Collections.Generic.List<int> pointsToKeep);
        /// <summary>
        /// Vector2 input with a Vector2 output list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simplify_List1_float_List1_3(global::System.Collections.Generic.List<global::UnityEngine.Vector2> points, float tolerance, global::System.Collections.Generic.List<global::UnityEngine.Vector2> simplifiedPoints);
        /// <summary>
        /// Constructor mirror for LineUtility, taking the instance as self even though the other
        /// LineUtility delegates here are static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LineUtility self);


        /// <summary>
        /// A handler receives the object-typed lists exactly as orig would. It can inspect
        /// pointsToKeepList after calling orig, provided it casts it to the right type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePointsToKeep2D(LineUtility.orig_GeneratePointsToKeep2D orig, object pointsList, float tolerance, object pointsToKeepList);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePointsToKeep3D(LineUtility.orig_GeneratePointsToKeep3D orig, object pointsList, float tolerance, object pointsToKeepList);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSimplifiedPoints2D(LineUtility.orig_GenerateSimplifiedPoints2D orig, object pointsList, float tolerance, object simplifiedPoints);
        /// <summary>
        /// As with the other object-typed hooks, handing orig a different object than the caller
        /// gave shifts the result away from the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSimplifiedPoints3D(LineUtility.orig_GenerateSimplifiedPoints3D orig, object pointsList, float tolerance, object simplifiedPoints);
        /// <summary>
        /// The handler can pre-filter points or adjust tolerance before orig runs. Because
        /// pointsToKeep is shared, it can also trim that list after orig returns, and the caller
        /// sees the trimmed list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simplify_List1_float_List1(LineUtility.orig_Simplify_List1_float_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.Vector3> points, float tolerance, global::System.Collections.Generic.List<int> pointsToKeep);
        /// <summary>
        /// With a List&lt;Vector3&gt; output, a handler can clear or append to simplifiedPoints
        /// after orig, and the caller sees the final contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simplify_List1_float_List1_1(LineUtility.orig_Simplify_List1_float_List1_1 orig, global::System.Collections.Generic.List<global::UnityEngine.Vector3> points, float tolerance, global::System.Collections.Generic.List<global::UnityEngine.Vector3> simplifiedPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simplify_List1_float_List1_2(LineUtility.orig_Simplify_List1_float_List1_2 orig, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points, float tolerance, global::System.Collections.Generic.List<int> pointsToKeep);
        /// <summary>
        /// Vector2 counterpart of the list-of-points hook, with the same shared-list behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simplify_List1_float_List1_3(LineUtility.orig_Simplify_List1_float_List1_3 orig, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points, float tolerance, global::System.Collections.Generic.List<global::UnityEngine.Vector2> simplifiedPoints);
        /// <summary>
        /// Receives the orig_ctor callable and the LineUtility instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LineUtility.orig_ctor orig, global::UnityEngine.LineUtility self);
    }
}

namespace On.UnityEngine
{
    public static partial class LocalizationAsset
    {
        /// <summary>
        /// Maps one string to another and returns it. A handler's return therefore becomes the
        /// string the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString(global::UnityEngine.LocalizationAsset self, string original);
        /// <summary>
        /// Takes two strings and returns nothing, so its effect lies in what orig does with
        /// original and localized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalizedString(global::UnityEngine.LocalizationAsset self, string original, string localized);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LocalizationAsset self);


        /// <summary>
        /// Returning orig(self, original) keeps the mirrored lookup, while returning another
        /// string, or null, overrides it. No null check exists at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString(LocalizationAsset.orig_GetLocalizedString orig, global::UnityEngine.LocalizationAsset self, string original);
        /// <summary>
        /// A handler can rewrite either string or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalizedString(LocalizationAsset.orig_SetLocalizedString orig, global::UnityEngine.LocalizationAsset self, string original, string localized);
        /// <summary>
        /// Constructor hook for LocalizationAsset, following the same void, instance-first shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LocalizationAsset.orig_ctor orig, global::UnityEngine.LocalizationAsset self);
    }
}

namespace On.UnityEngine
{
    public static partial class LocationService
    {
        /// <summary>
        /// Returns System.ValueType, so the signature accepts any boxed struct and does not fix
        /// which one. A handler replacing the value must return the concrete type that callers of
        /// this member cast to, or those casts fail at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetLastHeading();
        /// <summary>
        /// LocationInfo is returned by value, so a handler can copy it, alter fields of the copy
        /// and return that without touching any stored state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LocationInfo orig_GetLastLocation();
        /// <summary>
        /// Returns a LocationServiceStatus enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LocationServiceStatus orig_GetLocationStatus();
        /// <summary>
        /// The getters with no self mirror static members, so their hook_ forms take orig as their
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHeadingUpdatesEnabled();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsServiceEnabledByUser();
        /// <summary>
        /// These three setters take a single value and no self, marking them as static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDesiredAccuracy(float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDistanceFilter(float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHeadingUpdatesEnabled(bool value);
        /// <summary>
        /// Start, Start_float and Start_float_float are instance overloads that add
        /// desiredAccuracyInMeters and then updateDistanceInMeters. StartUpdatingLocation and
        /// StopUpdatingLocation take no self and are static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.LocationService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartUpdatingLocation();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start_float(global::UnityEngine.LocationService self, float desiredAccuracyInMeters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start_float_float(global::UnityEngine.LocationService self, float desiredAccuracyInMeters, float updateDistanceInMeters);
        /// <summary>
        /// Stop takes the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.LocationService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopUpdatingLocation();
        /// <summary>
        /// Constructor mirror for LocationService.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LocationService self);


        /// <summary>
        /// The handler receives only orig and must return a ValueType. The pass-through form is
        /// return orig();
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetLastHeading(LocationService.orig_GetLastHeading orig);
        /// <summary>
        /// Lets a handler substitute a LocationInfo, since the caller gets whatever struct the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LocationInfo hook_GetLastLocation(LocationService.orig_GetLastLocation orig);
        /// <summary>
        /// The handler's enum return replaces the status. Any LogType-style range check is absent
        /// here, so even an undefined enum value compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LocationServiceStatus hook_GetLocationStatus(LocationService.orig_GetLocationStatus orig);
        /// <summary>
        /// The bool return of these query hooks is chosen by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHeadingUpdatesEnabled(LocationService.orig_IsHeadingUpdatesEnabled orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsServiceEnabledByUser(LocationService.orig_IsServiceEnabledByUser orig);
        /// <summary>
        /// The setter hooks receive orig plus the float or bool value. A handler can clamp it
        /// before forwarding, or skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDesiredAccuracy(LocationService.orig_SetDesiredAccuracy orig, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDistanceFilter(LocationService.orig_SetDistanceFilter orig, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHeadingUpdatesEnabled(LocationService.orig_SetHeadingUpdatesEnabled orig, bool value);
        /// <summary>
        /// Each Start overload gets its own hook. Hooking only one leaves calls through the other
        /// two overloads going to their own delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(LocationService.orig_Start orig, global::UnityEngine.LocationService self);
        /// <summary>
        /// Static, so the handler gets only orig and calls orig() to proceed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartUpdatingLocation(LocationService.orig_StartUpdatingLocation orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start_float(LocationService.orig_Start_float orig, global::UnityEngine.LocationService self, float desiredAccuracyInMeters);
        /// <summary>
        /// Both distances arrive as floats, with no sign or range enforced at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start_float_float(LocationService.orig_Start_float_float orig, global::UnityEngine.LocationService self, float desiredAccuracyInMeters, float updateDistanceInMeters);
        /// <summary>
        /// Stop hooks receive orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(LocationService.orig_Stop orig, global::UnityEngine.LocationService self);
        /// <summary>
        /// Static counterpart of hook_Stop with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopUpdatingLocation(LocationService.orig_StopUpdatingLocation orig);
        /// <summary>
        /// Constructor hook for LocationService.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LocationService.orig_ctor orig, global::UnityEngine.LocationService self);
    }
}

namespace On.UnityEngine
{
    public static partial class Logger
    {
        /// <summary>
        /// Returns whether a LogType passes for this logger. The boolean is the only result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLogTypeAllowed(global::UnityEngine.Logger self, global::UnityEngine.LogType logType);
        /// <summary>
        /// In these Logger names, a lowercase object suffix stands for the System.Object message
        /// parameter, while the Object and UnityEngineObject suffixes stand for a trailing
        /// UnityEngine.Object context parameter. For example, LogError_string_object_Object takes
        /// tag, message and then context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_string_object(global::UnityEngine.Logger self, string tag, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_string_object_Object(global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);
        /// <summary>
        /// Takes the Exception itself. Nothing here checks for a null exception or context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception(global::UnityEngine.Logger self, global::System.Exception exception);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception_Object(global::UnityEngine.Logger self, global::System.Exception exception, global::UnityEngine.Object context);
        /// <summary>
        /// The format arguments are a plain object[] because a delegate declared without params
        /// cannot take a variable argument list. Callers must build the array themselves, for
        /// example new object[] { 3, "x" } for two placeholders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat_LogType_Object_string_ObjectArray(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);
        /// <summary>
        /// The same LogFormat shape without the context parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat_LogType_string_ObjectArray(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string format, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning_string_object(global::UnityEngine.Logger self, string tag, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning_string_object_Object(global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);
        /// <summary>
        /// The Log overloads differ in whether they take a LogType, a tag and a context. Each gets
        /// its own delegate, so a hook on one overload does not see calls made through another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_LogType_object(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_LogType_object_UnityEngineObject(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, object message, global::UnityEngine.Object context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_LogType_string_object(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string tag, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_LogType_string_object_Object(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string tag, object message, global::UnityEngine.Object context);
        /// <summary>
        /// The shortest overload, taking only the message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_object(global::UnityEngine.Logger self, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_string_object(global::UnityEngine.Logger self, string tag, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_string_object_UnityEngineObject(global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);
        /// <summary>
        /// The constructor mirror takes the ILogHandler as an extra argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ILogHandler(global::UnityEngine.Logger self, global::UnityEngine.ILogHandler logHandler);


        /// <summary>
        /// A handler can force the result, for example returning false to make the caller treat the
        /// log type as not allowed, without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLogTypeAllowed(Logger.orig_IsLogTypeAllowed orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType);
        /// <summary>
        /// The handler sees tag and message before orig does, so it can rewrite either one or drop
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_string_object(Logger.orig_LogError_string_object orig, global::UnityEngine.Logger self, string tag, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_string_object_Object(Logger.orig_LogError_string_object_Object orig, global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);
        /// <summary>
        /// Exception hooks receive the Exception object itself, so a handler can inspect or wrap it
        /// before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception(Logger.orig_LogException_Exception orig, global::UnityEngine.Logger self, global::System.Exception exception);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception_Object(Logger.orig_LogException_Exception_Object orig, global::UnityEngine.Logger self, global::System.Exception exception, global::UnityEngine.Object context);
        /// <summary>
        /// The args array is shared by reference. Replacing its elements before calling orig
        /// changes what orig formats, and the caller that owns the array sees those changes too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_LogType_Object_string_ObjectArray(Logger.orig_LogFormat_LogType_Object_string_ObjectArray orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);
        /// <summary>
        /// The same args sharing applies to the version without context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_LogType_string_ObjectArray(Logger.orig_LogFormat_LogType_string_ObjectArray orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string format, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_string_object(Logger.orig_LogWarning_string_object orig, global::UnityEngine.Logger self, string tag, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_string_object_Object(Logger.orig_LogWarning_string_object_Object orig, global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);
        /// <summary>
        /// The handler can change logType before forwarding, which redirects the message to a
        /// different level for orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_LogType_object(Logger.orig_Log_LogType_object orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_LogType_object_UnityEngineObject(Logger.orig_Log_LogType_object_UnityEngineObject orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, object message, global::UnityEngine.Object context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_LogType_string_object(Logger.orig_Log_LogType_string_object orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string tag, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_LogType_string_object_Object(Logger.orig_Log_LogType_string_object_Object orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string tag, object message, global::UnityEngine.Object context);
        /// <summary>
        /// A handler for the message-only overload can add a tag or context only by calling some
        /// other member, because orig_Log_object has no slot for them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_object(Logger.orig_Log_object orig, global::UnityEngine.Logger self, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_string_object(Logger.orig_Log_string_object orig, global::UnityEngine.Logger self, string tag, object message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_string_object_UnityEngineObject(Logger.orig_Log_string_object_UnityEngineObject orig, global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);
        /// <summary>
        /// The handler receives the ILogHandler intended for the new Logger. It can pass it to orig
        /// unchanged or substitute another handler before the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ILogHandler(Logger.orig_ctor_ILogHandler orig, global::UnityEngine.Logger self, global::UnityEngine.ILogHandler logHandler);
    }
}
