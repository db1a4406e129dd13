#pragma warning disable CS0626
using System;

namespace On.Unity.Mathematics
{
    /// <summary>
    /// Contains all APIs to hook methods in <see cref="T:Unity.Mathematics.uint2x3" />.
    /// </summary>
    public static class uint2x3
    {
        /// <summary>
        /// The hook receives the matrix as a ref because it is a struct; assigning through self is
        /// the only way a replacement constructor can set the result, and a hook that neither calls
        /// orig nor assigns self leaves whatever the caller had in the storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2_uint2_uint2(orig_ctor_uint2_uint2_uint2 orig, ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1, global::Unity.Mathematics.uint2 c2);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_uint2_uint2_uint2 ctor_uint2_uint2_uint2
        {
            // The constructor is looked up again on every add, using the exact parameter type list
            // so the three-column overload is picked rather than any other constructor; if no
            // overload matches, GetConstructor yields null and that null is what reaches the
            // endpoint manager.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint2_uint2_uint2>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            // Removal repeats the same lookup so it resolves the same constructor as add did; only
            // the same delegate instance that was added can be taken off, so keep a reference to
            // it rather than passing a new lambda.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint2_uint2_uint2>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
        }
        /// <summary>
        /// The six scalars arrive in the order m00, m01, m02, m10, m11, m12, which is row-major
        /// order even though the matrix is built from three columns; a hook that rebuilds self from
        /// them must map each mRC to row R and column C.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint_uint_uint_uint_uint(orig_ctor_uint_uint_uint_uint_uint_uint orig, ref global::Unity.Mathematics.uint2x3 self, uint m00, uint m01, uint m02, uint m10, uint m11, uint m12);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_uint_uint_uint_uint_uint_uint ctor_uint_uint_uint_uint_uint_uint
        {
            // Six typeof(uint) entries are needed to separate this overload from the single-uint
            // one; changing their count would bind the hook to a different constructor or to none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Hook for the constructor taking a single uint, distinguished from the bool, int, float
        /// and double overloads only by the parameter type given in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.uint2x3 self, uint v);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            // The lookup type must stay typeof(uint); typeof(int) here would attach the hook to
            // the signed overload instead, and the delegate shapes would then disagree.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Hook for the constructor taking a bool; the shape of the delegate must match the
        /// constructor found by the lookup, with orig first, then self by ref, then v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.uint2x3 self, bool v);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            // Resolved by the single bool parameter type; as with every event here, add and remove
            // must name the same type so they reach the same endpoint.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hook for the constructor that converts a bool2x3 element by element; self is still
        /// passed by ref so the converted matrix is written into the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2x3(orig_ctor_bool2x3 orig, ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.bool2x3 v);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_bool2x3 ctor_bool2x3
        {
            // The lookup names bool2x3 as the sole parameter type, which keeps this hook apart
            // from the scalar bool overload above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
        }
        /// <summary>
        /// Hook for the constructor taking a signed int; what a negative value turns into is
        /// decided by the constructor orig leads to, not by this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.uint2x3 self, int v);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            // typeof(int) is what separates this overload from the uint one; both take a single
            // 32-bit value, so the parameter type is the only thing telling them apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for the constructor converting an int2x3; whatever happens to negative entries is
        /// done by the constructor reached through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2x3(orig_ctor_int2x3 orig, ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.int2x3 v);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_int2x3 ctor_int2x3
        {
            // Keep the parameter type as int2x3 so add and remove both hit the matrix overload and
            // not the scalar int one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
        }
        /// <summary>
        /// Hook for the constructor taking a float; a replacement that skips orig must produce
        /// every one of the six entries itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.uint2x3 self, float v);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            // Resolved by typeof(float); a double argument would bind to the double overload, so
            // this hook does not see double calls.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for the constructor converting a float2x3 into this unsigned matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2x3(orig_ctor_float2x3 orig, ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.float2x3 v);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_float2x3 ctor_float2x3
        {
            // The lookup uses float2x3 as the only parameter, matching the orig delegate declared
            // further down.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
        }
        /// <summary>
        /// Hook for the constructor taking a double; it runs separately from the float hook, so
        /// mods covering both need two handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.uint2x3 self, double v);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            // Resolved by typeof(double); the same lookup appears in add and remove so detaching
            // reaches the constructor that attaching did.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// Hook for the constructor converting a double2x3 into this unsigned matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2x3(orig_ctor_double2x3 orig, ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.double2x3 v);

        /// <summary>
        /// A constructor to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a constructor.
        /// <br />Calling <c>orig</c> can be done in any place of the detour.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ctor_double2x3 ctor_double2x3
        {
            // The lookup names double2x3 as the sole parameter type; leaving out any overload here
            // means its calls are never hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }
        /// <summary>
        /// Hook for Equals(object); o can be null or of any type, so a replacement that skips orig
        /// has to handle both cases itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.uint2x3 self, object o);

        /// <summary>
        /// A method to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a method.
        /// <br />Using <c>orig</c> to either call or get a trampoline is optional.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // GetMethod is given the parameter list because Equals has two overloads here; without
            // it the name alone would be ambiguous and the lookup would throw.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Hook for the typed Equals overload; if it disagrees with the object overload, the same
        /// pair of matrices can compare equal in one path and not the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_uint2x3(orig_Equals_uint2x3 orig, ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.uint2x3 rhs);

        /// <summary>
        /// A method to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a method.
        /// <br />Using <c>orig</c> to either call or get a trampoline is optional.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_Equals_uint2x3 Equals_uint2x3
        {
            // typeof(uint2x3) as the parameter selects the typed overload rather than
            // Equals(object).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_uint2x3>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_uint2x3>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
        }
        /// <summary>
        /// Hook for GetHashCode; any replacement must still give equal hashes for matrices the
        /// Equals hooks call equal, or hashed collections lose entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.uint2x3 self);

        /// <summary>
        /// A method to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a method.
        /// <br />Using <c>orig</c> to either call or get a trampoline is optional.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // Array.Empty<Type>() asks for the overload with no parameters, which is how
            // GetHashCode is told apart by signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// Hook for the parameterless ToString; it is separate from the formatted overload, so
        /// hooking one leaves the other as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.uint2x3 self);

        /// <summary>
        /// A method to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a method.
        /// <br />Using <c>orig</c> to either call or get a trampoline is optional.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty parameter list picks the overload without arguments, since ToString also
            // has a version taking format and provider.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// Hook for ToString(format, provider); either argument can arrive as null, and a
        /// replacement skipping orig must cope with that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint2x3 self, string format, IFormatProvider formatProvider);

        /// <summary>
        /// A method to hook for <see cref="T:Unity.Mathematics.uint2x3" />.
        /// <br />This event can be used to either hook to or to fake (detour) a method.
        /// <br />Using <c>orig</c> to either call or get a trampoline is optional.
        /// <br />Calling <c>orig</c> zero (0) or multiple times can be done as well.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // Both parameter types are listed so only the formatted ToString is matched, never the
            // parameterless one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
        }
        /// <summary>
        /// The orig delegates below mirror their hooks without the leading orig parameter; their
        /// shapes must stay in step with the hook delegates and the target methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2_uint2_uint2(ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1, global::Unity.Mathematics.uint2 c2);

        /// <summary>
        /// Signature of the next handler or original for the six-scalar constructor, taking entries
        /// in the same row-major order as the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint_uint_uint_uint_uint(ref global::Unity.Mathematics.uint2x3 self, uint m00, uint m01, uint m02, uint m10, uint m11, uint m12);

        /// <summary>
        /// Signature of the next handler or original for the single-uint constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint2x3 self, uint v);

        /// <summary>
        /// Signature of the next handler or original for the bool constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint2x3 self, bool v);

        /// <summary>
        /// Signature of the next handler or original for the bool2x3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2x3(ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.bool2x3 v);

        /// <summary>
        /// Signature of the next handler or original for the int constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint2x3 self, int v);

        /// <summary>
        /// Signature of the next handler or original for the int2x3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2x3(ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.int2x3 v);

        /// <summary>
        /// Signature of the next handler or original for the float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint2x3 self, float v);

        /// <summary>
        /// Signature of the next handler or original for the float2x3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2x3(ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.float2x3 v);

        /// <summary>
        /// Signature of the next handler or original for the double constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint2x3 self, double v);

        /// <summary>
        /// Signature of the next handler or original for the double2x3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2x3(ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.double2x3 v);

        /// <summary>
        /// Signature of the next Equals(object) in the chain; its result is what a hook returns
        /// when it only observes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint2x3 self, object o);

        /// <summary>
        /// Signature of the next typed Equals in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_uint2x3(ref global::Unity.Mathematics.uint2x3 self, global::Unity.Mathematics.uint2x3 rhs);

        /// <summary>
        /// Signature of the next GetHashCode in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint2x3 self);

        /// <summary>
        /// Signature of the next parameterless ToString in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.uint2x3 self);

        /// <summary>
        /// Signature of the next formatted ToString in the chain, taking format and provider
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint2x3 self, string format, IFormatProvider formatProvider);
    }
}
#pragma warning restore CS0626
