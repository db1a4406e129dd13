/*
 * Lets other code detour each constructor of Unity.Mathematics.float4x3, its two Equals overloads,
 * GetHashCode and its two ToString overloads at runtime through MonoMod's HookEndpointManager.
 * Each target has a pair of delegates: the orig_ delegate matches the target's own signature, with
 * the struct passed by ref as self, and the hook_ delegate takes an orig_ delegate first and then
 * the same parameters. Adding a handler to one of the static events finds the target by reflection
 * from its exact parameter types and registers the handler with HookEndpointManager. Removing it
 * repeats the same lookup and unregisters the handler. This class keeps no state of its own;
 * HookEndpointManager holds the registrations.
 */
#pragma warning disable CS0108
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS1591

namespace On.Unity.Mathematics
{
    /// <summary>
    /// The class has the same simple name as the Unity.Mathematics.float4x3 struct, so every
    /// reference to the real struct is written with global:: to avoid binding back to this class.
    /// The suppressed CS0108 warning covers the GetHashCode and ToString events below, which hide
    /// the members this static class inherits from object.
    /// </summary>
    public static class float4x3
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of IDE completion lists; they stay
        /// public and usable. This one matches the constructor taking three float4 columns c0, c1
        /// and c2. self is passed by ref because the target is a struct instance member, so writes
        /// through self land in the caller's value rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4_float4_float4(ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1, global::Unity.Mathematics.float4 c2);
        /// <summary>
        /// A handler of this type receives orig first. Calling orig(ref self, c0, c1, c2) runs the
        /// constructor, or the next registered handler, on the same self. A handler may also change
        /// c0 to c2 before passing them on, or write self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4_float4_float4(orig_ctor_float4_float4_float4 orig, ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.float4 c0, global::Unity.Mathematics.float4 c1, global::Unity.Mathematics.float4 c2);

        /// <summary>
        /// Matches the constructor that takes twelve scalars. The names m00 to m32 follow row then
        /// column over four rows and three columns, so m21 is row 2, column 1, and the last three
        /// arguments form row 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float_float_float_float_float_float_float_float_float(ref global::Unity.Mathematics.float4x3 self, float m00, float m01, float m02, float m10, float m11, float m12, float m20, float m21, float m22, float m30, float m31, float m32);
        /// <summary>
        /// The hook receives the same twelve floats in the same order after orig. Any reordering
        /// before calling orig moves values between matrix slots, so keep the argument order
        /// exactly as received when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float(orig_ctor_float_float_float_float_float_float_float_float_float_float_float_float orig, ref global::Unity.Mathematics.float4x3 self, float m00, float m01, float m02, float m10, float m11, float m12, float m20, float m21, float m22, float m30, float m31, float m32);

        /// <summary>
        /// Matches the constructor that builds the matrix from a single float v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.float4x3 self, float v);
        /// <summary>
        /// The hook for the single-float constructor; v can be replaced before it is forwarded to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float4x3 self, float v);

        /// <summary>
        /// Matches the constructor that takes a single bool v, which is a separate overload from
        /// the float one even though both have one parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float4x3 self, bool v);
        /// <summary>
        /// Hook for the bool constructor; the event below selects this overload by typeof(bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float4x3 self, bool v);

        /// <summary>
        /// Matches the constructor that converts from a bool4x3 matrix of the same 4 by 3 shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4x3(ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.bool4x3 v);
        /// <summary>
        /// Hook for the bool4x3 conversion constructor; self is the float4x3 being filled, and v is
        /// the source matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4x3(orig_ctor_bool4x3 orig, ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.bool4x3 v);

        /// <summary>
        /// Matches the constructor taking one int v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.float4x3 self, int v);
        /// <summary>
        /// Hook for the int constructor; its event below looks the target up with typeof(int), so
        /// it cannot bind to the uint overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float4x3 self, int v);

        /// <summary>
        /// Matches the constructor converting from an int4x3 matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4x3(ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.int4x3 v);
        /// <summary>
        /// Hook for the int4x3 conversion constructor; it is called with orig, the target matrix by
        /// ref and the source matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4x3(orig_ctor_int4x3 orig, ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.int4x3 v);

        /// <summary>
        /// Matches the constructor taking one uint v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float4x3 self, uint v);
        /// <summary>
        /// Hook for the uint constructor; it shares the int hook's layout but is a distinct
        /// delegate type, so a handler written for one cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float4x3 self, uint v);

        /// <summary>
        /// Matches the constructor converting from a uint4x3 matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4x3(ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.uint4x3 v);
        /// <summary>
        /// Hook for the uint4x3 conversion constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4x3(orig_ctor_uint4x3 orig, ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.uint4x3 v);

        /// <summary>
        /// Matches the constructor taking one double v. Because the target struct stores floats,
        /// any narrowing happens inside the constructor that orig runs, not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.float4x3 self, double v);
        /// <summary>
        /// Hook for the double constructor; the handler sees the full double value before the
        /// constructor runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float4x3 self, double v);

