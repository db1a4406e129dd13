/*
 * Exposes hooks on the instance methods and constructors of Unity.Mathematics.float3, and on the
 * constructor of its nested DebuggerProxy, as static events. Subscribing with += finds the target
 * member by reflection from its name, binding flags and parameter types, then passes the handler
 * to MonoMod's HookEndpointManager.Add; -= looks up the same member and calls Remove. Each event
 * has two delegate types: orig_X matches the target's signature with the instance passed first,
 * and hook_X takes an orig_X followed by the same arguments. The handler therefore runs in place
 * of the target and decides whether and how to call the original. No state is kept in these types;
 * registrations are held by HookEndpointManager.
 */
namespace On.Unity.Mathematics
{
    /// <summary>
    /// Static class whose members mirror the hookable instance members of Unity.Mathematics.float3,
    /// one event per method or constructor overload. Event names add a suffix of parameter types,
    /// such as Equals_float3 and Equals_object, so overloads with the same member name stay
    /// distinct.
    /// </summary>
    public static class float3
    {
        /// <summary>
        /// Hooks float3.Equals(float3). Keep the delegate you add with += so the same one can be
        /// passed to -=; every add and every remove repeats the reflection lookup.
        /// </summary>
        public static event hook_Equals_float3 Equals_float3
        {
            // The flags Public | NonPublic | Instance find the method whatever its visibility but
            // skip static members. The Type[] holding float3 makes the default binder prefer
            // Equals(float3) over Equals(object), since it is the more specific match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_float3>(typeof(global::Unity.Mathematics.float3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            // Performs the same lookup as add, so Remove gets the same method that Add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_float3>(typeof(global::Unity.Mathematics.float3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// The struct instance is passed as ref float3 rather than by value. A handler or the
        /// original can then read and write the caller's actual instance instead of a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_float3(ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.float3 rhs);
        /// <summary>
        /// The handler receives orig first. Calling orig(ref self, rhs) runs the original
        /// comparison; returning without calling it replaces the comparison's result entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_float3(orig_Equals_float3 orig, ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.float3 rhs);

        /// <summary>
        /// Hooks the object-typed Equals overload, which is separate from Equals_float3. A handler
        /// on one does not see calls routed to the other.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // Only Equals(object) can take a parameter of type object, so the Type[] holding
            // typeof(object) selects it and not Equals(float3).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.float3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.float3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Here the compared value arrives as object, so it may be null or a value of any type.
        /// Handlers should not assume it holds a float3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float3 self, object o);
        /// <summary>
        /// The handler's bool result becomes the result of Equals(object) for every call while the
        /// hook is active.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float3 self, object o);

        /// <summary>
        /// Hooks float3.GetHashCode(). Code that puts float3 values in hashed collections relies on
        /// equal values producing equal hash codes. A handler that changes one of Equals or
        /// GetHashCode may need a matching handler on the other.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // An empty Type[] selects the overload that takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.float3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.float3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes only the instance, by ref, and returns the int hash the original computes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float3 self);
        /// <summary>
        /// Whatever the handler returns is the hash code callers receive. Calling orig(ref self)
        /// and returning its value keeps the original behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float3 self);

        /// <summary>
        /// Hooks the parameterless float3.ToString(). The overload that takes a format and an
        /// IFormatProvider has its own event below, so hooking one does not change the other.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty parameter array picks ToString() and not ToString(string,
            // IFormatProvider).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.float3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.float3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Returns the string the original ToString() produces for the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.float3 self);
        /// <summary>
        /// The handler may call orig and adjust the text, or build the string itself without
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float3 self);

        /// <summary>
        /// Hooks float3.ToString(string, IFormatProvider), the formatted overload.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // Both types are listed in order, string then IFormatProvider, and lookup fails to
            // match if the order differs from the target's signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }
        /// <summary>
        /// format and formatProvider are passed through exactly as the caller gave them, including
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// A handler can pass a different format or provider to orig, for example to force a fixed
        /// culture, and return that result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float3 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Hooks the float3 constructor that takes a single bool. Constructors are found with
        /// GetConstructor, not GetMethod, using the same flags and a parameter list.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            // GetConstructor with Instance in the flags covers the instance constructors, which
            // are the only ones the events in this class target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// For constructors, self is the float3 being initialised, passed by ref, and the delegate
        /// returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float3 self, bool v);
        /// <summary>
        /// A handler that does not call orig skips the original constructor body. Fields of self
        /// then hold only what the handler writes, beyond the struct's default zeroed state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float3 self, bool v);

        /// <summary>
        /// Hooks the float3 constructor that takes a bool3, a different overload from the
        /// single-bool one above.
        /// </summary>
        public static event hook_ctor_bool3 ctor_bool3
        {
            // The Type[] holds Unity.Mathematics.bool3, so only the constructor with that exact
            // parameter type is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
        }
        /// <summary>
        /// v is the bool3 argument passed to the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3(ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.bool3 v);
        /// <summary>
        /// The handler can change v before forwarding it, such as passing a different bool3 to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3(orig_ctor_bool3 orig, ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.bool3 v);

        /// <summary>
        /// Hooks the float3 constructor that takes a single int.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            // Matching is by the int parameter alone. The uint, float, double and half overloads
            // are separate events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// v is the int argument given to the float3 constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.float3 self, int v);
        /// <summary>
        /// Calls to orig with a modified v reach the original constructor with that value in place
        /// of the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float3 self, int v);

        /// <summary>
        /// Hooks the float3 constructor that takes an int3.
        /// </summary>
        public static event hook_ctor_int3 ctor_int3
        {
            // The Type[] holds Unity.Mathematics.int3, which selects this overload and not the
            // single-int constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
        }
        /// <summary>
        /// v is the int3 argument of the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3(ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.int3 v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3(orig_ctor_int3 orig, ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.int3 v);

