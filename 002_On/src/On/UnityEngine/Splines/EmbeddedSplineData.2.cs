/*
 * Lets code intercept the methods and constructors of UnityEngine.Splines.EmbeddedSplineData at
 * run time through static events, one event for each target. Adding a handler to an event finds
 * the target member by reflection, using its exact parameter list, and passes that member and the
 * handler to MonoMod's HookEndpointManager.Add. Removing a handler does the same lookup and calls
 * Remove. The hook_ delegates give the shape a handler must have: an orig_ delegate that runs the
 * original behavior, the instance as self, then the target's own parameters. The class keeps no
 * state of its own. HookEndpointManager holds the registrations, so a handler can only be removed
 * with the same delegate instance that was added.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityEngine.Splines {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using ILContext = MonoMod.Cil.ILContext;
    
    /// <summary>
    /// Shares its name with the hooked type. Inside namespace On.UnityEngine.Splines, an
    /// unqualified UnityEngine.Splines.EmbeddedSplineData would resolve to this class, so every
    /// reference to the real type uses global:: to reach the Unity type instead.
    /// </summary>
    public static class EmbeddedSplineData {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion. They are
        /// still public, so handlers can be written against them with an explicit type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<float> hook_GetOrCreateFloatData(orig_GetOrCreateFloatData orig, global::UnityEngine.Splines.EmbeddedSplineData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> hook_GetOrCreateFloat4Data(orig_GetOrCreateFloat4Data orig, global::UnityEngine.Splines.EmbeddedSplineData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<int> hook_GetOrCreateIntData(orig_GetOrCreateIntData orig, global::UnityEngine.Splines.EmbeddedSplineData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> hook_GetOrCreateObjectData(orig_GetOrCreateObjectData orig, global::UnityEngine.Splines.EmbeddedSplineData self);
        /// <summary>
        /// The out parameter is repeated in the handler's signature. A handler either passes it
        /// through to orig, or assigns it itself and returns its own bool. A handler that skips
        /// orig must still assign data before returning, because C# requires every out parameter to
        /// be set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloat4Data(orig_TryGetFloat4Data orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloatData(orig_TryGetFloatData orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<float> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetIntData(orig_TryGetIntData orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<int> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetObjectData(orig_TryGetObjectData orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSpline(orig_TryGetSpline orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// Constructor handlers return void and receive the object under construction as self. The
        /// constructor body runs only if the handler calls orig(self). Code placed before that call
        /// sees the instance before the original body has set any fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.EmbeddedSplineData self);
        /// <summary>
        /// The suffix lists the constructor's parameter types in order, so the two constructor
        /// hooks get different names. Handlers receive key, type, container and splineIndex as they
        /// were passed. They may hand changed values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_EmbeddedSplineDataType_SplineContainer_int(orig_ctor_string_EmbeddedSplineDataType_SplineContainer_int orig, global::UnityEngine.Splines.EmbeddedSplineData self, string key, global::UnityEngine.Splines.EmbeddedSplineDataType type, global::UnityEngine.Splines.SplineContainer container, int splineIndex);

        /// <summary>
        /// The orig_ delegates match each target's signature with the instance as an explicit first
        /// parameter. A hook handler receives one of these and calls it to reach the original
        /// method, or the next handler when several are registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<float> orig_GetOrCreateFloatData(global::UnityEngine.Splines.EmbeddedSplineData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> orig_GetOrCreateFloat4Data(global::UnityEngine.Splines.EmbeddedSplineData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<int> orig_GetOrCreateIntData(global::UnityEngine.Splines.EmbeddedSplineData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> orig_GetOrCreateObjectData(global::UnityEngine.Splines.EmbeddedSplineData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloat4Data(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloatData(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<float> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetIntData(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<int> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetObjectData(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSpline(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// Calling this runs the parameterless constructor's original body on an instance that
        /// already exists. It does not allocate a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.EmbeddedSplineData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_EmbeddedSplineDataType_SplineContainer_int(global::UnityEngine.Splines.EmbeddedSplineData self, string key, global::UnityEngine.Splines.EmbeddedSplineDataType type, global::UnityEngine.Splines.SplineContainer container, int splineIndex);
        /// <summary>
        /// The add accessor runs on +=, so
        /// On.UnityEngine.Splines.EmbeddedSplineData.GetOrCreateFloatData += handler installs the
        /// hook immediately. It stays active until the same handler is removed with -=.
        /// </summary>
        public static event hook_GetOrCreateFloatData GetOrCreateFloatData {
            // The flags cover instance members of any visibility. new Type[0] selects the overload
            // that takes no arguments. If a parameterless GetOrCreateFloatData did not exist,
            // GetMethod would return null, not some other overload.
            add => HookEndpointManager.Add<hook_GetOrCreateFloatData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateFloatData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // The lookup is repeated here rather than cached. The method must resolve to the same
            // MethodBase it resolved to in add, and the same delegate instance must be passed, or
            // nothing is removed.
            remove => HookEndpointManager.Remove<hook_GetOrCreateFloatData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateFloatData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// This follows the same add and remove pattern as GetOrCreateFloatData. Only the element
        /// type differs: Unity.Mathematics.float4 here.
        /// </summary>
        public static event hook_GetOrCreateFloat4Data GetOrCreateFloat4Data {
            add => HookEndpointManager.Add<hook_GetOrCreateFloat4Data>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateFloat4Data", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetOrCreateFloat4Data>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateFloat4Data", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// This is the same pattern for the int-typed data getter. It is looked up by name with no
        /// parameters.
        /// </summary>
        public static event hook_GetOrCreateIntData GetOrCreateIntData {
            add => HookEndpointManager.Add<hook_GetOrCreateIntData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateIntData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetOrCreateIntData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateIntData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// This is the same pattern for UnityEngine.Object data. The generic argument in the
        /// delegate must match the target's return type exactly for the hook to bind.
        /// </summary>
        public static event hook_GetOrCreateObjectData GetOrCreateObjectData {
            add => HookEndpointManager.Add<hook_GetOrCreateObjectData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateObjectData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetOrCreateObjectData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateObjectData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Each TryGet event targets a method with one out parameter. It is therefore matched by a
        /// one-element parameter list rather than the empty list used by the GetOrCreate events.
        /// </summary>
        public static event hook_TryGetFloat4Data TryGetFloat4Data {
            // Reflection describes an out parameter as a by-ref type, so MakeByRefType is needed.
            // Passing typeof(SplineData<float4>) alone would match no method and GetMethod would
            // return null.
            add => HookEndpointManager.Add<hook_TryGetFloat4Data>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetFloat4Data", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetFloat4Data>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetFloat4Data", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This is the float variant of the TryGet lookup. Its by-ref parameter type is
        /// SplineData&lt;float&gt;.
        /// </summary>
        public static event hook_TryGetFloatData TryGetFloatData {
            add => HookEndpointManager.Add<hook_TryGetFloatData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetFloatData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.SplineData<float>).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetFloatData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetFloatData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.SplineData<float>).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This is the int variant of the TryGet lookup. Its by-ref parameter type is
        /// SplineData&lt;int&gt;.
        /// </summary>
        public static event hook_TryGetIntData TryGetIntData {
            add => HookEndpointManager.Add<hook_TryGetIntData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetIntData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.SplineData<int>).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetIntData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetIntData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.SplineData<int>).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This is the UnityEngine.Object variant of the TryGet lookup. Its by-ref parameter type
        /// is SplineData&lt;UnityEngine.Object&gt;.
        /// </summary>
        public static event hook_TryGetObjectData TryGetObjectData {
            add => HookEndpointManager.Add<hook_TryGetObjectData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetObjectData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetObjectData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetObjectData", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// TryGetSpline's only parameter is an out Spline, so it is found with a by-ref Spline
        /// type, the same way the TryGet data methods are found.
        /// </summary>
        public static event hook_TryGetSpline TryGetSpline {
            add => HookEndpointManager.Add<hook_TryGetSpline>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetSpline", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.Spline).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetSpline>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetSpline", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Splines.Spline).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The constructor events use GetConstructor rather than GetMethod, because constructors
        /// are not returned by a method lookup by name. The Instance flag restricts the search to
        /// instance constructors, which excludes a static type initializer.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array picks the parameterless constructor. Hooking it affects every
            // new EmbeddedSplineData() created while the handler is attached.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// This targets the four-argument constructor. The event's name spells out the parameter
        /// types so that it does not clash with the parameterless ctor event.
        /// </summary>
        public static event hook_ctor_string_EmbeddedSplineDataType_SplineContainer_int ctor_string_EmbeddedSplineDataType_SplineContainer_int {
            // The parameter types must be listed in declaration order: string,
            // EmbeddedSplineDataType, SplineContainer, int. Reordering them would match no
            // constructor.
            add => HookEndpointManager.Add<hook_ctor_string_EmbeddedSplineDataType_SplineContainer_int>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::UnityEngine.Splines.EmbeddedSplineDataType), typeof(global::UnityEngine.Splines.SplineContainer), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_EmbeddedSplineDataType_SplineContainer_int>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::UnityEngine.Splines.EmbeddedSplineDataType), typeof(global::UnityEngine.Splines.SplineContainer), typeof(int)}, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
