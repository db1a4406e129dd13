#pragma warning disable CS1591
#pragma warning disable CS0067

using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Static holder named after the target struct. It has no fields or state of its own, because
    /// every registration is handed to HookEndpointManager. Each event's add and remove accessors
    /// redo the reflection lookup on every call instead of caching the member.
    /// </summary>
    public static class double2x3 {
        /// <summary>
        /// Hooks the constructor that takes three double2 arguments, named c0, c1 and c2 in the
        /// delegates below. Subscribe before the code that builds such matrices runs, since only
        /// calls made after registration pass through the handler.
        /// </summary>
        public static event hook_ctor_double2_double2_double2 ctor_double2_double2_double2 {
            // The Type array selects the overload by its exact parameter list: three double2
            // values. BindingFlags.Instance is needed because constructors are instance members,
            // and Public together with NonPublic lets the lookup match regardless of visibility.
            add => HookEndpointManager.Add<hook_ctor_double2_double2_double2>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            // Detaching uses the same lookup as attaching and passes the handler back, so
            // HookEndpointManager can find the registration that add made for this constructor and
            // handler.
            remove => HookEndpointManager.Remove<hook_ctor_double2_double2_double2>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// Shape of the original constructor. self is passed by ref because double2x3 is a struct:
        /// the constructor writes into the caller's storage, and a copy would throw those writes
        /// away.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2_double2_double2(ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2);
        /// <summary>
        /// Handler shape. The handler gets orig first and chooses whether and when to invoke it. If
        /// it never calls orig, self keeps only the values the handler writes. If several handlers
        /// are attached, orig may lead to another handler rather than straight to the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2_double2_double2(orig_ctor_double2_double2_double2 orig, ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2);

        /// <summary>
        /// Hooks the constructor that takes six separate doubles. The handler receives them in the
        /// order m00, m01, m02, m10, m11, m12, so a call with 1, 2, 3, 4, 5, 6 arrives as m00=1,
        /// m01=2, m02=3, m10=4, m11=5, m12=6.
        /// </summary>
        public static event hook_ctor_double_double_double_double_double_double ctor_double_double_double_double_double_double {
            // Six typeof(double) entries pick this overload. It is distinct from the single-double
            // overload hooked further down, whose array holds one entry.
            add => HookEndpointManager.Add<hook_ctor_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
        }
        /// <summary>
        /// orig takes ref self plus the six scalars. Passing altered values to orig is how a
        /// handler can change what the constructor stores.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double_double_double(ref global::Unity.Mathematics.double2x3 self, double m00, double m01, double m02, double m10, double m11, double m12);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double_double_double(orig_ctor_double_double_double_double_double_double orig, ref global::Unity.Mathematics.double2x3 self, double m00, double m01, double m02, double m10, double m11, double m12);

        /// <summary>
        /// Hooks the constructor that takes one double, named v in the delegates.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            // The one-element array { typeof(double) } separates this overload from the six-double
            // one. The same reflection call with a different array would hook a different
            // constructor.
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// Same ref-self pattern as the other constructor delegates. Here orig fills the matrix
        /// from the single value v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.double2x3 self, double v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.double2x3 self, double v);

        /// <summary>
        /// Hooks the constructor overload that takes a single bool.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            // Because the lookup matches on the parameter types, this registration is separate
            // from the int, uint, float and double scalar overloads. A handler here is not reached
            // when one of those other constructors is called.
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// orig for the bool overload receives the struct by ref and the flag v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double2x3 self, bool v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.double2x3 self, bool v);

        /// <summary>
        /// Hooks the constructor that takes a bool2x3 value, which is separate from the scalar bool
        /// overload above.
        /// </summary>
        public static event hook_ctor_bool2x3 ctor_bool2x3 {
            add => HookEndpointManager.Add<hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
        }
        /// <summary>
        /// The bool2x3 argument is passed by value, while self is by ref so orig's writes reach the
        /// caller's matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2x3(ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.bool2x3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2x3(orig_ctor_bool2x3 orig, ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.bool2x3 v);

        /// <summary>
        /// Hooks the constructor overload that takes a single int.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            // Lookup keyed on { typeof(int) }. Subscribing to this event affects only the int
            // overload, not the uint one below.
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// orig for the int overload takes ref self and the integer v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.double2x3 self, int v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.double2x3 self, int v);

        /// <summary>
        /// Hooks the constructor that takes an int2x3 value.
        /// </summary>
        public static event hook_ctor_int2x3 ctor_int2x3 {
            add => HookEndpointManager.Add<hook_ctor_int2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
        }
        /// <summary>
        /// A handler may inspect or replace v before passing it to orig, or write self directly and
        /// skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2x3(ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.int2x3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2x3(orig_ctor_int2x3 orig, ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.int2x3 v);

        /// <summary>
        /// Hooks the constructor overload that takes a single uint.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            // { typeof(uint) } matches only the unsigned overload. It is looked up separately from
            // int even though both take one integer argument.
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// orig for the uint overload takes ref self and v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double2x3 self, uint v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.double2x3 self, uint v);

        /// <summary>
        /// Hooks the constructor that takes a uint2x3 value.
        /// </summary>
        public static event hook_ctor_uint2x3 ctor_uint2x3 {
            add => HookEndpointManager.Add<hook_ctor_uint2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
        }
        /// <summary>
        /// Same ref-self contract as the other matrix-argument constructors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2x3(ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.uint2x3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2x3(orig_ctor_uint2x3 orig, ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.uint2x3 v);

        /// <summary>
        /// Hooks the constructor overload that takes a single float.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            // { typeof(float) } selects this overload rather than the double one, so float and
            // double construction are hooked independently.
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig for the float overload takes ref self and v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.double2x3 self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.double2x3 self, float v);

        /// <summary>
        /// Hooks the constructor that takes a float2x3 value. It is the last constructor overload
        /// covered here.
        /// </summary>
        public static event hook_ctor_float2x3 ctor_float2x3 {
            add => HookEndpointManager.Add<hook_ctor_float2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
        }
        /// <summary>
        /// The float2x3 argument is passed by value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2x3(ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.float2x3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2x3(orig_ctor_float2x3 orig, ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.float2x3 v);

        /// <summary>
        /// Hooks the Equals overload whose parameter is typed double2x3. The method name "Equals"
        /// plus the one-element Type array pick it, and leave out the object overload hooked next.
        /// </summary>
        public static event hook_Equals_double2x3 Equals_double2x3 {
            // Unlike the constructor events, this lookup uses GetMethod with a name, because
            // Equals has overloads that are told apart only by parameter type.
            add => HookEndpointManager.Add<hook_Equals_double2x3>(typeof(global::Unity.Mathematics.double2x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_double2x3>(typeof(global::Unity.Mathematics.double2x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }
        /// <summary>
        /// orig returns the original comparison result. self is still by ref here, even though
        /// Equals does not build the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_double2x3(ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.double2x3 rhs);
        /// <summary>
        /// Whatever bool the handler returns is the result the caller of Equals sees. Calling
        /// orig(ref self, rhs) and returning its value leaves behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_double2x3(orig_Equals_double2x3 orig, ref global::Unity.Mathematics.double2x3 self, global::Unity.Mathematics.double2x3 rhs);

        /// <summary>
        /// Hooks Equals(object). It is a separate registration from the typed overload, so code
        /// that compares through object, such as boxed comparisons, reaches this handler and not
        /// the one above.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.double2x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.double2x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// o arrives as object, so the handler must do its own type test if it looks inside o.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double2x3 self, object o);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.double2x3 self, object o);

        /// <summary>
        /// Hooks the parameterless GetHashCode. The event is named after the method and is static,
        /// so it is reached through this class and not through a double2x3 value.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty Type array matches the overload with no parameters.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig returns the original hash. If a handler changes the hash without changing Equals to
        /// match, values that compare equal can end up with different hashes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double2x3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.double2x3 self);

        /// <summary>
        /// Hooks the parameterless ToString. The empty Type array keeps it apart from the formatted
        /// overload that follows.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.double2x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.double2x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig returns the string the original method builds for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.double2x3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.double2x3 self);

        /// <summary>
        /// Hooks ToString(string, IFormatProvider). The Type array must list string and then
        /// IFormatProvider in that order to match this overload.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // A separate registration from the parameterless ToString, so hooking one overload
            // does not change the output of the other.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }
        /// <summary>
        /// format and formatProvider are passed through unchanged unless the handler substitutes
        /// its own values before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double2x3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// The returned string replaces the formatted result. A handler that ignores format and
        /// formatProvider gives the same text whatever format or culture the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double2x3 self, string format, global::System.IFormatProvider formatProvider);

    }
}