        /// <summary>
        /// Hooks the float3 constructor that takes a single uint.
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            // typeof(uint) keeps this lookup apart from the int overload; the two are different
            // constructors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// v is the uint argument of the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float3 self, uint v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float3 self, uint v);

        /// <summary>
        /// Hooks the float3 constructor that takes a uint3.
        /// </summary>
        public static event hook_ctor_uint3 ctor_uint3
        {
            // The lookup uses Unity.Mathematics.uint3 as the only parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
        }
        /// <summary>
        /// v is the uint3 argument of the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint3(ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.uint3 v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint3(orig_ctor_uint3 orig, ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.uint3 v);

        /// <summary>
        /// Hooks the float3 constructor that takes a single float.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            // A single typeof(float) matches only the one-float constructor, not the three-float
            // or mixed float and float2 forms.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// v is the lone float argument of the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.float3 self, float v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float3 self, float v);

        /// <summary>
        /// Hooks the float3 constructor that takes three separate floats x, y and z.
        /// </summary>
        public static event hook_ctor_float_float_float ctor_float_float_float
        {
            // The parameter array lists float three times, matching the constructor whose
            // signature is (float, float, float).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// x, y and z reach the original in the order given by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float(ref global::Unity.Mathematics.float3 self, float x, float y, float z);
        /// <summary>
        /// A handler may forward altered values. For example, with new float3(1, 2, 3), calling
        /// orig(ref self, x, y, z * 2) gives the original constructor the arguments 1, 2 and 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::Unity.Mathematics.float3 self, float x, float y, float z);

        /// <summary>
        /// Hooks the float3 constructor that takes a float followed by a float2.
        /// </summary>
        public static event hook_ctor_float_float2 ctor_float_float2
        {
            // Parameter order matters here: (float, float2) is a different constructor from
            // (float2, float), which has its own event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float2>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float2>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        /// <summary>
        /// x is the first argument and yz is the float2 argument that follows it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float2(ref global::Unity.Mathematics.float3 self, float x, global::Unity.Mathematics.float2 yz);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float2(orig_ctor_float_float2 orig, ref global::Unity.Mathematics.float3 self, float x, global::Unity.Mathematics.float2 yz);

        /// <summary>
        /// Hooks the float3 constructor that takes a float2 followed by a float, the reverse order
        /// of ctor_float_float2.
        /// </summary>
        public static event hook_ctor_float2_float ctor_float2_float
        {
            // The Type[] lists float2 then float, so only the constructor with that order is
            // found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float2_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float2_float>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(float) }, null), value);
        }
        /// <summary>
        /// xy is the leading float2 argument and z is the trailing float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2_float(ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.float2 xy, float z);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2_float(orig_ctor_float2_float orig, ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.float2 xy, float z);

        /// <summary>
        /// Hooks the float3 constructor that takes another float3. This is the only constructor
        /// lookup here whose parameter type is float3 itself.
        /// </summary>
        public static event hook_ctor_float3 ctor_float3
        {
            // typeof(float3) serves twice in this lookup: as the type being searched and as its
            // single parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// self is the instance under construction, passed by ref. xyz is the float3 argument,
        /// passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3(ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.float3 xyz);
        /// <summary>
        /// Because self is passed by ref and xyz by value, a handler writing to self does not
        /// change xyz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3(orig_ctor_float3 orig, ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.float3 xyz);

        /// <summary>
        /// Hooks the float3 constructor that takes a single Unity.Mathematics.half.
        /// </summary>
        public static event hook_ctor_half ctor_half
        {
            // Matches only the constructor whose parameter is exactly Unity.Mathematics.half.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_half>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_half>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
        }
        /// <summary>
        /// v is the half argument of the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.half v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(orig_ctor_half orig, ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.half v);

        /// <summary>
        /// Hooks the float3 constructor that takes a half3.
        /// </summary>
        public static event hook_ctor_half3 ctor_half3
        {
            // The Type[] holds Unity.Mathematics.half3, which keeps this overload apart from the
            // single-half one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_half3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_half3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
        }
        /// <summary>
        /// v is the half3 argument of the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half3(ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.half3 v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half3(orig_ctor_half3 orig, ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.half3 v);

        /// <summary>
        /// Hooks the float3 constructor that takes a single double.
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            // typeof(double) selects the one-double constructor and not the double3 overload
            // below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// v is the double argument of the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.float3 self, double v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float3 self, double v);

        /// <summary>
        /// Hooks the float3 constructor that takes a double3, the last float3 constructor exposed
        /// by this class.
        /// </summary>
        public static event hook_ctor_double3 ctor_double3
        {
            // The lookup passes Unity.Mathematics.double3 as the only parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double3>(typeof(global::Unity.Mathematics.float3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        /// <summary>
        /// v is the double3 argument of the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3(ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.double3 v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3(orig_ctor_double3 orig, ref global::Unity.Mathematics.float3 self, global::Unity.Mathematics.double3 v);

        /// <summary>
        /// Mirrors the nested type Unity.Mathematics.float3.DebuggerProxy and exposes its
        /// constructor as an event, following the same pattern as the outer class.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// Hooks the DebuggerProxy constructor that takes a float3. The event adds no suffix
            /// because this is the only member hooked on that type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The reflection target here is float3.DebuggerProxy, not float3. The float3 in
                // the Type[] is the constructor's parameter type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.float3.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.float3.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            /// <summary>
            /// self is typed object and passed by value, not by ref, because the proxy is not the
            /// float3 struct. v is the float3 argument of the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.float3 v);
            /// <summary>
            /// A handler should call orig(self, v) to run the proxy's original constructor;
            /// skipping it leaves the proxy without that initialisation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.float3 v);
        }
    }
}
