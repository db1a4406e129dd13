// Created with MonoMod.RuntimeDetour.HookGen
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Mathematics;

namespace On.Unity.Mathematics {
    /// <summary>Patch for Unity.Mathematics.quaternion</summary>
    public static class quaternion {
        /// <summary>
        /// Mirrors the signature of the quaternion constructor that takes four floats. The struct
        /// is passed by ref as self because a constructor of a value type writes into the caller's
        /// storage rather than a copy. A hook receives a delegate of this type and invokes it to
        /// run the original constructor body, or the next hook in the chain. EditorBrowsable Never
        /// keeps the type out of editor completion lists, but code can still use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::Unity.Mathematics.quaternion self, float x, float y, float z, float w);
        /// <summary>
        /// Handler shape for the four-float constructor: orig comes first, followed by the same
        /// arguments as the target. A handler may call orig(ref self, x, y, z, w) with altered
        /// values. For example, orig(ref self, x, y, z, 1f) forwards 1 in place of the given w. A
        /// handler may also skip orig and write to self directly, because self is the storage being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::Unity.Mathematics.quaternion self, float x, float y, float z, float w);
        /// <summary>
        /// Subscribing with += installs a runtime detour on the target constructor, and -= takes it
        /// out again. The event has no backing field, so HookEndpointManager keeps all records of
        /// attached handlers, not this class.
        /// </summary>
        public static event hook_ctor_float_float_float_float ctor_float_float_float_float {
            // The target is found by reflection on every subscription. Public and NonPublic
            // together let the lookup match whatever the member's visibility. Instance is required
            // because constructors are instance members. The Type array of four floats picks this
            // overload out of the four constructors hooked in this class.
            add => HookEndpointManager.Add<hook_ctor_float_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, types: new System.Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, modifiers: null), value);
            // Removal repeats the exact lookup used by add, so both resolve to the same
            // ConstructorInfo. If one parameter-type array were edited without the other, a
            // handler would be registered on one member and removed from another. Pass the same
            // handler delegate that was added.
            remove => HookEndpointManager.Remove<hook_ctor_float_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, types: new System.Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, modifiers: null), value);
        }
        /// <summary>
        /// Signature of the constructor that takes a single float4. It differs from the four-float
        /// constructor only in its parameter list, which is why each delegate name carries a suffix
        /// of parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4(ref global::Unity.Mathematics.quaternion self, global::Unity.Mathematics.float4 value);
        /// <summary>
        /// A handler here receives the whole float4 at once. To substitute a value, it builds a new
        /// float4 and passes it as orig(ref self, newValue).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4(orig_ctor_float4 orig, ref global::Unity.Mathematics.quaternion self, global::Unity.Mathematics.float4 value);
        /// <summary>
        /// The name ctor_float4 encodes the overload. C# does not allow two events with the same
        /// name in one class, so each hooked overload needs its own suffix.
        /// </summary>
        public static event hook_ctor_float4 ctor_float4 {
            // The one-element Type array holding float4 separates this constructor from the
            // float3x3 and float4x4 constructors, which also take exactly one argument.
            add => HookEndpointManager.Add<hook_ctor_float4>(
                typeof(global::Unity.Mathematics.quaternion).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, types: new System.Type[] {typeof(global::Unity.Mathematics.float4)}, modifiers: null), value);
            // Kept identical to the add lookup above, as every add and remove pair in this class
            // must be.
            remove => HookEndpointManager.Remove<hook_ctor_float4>(
                typeof(global::Unity.Mathematics.quaternion).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, types: new System.Type[] {typeof(global::Unity.Mathematics.float4)}, modifiers: null), value);
        }
        /// <summary>
        /// Signature of the constructor that takes a 3x3 matrix m. As with every constructor
        /// delegate here, self is by ref and the return type is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3x3(ref global::Unity.Mathematics.quaternion self, global::Unity.Mathematics.float3x3 m);
        /// <summary>
        /// The handler may inspect or replace m before forwarding it through orig, or it may leave
        /// the call unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3x3(orig_ctor_float3x3 orig, ref global::Unity.Mathematics.quaternion self, global::Unity.Mathematics.float3x3 m);
        /// <summary>
        /// This event and its two delegate types form one unit. Renaming either delegate also
        /// requires changing the generic argument passed to Add and to Remove.
        /// </summary>
        public static event hook_ctor_float3x3 ctor_float3x3 {
            // Add receives the reflected constructor and the handler. Its generic argument names
            // the hook delegate type that the handler was declared as.
            add => HookEndpointManager.Add<hook_ctor_float3x3>(
                typeof(global::Unity.Mathematics.quaternion).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, types: new System.Type[] {typeof(global::Unity.Mathematics.float3x3)}, modifiers: null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float3x3>(
                typeof(global::Unity.Mathematics.quaternion).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, types: new System.Type[] {typeof(global::Unity.Mathematics.float3x3)}, modifiers: null), value);
        }
        /// <summary>
        /// Signature of the constructor that takes a 4x4 matrix m. Self is again passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4x4(ref global::Unity.Mathematics.quaternion self, global::Unity.Mathematics.float4x4 m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4x4(orig_ctor_float4x4 orig, ref global::Unity.Mathematics.quaternion self, global::Unity.Mathematics.float4x4 m);
        /// <summary>
        /// Attaching here detours only the float4x4 constructor. The float3x3 constructor keeps its
        /// own hooks, if any are attached.
        /// </summary>
        public static event hook_ctor_float4x4 ctor_float4x4 {
            // GetConstructor is called with named arguments. A null binder selects the default
            // binder, and null modifiers requires no parameter modifiers. The single float4x4
            // entry is what selects the target.
            add => HookEndpointManager.Add<hook_ctor_float4x4>(
                typeof(global::Unity.Mathematics.quaternion).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, types: new System.Type[] {typeof(global::Unity.Mathematics.float4x4)}, modifiers: null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float4x4>(
                typeof(global::Unity.Mathematics.quaternion).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, types: new System.Type[] {typeof(global::Unity.Mathematics.float4x4)}, modifiers: null), value);
        }
        /// <summary>
        /// First static target in the class. Static methods have no receiver, so the delegate takes
        /// only the method's own arguments and returns the quaternion that the original produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_AxisAngle(global::Unity.Mathematics.float3 axis, float angle);
        /// <summary>
        /// A hook for AxisAngle may return orig(axis, angle) unchanged, adjust that result, or
        /// return a different quaternion. For example, calling orig(axis, angle * 0.5f) passes half
        /// the given angle to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_AxisAngle(orig_AxisAngle orig, global::Unity.Mathematics.float3 axis, float angle);
        /// <summary>
        /// Subscribing detours the static AxisAngle method for every caller in the process, not
        /// only for code that knows about this event.
        /// </summary>
        public static event hook_AxisAngle AxisAngle {
            // The lookup passes the name "AxisAngle", the Static flag and the types float3 and
            // float. Static must match the target, because a lookup limited to Instance would not
            // find a static method.
            add => HookEndpointManager.Add<hook_AxisAngle>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("AxisAngle",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_AxisAngle>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("AxisAngle",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(float)}, null), value);
        }
        /// <summary>
        /// The parameter name xyz plays no part in binding. Only the parameter types in the lookup
        /// choose the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerXYZ_float3(global::Unity.Mathematics.float3 xyz);
        /// <summary>
        /// Handler for the float3 form of EulerXYZ. It gets the three angles packed in one float3
        /// and can forward, alter or replace them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerXYZ_float3(orig_EulerXYZ_float3 orig, global::Unity.Mathematics.float3 xyz);
        /// <summary>
        /// EulerXYZ exists in two overloads, one taking a float3 and one taking three floats. The
        /// suffix _float3 keeps this event apart from EulerXYZ_float_float_float further down.
        /// </summary>
        public static event hook_EulerXYZ_float3 EulerXYZ_float3 {
            // The string "EulerXYZ" is matched by name at run time, so a misspelling compiles
            // without error. The lookup runs only when a handler is added or removed.
            add => HookEndpointManager.Add<hook_EulerXYZ_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXYZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerXYZ_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXYZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        /// <summary>
        /// Same shape as the other float3 Euler delegates. Only the target method name, EulerXZY,
        /// differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerXZY_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerXZY_float3(orig_EulerXZY_float3 orig, global::Unity.Mathematics.float3 xyz);
        /// <summary>
        /// A new rotation-order block can be copied from this one. The method name must then change
        /// in add, in remove, and in the three type names.
        /// </summary>
        public static event hook_EulerXZY_float3 EulerXZY_float3 {
            // Of the six float3 Euler lookups, only the name string varies; the Type array is the
            // same single float3 in all of them.
            add => HookEndpointManager.Add<hook_EulerXZY_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXZY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerXZY_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXZY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        /// <summary>
        /// Delegate for the EulerYXZ overload that takes a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerYXZ_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerYXZ_float3(orig_EulerYXZ_float3 orig, global::Unity.Mathematics.float3 xyz);
        /// <summary>
        /// Detours EulerYXZ(float3) only. The three-float EulerYXZ is hooked separately further
        /// down.
        /// </summary>
        public static event hook_EulerYXZ_float3 EulerYXZ_float3 {
            add => HookEndpointManager.Add<hook_EulerYXZ_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYXZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerYXZ_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYXZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        /// <summary>
        /// Delegate for the EulerYZX overload that takes a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerYZX_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerYZX_float3(orig_EulerYZX_float3 orig, global::Unity.Mathematics.float3 xyz);
        public static event hook_EulerYZX_float3 EulerYZX_float3 {
            // The name "EulerYZX" must match the target exactly, including case, for the lookup to
            // succeed.
            add => HookEndpointManager.Add<hook_EulerYZX_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYZX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerYZX_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYZX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        /// <summary>
        /// Delegate for the EulerZXY overload that takes a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerZXY_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerZXY_float3(orig_EulerZXY_float3 orig, global::Unity.Mathematics.float3 xyz);
        /// <summary>
        /// Subscribing here and to EulerZXY_float_float_float attaches two independent detours, one
        /// for each overload.
        /// </summary>
        public static event hook_EulerZXY_float3 EulerZXY_float3 {
            add => HookEndpointManager.Add<hook_EulerZXY_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZXY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerZXY_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZXY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        /// <summary>
        /// Delegate for the EulerZYX overload that takes a float3, the last of the six float3 Euler
        /// variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerZYX_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerZYX_float3(orig_EulerZYX_float3 orig, global::Unity.Mathematics.float3 xyz);
        public static event hook_EulerZYX_float3 EulerZYX_float3 {
            // Lookup for EulerZYX(float3). Removal below repeats it unchanged.
            add => HookEndpointManager.Add<hook_EulerZYX_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZYX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerZYX_float3>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZYX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        /// <summary>
        /// Three-float overload of EulerXYZ. The angles x, y and z arrive as separate floats rather
        /// than packed in a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerXYZ_float_float_float(float x, float y, float z);
        /// <summary>
        /// A handler can change a single axis before forwarding, for example orig(x, y, 0f) to pass
        /// zero for z.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerXYZ_float_float_float(orig_EulerXYZ_float_float_float orig, float x, float y, float z);
        /// <summary>
        /// Both EulerXYZ events can be subscribed at the same time. They detour different methods,
        /// so a handler here does not intercept calls made directly to the float3 overload.
        /// </summary>
        public static event hook_EulerXYZ_float_float_float EulerXYZ_float_float_float {
            // Three typeof(float) entries select this overload, whereas the single float3 entry in
            // the earlier EulerXYZ block selects the other one.
            add => HookEndpointManager.Add<hook_EulerXYZ_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXYZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerXYZ_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXYZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Three-float overload of EulerXZY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerXZY_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerXZY_float_float_float(orig_EulerXZY_float_float_float orig, float x, float y, float z);
        public static event hook_EulerXZY_float_float_float EulerXZY_float_float_float {
            // Same three-float Type array as the other separate-angle Euler lookups. Only the name
            // "EulerXZY" differs.
            add => HookEndpointManager.Add<hook_EulerXZY_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXZY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerXZY_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerXZY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Three-float overload of EulerYXZ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerYXZ_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerYXZ_float_float_float(orig_EulerYXZ_float_float_float orig, float x, float y, float z);
        /// <summary>
        /// Detours EulerYXZ(float, float, float) only.
        /// </summary>
        public static event hook_EulerYXZ_float_float_float EulerYXZ_float_float_float {
            add => HookEndpointManager.Add<hook_EulerYXZ_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYXZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerYXZ_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYXZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Three-float overload of EulerYZX.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerYZX_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerYZX_float_float_float(orig_EulerYZX_float_float_float orig, float x, float y, float z);
        public static event hook_EulerYZX_float_float_float EulerYZX_float_float_float {
            add => HookEndpointManager.Add<hook_EulerYZX_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYZX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerYZX_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerYZX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Three-float overload of EulerZXY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerZXY_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerZXY_float_float_float(orig_EulerZXY_float_float_float orig, float x, float y, float z);
        /// <summary>
        /// The event name again carries the parameter suffix so that it stays distinct from
        /// EulerZXY_float3.
        /// </summary>
        public static event hook_EulerZXY_float_float_float EulerZXY_float_float_float {
            add => HookEndpointManager.Add<hook_EulerZXY_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZXY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerZXY_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZXY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Three-float overload of EulerZYX, the last of the fixed-order Euler delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_EulerZYX_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_EulerZYX_float_float_float(orig_EulerZYX_float_float_float orig, float x, float y, float z);
        public static event hook_EulerZYX_float_float_float EulerZYX_float_float_float {
            add => HookEndpointManager.Add<hook_EulerZYX_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZYX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_EulerZYX_float_float_float>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("EulerZYX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Euler with an explicit order. The order parameter has the type RotationOrder, an enum
        /// nested inside math, which is why it is written math.RotationOrder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_Euler_float3_RotationOrder(global::Unity.Mathematics.float3 xyz, global::Unity.Mathematics.math.RotationOrder order);
        /// <summary>
        /// A handler can pass a different RotationOrder value to orig together with the same xyz.
        /// This changes the order the original applies without touching the angles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_Euler_float3_RotationOrder(orig_Euler_float3_RotationOrder orig, global::Unity.Mathematics.float3 xyz, global::Unity.Mathematics.math.RotationOrder order);
        /// <summary>
        /// Attaches to Euler(float3, RotationOrder). The three-float form of Euler has its own
        /// event below.
        /// </summary>
        public static event hook_Euler_float3_RotationOrder Euler_float3_RotationOrder {
            // Two overloads share the name "Euler", so the array of float3 followed by
            // RotationOrder is what picks this one.
            add => HookEndpointManager.Add<hook_Euler_float3_RotationOrder>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("Euler",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder)}, null), value);
            remove => HookEndpointManager.Remove<hook_Euler_float3_RotationOrder>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("Euler",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder)}, null), value);
        }
        /// <summary>
        /// Euler with separate x, y and z angles plus an order argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_Euler_float_float_float_RotationOrder(float x, float y, float z, global::Unity.Mathematics.math.RotationOrder order);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_Euler_float_float_float_RotationOrder(orig_Euler_float_float_float_RotationOrder orig, float x, float y, float z, global::Unity.Mathematics.math.RotationOrder order);
        /// <summary>
        /// Detours the four-argument Euler only. Hooks on the float3 form do not see direct calls
        /// to this one.
        /// </summary>
        public static event hook_Euler_float_float_float_RotationOrder Euler_float_float_float_RotationOrder {
            // The four-entry Type array of three floats and RotationOrder selects this overload.
            add => HookEndpointManager.Add<hook_Euler_float_float_float_RotationOrder>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("Euler",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder)}, null), value);
            remove => HookEndpointManager.Remove<hook_Euler_float_float_float_RotationOrder>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("Euler",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder)}, null), value);
        }
        /// <summary>
        /// RotateX takes one angle and returns a quaternion. It is static, so the delegate has no
        /// self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_RotateX(float angle);
        /// <summary>
        /// A handler may return orig(angle) as it is or compute its own result from the angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_RotateX(orig_RotateX orig, float angle);
        /// <summary>
        /// RotateX, RotateY and RotateZ use the same single-float Type array, so the method name
        /// string alone tells them apart.
        /// </summary>
        public static event hook_RotateX RotateX {
            // Static and the name "RotateX" locate the target; the one typeof(float) entry
            // confirms its only parameter.
            add => HookEndpointManager.Add<hook_RotateX>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_RotateX>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateX",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float)}, null), value);
        }
        /// <summary>
        /// Delegate for RotateY, with the same shape as RotateX.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_RotateY(float angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_RotateY(orig_RotateY orig, float angle);
        /// <summary>
        /// Detours RotateY only. The other single-axis methods keep their own hooks.
        /// </summary>
        public static event hook_RotateY RotateY {
            add => HookEndpointManager.Add<hook_RotateY>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_RotateY>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateY",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float)}, null), value);
        }
        /// <summary>
        /// Delegate for RotateZ, with the same shape as RotateX.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_RotateZ(float angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_RotateZ(orig_RotateZ orig, float angle);
        public static event hook_RotateZ RotateZ {
            // Lookup of RotateZ by name with a single float parameter.
            add => HookEndpointManager.Add<hook_RotateZ>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_RotateZ>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("RotateZ",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(float)}, null), value);
        }
        /// <summary>
        /// LookRotation takes the forward and up vectors and returns the resulting quaternion from
        /// orig or the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_LookRotation(global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up);
        /// <summary>
        /// A handler can rewrite forward or up before calling orig(forward, up), or inspect the
        /// quaternion it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_LookRotation(orig_LookRotation orig, global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up);
        /// <summary>
        /// LookRotation and LookRotationSafe have identical parameter lists, so only the name
        /// string in each lookup tells them apart.
        /// </summary>
        public static event hook_LookRotation LookRotation {
            add => HookEndpointManager.Add<hook_LookRotation>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("LookRotation",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Remove<hook_LookRotation>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("LookRotation",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        /// <summary>
        /// The Safe variant has its own detour. Hooking LookRotation does not affect direct calls
        /// to LookRotationSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_LookRotationSafe(global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion hook_LookRotationSafe(orig_LookRotationSafe orig, global::Unity.Mathematics.float3 forward, global::Unity.Mathematics.float3 up);
        public static event hook_LookRotationSafe LookRotationSafe {
            // Lookup for LookRotationSafe, which has the same two float3 parameters as
            // LookRotation.
            add => HookEndpointManager.Add<hook_LookRotationSafe>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("LookRotationSafe",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Remove<hook_LookRotationSafe>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("LookRotationSafe",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        /// <summary>
        /// Instance Equals against another quaternion. Self is the receiver by ref and x is the
        /// value compared with it. The returned bool decides equality for callers of this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_quaternion(ref global::Unity.Mathematics.quaternion self, global::Unity.Mathematics.quaternion x);
        /// <summary>
        /// A handler that changes the result of this overload leaves the object overload
        /// unaffected, so the two can then disagree unless both are hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_quaternion(orig_Equals_quaternion orig, ref global::Unity.Mathematics.quaternion self, global::Unity.Mathematics.quaternion x);
        /// <summary>
        /// Attaches to Equals(quaternion) only.
        /// </summary>
        public static event hook_Equals_quaternion Equals_quaternion {
            // Both Equals overloads share the name "Equals". The array holding quaternion, versus
            // object below, is the only thing that chooses between them. Instance is needed
            // because neither is static.
            add => HookEndpointManager.Add<hook_Equals_quaternion>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("Equals",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::Unity.Mathematics.quaternion)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_quaternion>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("Equals",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::Unity.Mathematics.quaternion)}, null), value);
        }
        /// <summary>
        /// Object overload of Equals. The value x may be null, a boxed quaternion, or any other
        /// reference. The handler receives it as passed, and the original decides how each case is
        /// treated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.quaternion self, object x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.quaternion self, object x);
        /// <summary>
        /// Subscribing here detours Equals(object), which is the overload reached when a quaternion
        /// is compared through an object reference.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // The typeof(object) entry selects this overload over Equals(quaternion).
            add => HookEndpointManager.Add<hook_Equals_object>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("Equals",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("Equals",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// GetHashCode hooks take only self because the target has no parameters. A handler that
        /// changes the result should keep it consistent with Equals, since hashed collections rely
        /// on equal values having equal hashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.quaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.quaternion self);
        /// <summary>
        /// Detours the hash method of the quaternion struct itself, as resolved by the lookup
        /// below.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // An empty Type array asks for the overload with no parameters.
            add => HookEndpointManager.Add<hook_GetHashCode>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("GetHashCode",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("GetHashCode",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// Parameterless ToString. The handler returns the text the caller will see, either from
        /// orig or built by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.quaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.quaternion self);
        /// <summary>
        /// The two-argument ToString has its own event further down. Hooking this one leaves that
        /// one untouched.
        /// </summary>
        public static event hook_ToString ToString {
            // Again an empty Type array, here selecting the parameterless ToString.
            add => HookEndpointManager.Add<hook_ToString>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("ToString",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("ToString",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// The format and formatProvider arguments reach the original unchanged unless a handler
        /// replaces them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.quaternion self, string format, IFormatProvider formatProvider);
        /// <summary>
        /// A handler could, for example, pass CultureInfo.InvariantCulture as formatProvider so
        /// that the original formats with invariant rules regardless of what the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.quaternion self, string format, IFormatProvider formatProvider);
        /// <summary>
        /// Attaches to ToString(string, IFormatProvider) only.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // The types are written as System.String and System.IFormatProvider, which are the
            // same types as string and IFormatProvider in the delegates above.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("ToString",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.String), typeof(System.IFormatProvider)}, null), value);
            // Last lookup in the class. Like every remove accessor here, it mirrors its add
            // exactly so that the handler is detached from the same method.
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(
                typeof(global::Unity.Mathematics.quaternion).GetMethod("ToString",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.String), typeof(System.IFormatProvider)}, null), value);
        }
    }
}
