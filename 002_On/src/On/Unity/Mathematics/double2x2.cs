/*
 * Lets callers intercept the constructors, the equality, hash and string methods of the
 * Unity.Mathematics double2x2 struct through MonoMod's HookEndpointManager. Each static event
 * stands for one member: adding a handler looks that member up by reflection and registers the
 * handler with HookEndpointManager.Add, and removing runs the same lookup and calls Remove. For
 * each member there is a pair of delegate types. The orig_ form has the member's own signature
 * with the struct passed by ref. The hook_ form takes that orig delegate first, so a handler can
 * run, wrap or skip the original body.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
namespace On.Unity.Mathematics
{
    /// <summary>
    /// Holds only static events and nested delegate types and no state of its own; registrations
    /// are kept by HookEndpointManager. The events named GetHashCode and ToString hide the members
    /// inherited from object, which is the warning CS0108 disabled above.
    /// </summary>
    public static class double2x2
    {
        /// <summary>
        /// Targets the constructor that takes two double2 values, named c0 and c1 in the matching
        /// delegates. The lookup's type array must list exactly those two parameter types in that
        /// order, or GetConstructor finds nothing.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_double2_double2 ctor_double2_double2
        {
            // Runs on each += of a handler; every subscription repeats the reflection lookup
            // rather than caching the ConstructorInfo.
            add
            {
                // BindingFlags Public, NonPublic and Instance admit constructors of any visibility
                // but no static ones. If no constructor matches the type array, GetConstructor
                // returns null and that null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double2_double2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2),typeof(global::Unity.Mathematics.double2)}, null), value);
            }
            // Runs on each -= of a handler. It must resolve the same member the add accessor did,
            // so the two type arrays have to be changed together.
            remove
            {
                // Repeats the lookup from the add accessor so that Remove is given the same
                // constructor the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double2_double2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2),typeof(global::Unity.Mathematics.double2)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking four separate doubles, named m00, m01, m10 and m11 in the
        /// delegates below. Reflection matches it only by four parameters of type double, not by
        /// their names.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_double_double_double_double ctor_double_double_double_double
        {
            add
            {
                // An array of four typeof(double) entries tells this overload apart from the
                // one-double constructor hooked by ctor_double. A different count would pick the
                // wrong overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double_double_double_double>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double),typeof(double),typeof(double),typeof(double)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double_double_double_double>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double),typeof(double),typeof(double),typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes a single double, which the delegates call v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_double ctor_double
        {
            add
            {
                // The one-element array with typeof(double) selects only the single-double
                // overload. float, int and uint arguments each have their own constructor and
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes one bool. Its hook sees the bool before any field of
        /// the struct is set by the original body.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_bool ctor_bool
        {
            add
            {
                // The lookup needs typeof(bool) exactly; a bool2x2 argument is a separate
                // overload, hooked by ctor_bool2x2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes a bool2x2 value.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_bool2x2 ctor_bool2x2
        {
            add
            {
                // Uses the Unity.Mathematics bool2x2 type in the type array, so the assembly
                // holding that type must be loaded for the lookup to run.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool2x2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool2x2)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking one int.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_int ctor_int
        {
            add
            {
                // typeof(int) is matched exactly, so this does not select the uint overload even
                // though both take a single integer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes an int2x2 value.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_int2x2 ctor_int2x2
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2x2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2x2)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking one uint. It is distinct from ctor_int because reflection
        /// compares parameter types exactly.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_uint ctor_uint
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes a uint2x2 value.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_uint2x2 ctor_uint2x2
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2x2)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking one float. The delegates give it type float, not double,
        /// so its hook gets the value before any widening done by the original body.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_float ctor_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes a float2x2 value.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ctor_float2x2 ctor_float2x2
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2x2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2x2)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Equals overload whose parameter is another double2x2. The hook
        /// delegate returns bool, so a handler can replace the comparison result.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_Equals_double2x2 Equals_double2x2
        {
            add
            {
                // GetMethod is given the name "Equals" plus a one-element type array of double2x2.
                // Both must match, which keeps this separate from the Equals(object) overload
                // hooked by Equals_object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_double2x2>(typeof(global::Unity.Mathematics.double2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2x2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_double2x2>(typeof(global::Unity.Mathematics.double2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2x2)}, null), value);
            }
        }
        /// <summary>
        /// Targets the Equals overload that takes object.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) here is an exact match, so this lookup never picks the double2x2
                // overload even though a double2x2 would convert to object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.double2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.double2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetHashCode. Because the event shares its name with
        /// object.GetHashCode, inside this class the name means the event.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty type array selects the overload with no parameters. The Instance flag
                // leaves out any static method of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ToString.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ToString ToString
        {
            add
            {
                // The empty type array keeps this lookup from matching ToString(string,
                // IFormatProvider), which has its own event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.double2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.double2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the ToString overload that takes a format string and an IFormatProvider.
        /// </summary>
        public static event global::On.Unity.Mathematics.double2x2.hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            add
            {
                // The array lists string first and IFormatProvider second, matching the parameter
                // order of orig_ToString_string_IFormatProvider.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(global::System.IFormatProvider)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists; they can
        /// still be named in code. This orig_ form is the signature of Equals(double2x2), with the
        /// struct instance passed by ref as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_double2x2(ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.double2x2 rhs);
        /// <summary>
        /// A handler of this type gets orig together with self and rhs. Calling orig(ref self, rhs)
        /// runs the original comparison; returning without calling it means the original body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_double2x2(orig_Equals_double2x2 orig, ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.double2x2 rhs);
        /// <summary>
        /// Signature of Equals(object) with the receiving struct passed by ref; o may be any
        /// object, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double2x2 self, object o);
        /// <summary>
        /// Handler shape for Equals(object). The handler decides whether and when to call orig, and
        /// its bool return becomes the result of Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.double2x2 self, object o);
        /// <summary>
        /// Signature of GetHashCode with the instance passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double2x2 self);
        /// <summary>
        /// Handler for GetHashCode. If it returns a value other than what orig would give, the
        /// result should still agree with the Equals hooks: values that compare equal need equal
        /// hash codes for hash-based collections to work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.double2x2 self);
        /// <summary>
        /// Signature of the parameterless ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.double2x2 self);
        /// <summary>
        /// Handler for the parameterless ToString; it may call orig and change the returned string
        /// or return a string of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.double2x2 self);
        /// <summary>
        /// Signature of ToString(string, IFormatProvider), with format and formatProvider passed
        /// through unchanged to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double2x2 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Handler for the formatting ToString overload; it can rewrite format or formatProvider
        /// before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double2x2 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Signature of the bool constructor. self is by ref because a struct constructor fills the
        /// fields of the instance it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double2x2 self, bool v);
        /// <summary>
        /// Handler for the bool constructor. If it never calls orig, the original body does not
        /// run, so self keeps only what the handler itself writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.double2x2 self, bool v);
        /// <summary>
        /// Signature of the bool2x2 constructor with the target struct by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2x2(ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.bool2x2 v);
        /// <summary>
        /// Handler for the bool2x2 constructor; v is the bool2x2 passed to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2x2(orig_ctor_bool2x2 orig, ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.bool2x2 v);
        /// <summary>
        /// Signature of the single-double constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.double2x2 self, double v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.double2x2 self, double v);
        /// <summary>
        /// Signature of the two-double2 constructor; c0 and c1 come in the same order as the type
        /// array used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2_double2(ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2_double2(orig_ctor_double2_double2 orig, ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1);
        /// <summary>
        /// Signature of the four-double constructor, with its arguments in the order m00, m01, m10,
        /// m11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double(ref global::Unity.Mathematics.double2x2 self, double m00, double m01, double m10, double m11);
        /// <summary>
        /// Handler for the four-double constructor. It can change any of the four values before
        /// passing them to orig, or write self directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double(orig_ctor_double_double_double_double orig, ref global::Unity.Mathematics.double2x2 self, double m00, double m01, double m10, double m11);
        /// <summary>
        /// Signature of the float constructor; v stays a float here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.double2x2 self, float v);
        /// <summary>
        /// Handler for the float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.double2x2 self, float v);
        /// <summary>
        /// Signature of the float2x2 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2x2(ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.float2x2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2x2(orig_ctor_float2x2 orig, ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.float2x2 v);
        /// <summary>
        /// Signature of the int constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.double2x2 self, int v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.double2x2 self, int v);
        /// <summary>
        /// Signature of the int2x2 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2x2(ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.int2x2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2x2(orig_ctor_int2x2 orig, ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.int2x2 v);
        /// <summary>
        /// Signature of the uint constructor; v is unsigned, so values above int.MaxValue arrive
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double2x2 self, uint v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.double2x2 self, uint v);
        /// <summary>
        /// Signature of the uint2x2 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2x2(ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.uint2x2 v);
        /// <summary>
        /// Handler for the uint2x2 constructor, the last member pair here. Like every hook_ type in
        /// this class, it takes its orig delegate first and then the same parameters as that orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2x2(orig_ctor_uint2x2 orig, ref global::Unity.Mathematics.double2x2 self, global::Unity.Mathematics.uint2x2 v);
    }
}
