/*
 * Exposes static events that attach and detach MonoMod detours on the instance methods and
 * constructors of the Unity.Mathematics int2x2 struct. Each target has two delegates: an orig
 * delegate shaped like the target, with the struct passed by ref as self, and a hook delegate that
 * takes that orig delegate first, so a handler can call through to the original or replace it.
 * Each event's add and remove accessors look up the same member by reflection, using its name,
 * public, non-public and instance binding flags and an exact parameter type list. They then hand
 * that member and the handler to HookEndpointManager.Add or Remove. CS0108 is silenced because the
 * events named Equals, GetHashCode and ToString hide members that this static class inherits from
 * object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Calls to obsolete methods

namespace On.Unity.Mathematics {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Provides On hooks for <see cref="global::Unity.Mathematics.int2x2"/>.
    /// </summary>
    public static class int2x2 {
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.Equals(global::Unity.Mathematics.int2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int2x2(ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.int2x2 rhs);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.Equals(global::Unity.Mathematics.int2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int2x2(orig_Equals_int2x2 orig, ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.int2x2 rhs);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.Equals(global::Unity.Mathematics.int2x2)"/>
        public static event hook_Equals_int2x2 Equals_int2x2
        {
            // The one-element array holding typeof(int2x2) selects the typed Equals overload
            // rather than Equals(object). The handler is registered against that MethodInfo, so
            // calls to this overload reach the handler, which can call the orig delegate to get
            // the original comparison result.
            add => HookEndpointManager.Add<hook_Equals_int2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int2x2)}, null
                    ), value
                );
            // Removal repeats the add lookup argument for argument, so it reaches the same
            // MethodInfo the handler was registered on. Pass the same delegate that was added, or
            // there is nothing to pair it with.
            remove => HookEndpointManager.Remove<hook_Equals_int2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int2x2)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.Equals(object)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int2x2 self, object o);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.Equals(object)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int2x2 self, object o);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.Equals(object)"/>
        public static event hook_Equals_object Equals_object
        {
            // The array holding only typeof(object) matches the boxed Equals(object) overload. A
            // handler here sees o as a plain object and may need to check its type before
            // comparing it with self.
            add => HookEndpointManager.Add<hook_Equals_object>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null
                    ), value
                );
            // Uses the same name, flags and typeof(object) array as add, so the two accessors
            // always target one overload. Changing the array in only one accessor would leave a
            // hook that cannot be removed through this event.
            remove => HookEndpointManager.Remove<hook_Equals_object>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.GetHashCode()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int2x2 self);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.GetHashCode()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int2x2 self);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.GetHashCode()"/>
        public static event hook_GetHashCode GetHashCode
        {
            // An empty Type array selects the parameterless GetHashCode overload. The handler gets
            // self by ref as the instance the call was made on, and it must return an int as the
            // original does.
            add => HookEndpointManager.Add<hook_GetHashCode>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            // Mirrors the add lookup exactly, including the empty parameter list, so the detour
            // added for GetHashCode is the one removed.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
        }

        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.ToString()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.int2x2 self);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.ToString()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int2x2 self);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.ToString()"/>
        public static event hook_ToString ToString
        {
            // The empty Type array picks the parameterless ToString, which is a different method
            // from the (string, IFormatProvider) overload further down. Each overload needs its
            // own event, so hooking this one does not register anything on the other.
            add => HookEndpointManager.Add<hook_ToString>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            // Detaches a ToString handler. The lookup must match the add accessor so both refer to
            // the no-argument overload.
            remove => HookEndpointManager.Remove<hook_ToString>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
        }

        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.ToString(string, IFormatProvider)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int2x2 self, string format, IFormatProvider formatProvider);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.ToString(string, IFormatProvider)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int2x2 self, string format, IFormatProvider formatProvider);
        /// <inheritdoc cref="global::Unity.Mathematics.int2x2.ToString(string, IFormatProvider)"/>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // The two-element array must list typeof(string) before typeof(IFormatProvider),
            // matching the declared parameter order. Reversed, it would describe a signature the
            // struct does not declare. The handler receives format and formatProvider unchanged,
            // so it can forward them to orig or ignore them.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(IFormatProvider)}, null
                    ), value
                );
            // Same string-then-IFormatProvider lookup as add, so removal targets the formatted
            // ToString overload and not the parameterless one.
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(
                typeof(global::Unity.Mathematics.int2x2).GetMethod(
                    "ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(IFormatProvider)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(bool)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int2x2 self, bool v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(bool)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int2x2 self, bool v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(bool)"/>
        public static event hook_ctor_bool ctor_bool
        {
            // GetConstructor with the Instance flag resolves the instance constructor that takes a
            // bool. Because a constructor fills the struct in place, orig returns void and takes
            // self by ref. A handler can call orig and then adjust self, or assign self itself.
            add => HookEndpointManager.Add<hook_ctor_bool>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null
                    ), value
                );
            // Removal resolves the bool constructor with the identical flags and type list used on
            // add.
            remove => HookEndpointManager.Remove<hook_ctor_bool>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(bool2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2x2(ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.bool2x2 v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(bool2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2x2(orig_ctor_bool2x2 orig, ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.bool2x2 v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(bool2x2)"/>
        public static event hook_ctor_bool2x2 ctor_bool2x2
        {
            // Resolves the constructor taking a bool2x2, a different member from the scalar bool
            // constructor above. The one-element type array is what tells them apart.
            add => HookEndpointManager.Add<hook_ctor_bool2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool2x2)}, null
                    ), value
                );
            // Mirrors the bool2x2 lookup so the handler comes off the constructor it was attached
            // to.
            remove => HookEndpointManager.Remove<hook_ctor_bool2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool2x2)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(double)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.int2x2 self, double v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(double)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int2x2 self, double v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(double)"/>
        public static event hook_ctor_double ctor_double
        {
            // typeof(double) picks the double constructor only. A handler here does not run for
            // the float, int or uint scalar constructors, which each have their own event.
            add => HookEndpointManager.Add<hook_ctor_double>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null
                    ), value
                );
            // Same double lookup as add. Removing through ctor_double leaves handlers on the other
            // scalar constructors in place.
            remove => HookEndpointManager.Remove<hook_ctor_double>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(double2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2x2(ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.double2x2 v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(double2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2x2(orig_ctor_double2x2 orig, ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.double2x2 v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(double2x2)"/>
        public static event hook_ctor_double2x2 ctor_double2x2
        {
            // Matches the constructor that takes a double2x2. The handler gets v by value and self
            // by ref, so it can call orig(ref self, v) and then change the result.
            add => HookEndpointManager.Add<hook_ctor_double2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double2x2)}, null
                    ), value
                );
            // Detaches from the double2x2 constructor using the same argument list as add.
            remove => HookEndpointManager.Remove<hook_ctor_double2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double2x2)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(float)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.int2x2 self, float v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(float)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int2x2 self, float v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(float)"/>
        public static event hook_ctor_float ctor_float
        {
            // typeof(float) matches the float constructor. Because the parameter list is exact, a
            // float handler is never attached to the double constructor.
            add => HookEndpointManager.Add<hook_ctor_float>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null
                    ), value
                );
            // Removal for the float constructor, kept identical to the add lookup.
            remove => HookEndpointManager.Remove<hook_ctor_float>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(float2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2x2(ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.float2x2 v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(float2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2x2(orig_ctor_float2x2 orig, ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.float2x2 v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(float2x2)"/>
        public static event hook_ctor_float2x2 ctor_float2x2
        {
            // Resolves the float2x2 constructor. As with the other matrix-argument constructors,
            // self is the int2x2 under construction and v is the source matrix.
            add => HookEndpointManager.Add<hook_ctor_float2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2x2)}, null
                    ), value
                );
            // Same float2x2 lookup as add so the right detour is removed.
            remove => HookEndpointManager.Remove<hook_ctor_float2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2x2)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.int2x2 self, int v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int2x2 self, int v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(int)"/>
        public static event hook_ctor_int ctor_int
        {
            // typeof(int) selects the int constructor and not the uint one. Lookup is by exact
            // type, so an int handler stays tied to this overload.
            add => HookEndpointManager.Add<hook_ctor_int>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null
                    ), value
                );
            // Uses the typeof(int) lookup from add, so removing here never touches the uint
            // constructor's handlers.
            remove => HookEndpointManager.Remove<hook_ctor_int>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(int2, int2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2_int2(ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(int2, int2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2_int2(orig_ctor_int2_int2 orig, ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(int2, int2)"/>
        public static event hook_ctor_int2_int2 ctor_int2_int2
        {
            // The array holds typeof(int2) twice, matching the constructor that takes two int2
            // values. The handler receives c0 and c1 in that same order and must pass them to orig
            // in that order to keep the original result.
            add => HookEndpointManager.Add<hook_ctor_int2_int2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null
                    ), value
                );
            // Repeats the two-int2 lookup so removal reaches the constructor used on add.
            remove => HookEndpointManager.Remove<hook_ctor_int2_int2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(int, int, int, int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(ref global::Unity.Mathematics.int2x2 self, int m00, int m01, int m10, int m11);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(int, int, int, int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref global::Unity.Mathematics.int2x2 self, int m00, int m01, int m10, int m11);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(int, int, int, int)"/>
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int
        {
            // Four typeof(int) entries select the element-wise constructor. For example, new
            // int2x2(1, 2, 3, 4) reaches the handler as m00 = 1, m01 = 2, m10 = 3 and m11 = 4, in
            // the order the delegate declares them.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_int>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null
                    ), value
                );
            // Removal must resolve the four-int constructor with the same four-element array. A
            // shorter or longer array would describe a different signature.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_int>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(uint)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int2x2 self, uint v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(uint)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int2x2 self, uint v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(uint)"/>
        public static event hook_ctor_uint ctor_uint
        {
            // typeof(uint) matches the uint scalar constructor, kept apart from the int one by its
            // exact parameter type.
            add => HookEndpointManager.Add<hook_ctor_uint>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null
                    ), value
                );
            // Detaches from the uint constructor using the add accessor's exact lookup.
            remove => HookEndpointManager.Remove<hook_ctor_uint>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null
                    ), value
                );
        }

        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(uint2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2x2(ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.uint2x2 v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(uint2x2)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2x2(orig_ctor_uint2x2 orig, ref global::Unity.Mathematics.int2x2 self, global::Unity.Mathematics.uint2x2 v);
        /// <inheritdoc cref="new global::Unity.Mathematics.int2x2(uint2x2)"/>
        public static event hook_ctor_uint2x2 ctor_uint2x2
        {
            // Resolves the constructor taking a uint2x2. The handler can call orig to run it or
            // fill self some other way.
            add => HookEndpointManager.Add<hook_ctor_uint2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null
                    ), value
                );
            // Final removal accessor. It repeats the uint2x2 lookup so the detour attached through
            // ctor_uint2x2 is the one taken off.
            remove => HookEndpointManager.Remove<hook_ctor_uint2x2>(
                typeof(global::Unity.Mathematics.int2x2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null
                    ), value
                );
        }
    }
}