        /// <summary>
        /// Matches the constructor converting from a double4x3 matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4x3(ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.double4x3 v);
        /// <summary>
        /// Hook for the double4x3 conversion constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4x3(orig_ctor_double4x3 orig, ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.double4x3 v);

        /// <summary>
        /// Matches the typed Equals that compares self with another float4x3. Unlike the
        /// constructors, it returns a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_float4x3(ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.float4x3 rhs);
        /// <summary>
        /// The bool a handler returns is what the caller of Equals receives, so a handler that
        /// never calls orig fully decides the comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_float4x3(orig_Equals_float4x3 orig, ref global::Unity.Mathematics.float4x3 self, global::Unity.Mathematics.float4x3 rhs);

        /// <summary>
        /// Matches Equals(object). It is hooked separately from the typed overload, so hooking one
        /// leaves calls that resolve to the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float4x3 self, object o);
        /// <summary>
        /// Hook for Equals(object); o arrives as object, so a handler must check its type before
        /// treating it as a float4x3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float4x3 self, object o);

        /// <summary>
        /// Matches the parameterless GetHashCode on the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float4x3 self);
        /// <summary>
        /// The int a handler returns becomes the hash code. If the Equals hooks change which
        /// matrices count as equal, this hook has to keep equal values hashing the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float4x3 self);

        /// <summary>
        /// Matches the parameterless ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.float4x3 self);
        /// <summary>
        /// The handler's returned string replaces the text the caller gets; calling orig gives the
        /// default text to build on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float4x3 self);

        /// <summary>
        /// Matches ToString(string format, IFormatProvider formatProvider).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float4x3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Hook for the formatting overload; format and formatProvider can be altered before they
        /// are forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float4x3 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Each event pairs a hook_ delegate type with one target member. add and remove build the
        /// same reflection lookup, so a handler is always removed from the member it was added to.
        /// </summary>
        public static event hook_ctor_float4_float4_float4 ctor_float4_float4_float4
        {
            // GetConstructor with Public, NonPublic and Instance flags and an exact Type array
            // selects the one constructor whose parameters are three float4 values, in that order.
            // The handler is then registered for that constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float4_float4_float4>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            // Repeats the lookup from add and passes the same handler to Remove, which unregisters
            // that handler from the constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float4_float4_float4>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        }

        /// <summary>
        /// Event for the twelve-float constructor.
        /// </summary>
        public static event hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float ctor_float_float_float_float_float_float_float_float_float_float_float_float
        {
            // The Type array holds twelve typeof(float) entries, one per parameter. Its length
            // must equal the constructor's parameter count, or the lookup will select a different
            // overload or none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Removal uses the identical twelve-entry array, so add and remove resolve to the same
            // constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Event for the single-float constructor.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            // A one-element array holding typeof(float) picks this overload over the other
            // single-argument constructors (bool, int, uint, double and the matrix conversions).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Event for the bool constructor.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            // Selected by a one-element typeof(bool) array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Event for the bool4x3 conversion constructor.
        /// </summary>
        public static event hook_ctor_bool4x3 ctor_bool4x3
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
        }

        /// <summary>
        /// Event for the int constructor; it is resolved by typeof(int) in the same way as the
        /// float one.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Event for the int4x3 conversion constructor.
        /// </summary>
        public static event hook_ctor_int4x3 ctor_int4x3
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
        }

        /// <summary>
        /// Event for the uint constructor.
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Event for the uint4x3 conversion constructor.
        /// </summary>
        public static event hook_ctor_uint4x3 ctor_uint4x3
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
        }

        /// <summary>
        /// Event for the double constructor.
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Event for the double4x3 conversion constructor.
        /// </summary>
        public static event hook_ctor_double4x3 ctor_double4x3
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
        }

        /// <summary>
        /// Event for the typed Equals overload.
        /// </summary>
        public static event hook_Equals_float4x3 Equals_float4x3
        {
            // GetMethod takes the name "Equals" together with a single float4x3 parameter type.
            // The name alone would match both Equals overloads, so the type array is what picks
            // this one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_float4x3>(typeof(global::Unity.Mathematics.float4x3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_float4x3>(typeof(global::Unity.Mathematics.float4x3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
        }

        /// <summary>
        /// Event for Equals(object).
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // Same name as the previous lookup; the typeof(object) entry selects the object
            // overload instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.float4x3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.float4x3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The event is named GetHashCode, so inside this class that name refers to the event, and
        /// the object method it hides needs a qualified call.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // The empty Type array restricts the lookup to a GetHashCode with no parameters on
            // float4x3 itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Like GetHashCode above, this event hides the ToString this static class inherits from
        /// object.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty Type array selects the parameterless ToString, leaving the formatting
            // overload to the next event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.float4x3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.float4x3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Event for ToString(string, IFormatProvider).
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // The two-entry array (string, IFormatProvider) must stay in this order to match the
            // overload's parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            // Removal uses the same name, flags and type order as add, so it unregisters the
            // handler from the same overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }
    }
} // namespace On.Unity.Mathematics
