/*
 * Lets code attach and detach runtime detours on methods and constructors of the Unity.Mathematics
 * int3 struct and its nested DebuggerProxy type through C# events. Each target has a pair of
 * delegates: the hook delegate, which receives the original as its first argument, and the orig
 * delegate, which matches the target's own signature with the instance passed as the first
 * parameter. Subscribing to an event resolves the target by reflection, using its exact parameter
 * types, and hands the handler to MonoMod's HookEndpointManager. Unsubscribing resolves the same
 * target the same way and removes the handler. The manager keeps the state of which hooks are
 * active, not this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.Mathematics
{
    /// <summary>
    /// Static container whose name matches the hooked struct, so a hook on int3.Equals is written
    /// as On.Unity.Mathematics.int3.Equals_int3 += handler.
    /// </summary>
    public static class int3
    {
        /// <summary>
        /// A handler of this shape receives orig plus the call's arguments and returns the bool
        /// that the hooked Equals call will return. For example, (orig, ref self, rhs) =&gt;
        /// orig(ref self, rhs) gives the original result unchanged. Returning without calling orig
        /// skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int3(orig_Equals_int3 orig, ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.int3 rhs);
        /// <summary>
        /// Instance methods of a struct get self by reference, so orig takes ref int3. Passing self
        /// on by ref lets the original see any changes the hook made to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int3(ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.int3 rhs);
        
        /// <summary>
        /// Hooks the strongly typed overload Equals(int3), not the object overload below. Each
        /// overload is a separate target with its own event.
        /// </summary>
        public static event hook_Equals_int3 Equals_int3
        {
            // Five-argument GetMethod with an exact Type array picks the single overload taking an
            // int3. Public and NonPublic flags are both set, so the lookup does not depend on the
            // target's access level.
            add => HookEndpointManager.Add<hook_Equals_int3>(typeof(global::Unity.Mathematics.int3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.int3)}, null), value);
            // Removal repeats the same lookup so it targets the same method, and must be given the
            // same delegate instance that was added for it to be found.
            remove => HookEndpointManager.Remove<hook_Equals_int3>(typeof(global::Unity.Mathematics.int3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.int3)}, null), value);
        }
        
        /// <summary>
        /// Same shape as hook_Equals_int3, but rhs is typed object, so boxed values and values of
        /// other types reach this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int3 self, object o);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int3 self, object o);
        
        /// <summary>
        /// Kept apart from Equals_int3 because C# picks between the two overloads from the
        /// argument's static type. A hook on only one of them leaves calls that bind to the other
        /// unchanged.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // The parameter list new Type[] {typeof(object)} is what selects Equals(object)
            // instead of Equals(int3).
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.int3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.int3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
        }
        
        /// <summary>
        /// A handler gets orig and self and returns the int hash code to hand back to the caller.
        /// Altering it without matching Equals would let equal values hash differently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int3 self);
        
        /// <summary>
        /// The event name equals the inherited object method name. It is static and lives on this
        /// container, so it does not change GetHashCode on int3 values.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // An empty Type array means the parameterless instance overload. The Instance flag
            // excludes static methods with the same name.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.int3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.int3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// Handler for the parameterless ToString. The returned string replaces what callers of
        /// int3.ToString() receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.int3 self);
        
        /// <summary>
        /// Covers only the parameterless overload. The formatted overload below needs its own
        /// subscription to be hooked as well.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.int3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.int3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// Adds format and formatProvider to the usual orig and self. The hook may pass them on
        /// unchanged, replace them, or ignore orig altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int3 self, string format, IFormatProvider formatProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int3 self, string format, IFormatProvider formatProvider);
        
        /// <summary>
        /// Distinct from ToString because the reflection lookup below asks for (string,
        /// IFormatProvider) parameters.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // Type order in the array must match the declared parameter order, string then
            // IFormatProvider, or GetMethod finds nothing.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(IFormatProvider)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(IFormatProvider)}, null), value);
        }
        
        /// <summary>
        /// Constructor hooks return void. self is the struct being set up in place, so the hook's
        /// writes to self, or orig's, are what the new value ends up holding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int3 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int3 self, bool v);
        
        /// <summary>
        /// Targets the int3 constructor taking a single bool.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            // GetConstructor is used instead of GetMethod because instance constructors are looked
            // up separately from methods in reflection. The same flag and Type-array scheme picks
            // the overload.
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Takes a bool3 rather than a single bool. The constructor overload is chosen by the
        /// argument's type, so the two bool hooks never fire for the same call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3(orig_ctor_bool3 orig, ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.bool3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3(ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.bool3 v);
        
        public static event hook_ctor_bool3 ctor_bool3
        {
            add => HookEndpointManager.Add<hook_ctor_bool3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.bool3)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.bool3)}, null), value);
        }
        
        /// <summary>
        /// A handler can read v before calling orig, for example to clamp a value before orig
        /// converts it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int3 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.int3 self, double v);
        
        public static event hook_ctor_double ctor_double
        {
            // Selects the constructor whose only parameter is a double.
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(double)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(double)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3(orig_ctor_double3 orig, ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.double3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3(ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.double3 v);
        
        public static event hook_ctor_double3 ctor_double3
        {
            add => HookEndpointManager.Add<hook_ctor_double3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.double3)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.double3)}, null), value);
        }
        
        /// <summary>
        /// Single float overload. It is separate from the double one, so hooking one leaves calls
        /// that bind to the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int3 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.int3 self, float v);
        
        public static event hook_ctor_float ctor_float
        {
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3(orig_ctor_float3 orig, ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.float3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3(ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.float3 v);
        
        public static event hook_ctor_float3 ctor_float3
        {
            add => HookEndpointManager.Add<hook_ctor_float3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.float3)}, null), value);
        }
        
        /// <summary>
        /// Single int overload. Each int3 constructor gets its own event, one per distinct
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int3 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.int3 self, int v);
        
        public static event hook_ctor_int ctor_int
        {
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Takes an int2 for the first two components plus a separate int z.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2_int(orig_ctor_int2_int orig, ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.int2 xy, int z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2_int(ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.int2 xy, int z);
        
        public static event hook_ctor_int2_int ctor_int2_int
        {
            // Array order int2 then int makes this different from ctor_int_int2, which takes the
            // same two types in reverse.
            add => HookEndpointManager.Add<hook_ctor_int2_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.int2), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int2_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.int2), typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Copy-style constructor taking another int3 as xyz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3(orig_ctor_int3 orig, ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.int3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3(ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.int3 xyz);
        
        public static event hook_ctor_int3 ctor_int3
        {
            add => HookEndpointManager.Add<hook_ctor_int3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.int3)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.int3)}, null), value);
        }
        
        /// <summary>
        /// Mirror of ctor_int2_int: x first, then an int2 for the remaining pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int2(orig_ctor_int_int2 orig, ref global::Unity.Mathematics.int3 self, int x, global::Unity.Mathematics.int2 yz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int2(ref global::Unity.Mathematics.int3 self, int x, global::Unity.Mathematics.int2 yz);
        
        public static event hook_ctor_int_int2 ctor_int_int2
        {
            add => HookEndpointManager.Add<hook_ctor_int_int2>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Unity.Mathematics.int2)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int2>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Unity.Mathematics.int2)}, null), value);
        }
        
        /// <summary>
        /// A handler given x=1, y=2, z=3 can call orig(ref self, 1, 2, 3) to keep the original
        /// behaviour, or pass other values to change the constructed result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, ref global::Unity.Mathematics.int3 self, int x, int y, int z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int(ref global::Unity.Mathematics.int3 self, int x, int y, int z);
        
        public static event hook_ctor_int_int_int ctor_int_int_int
        {
            add => HookEndpointManager.Add<hook_ctor_int_int_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Single uint overload. It needs its own event because its parameter type differs from
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int3 self, uint v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int3 self, uint v);
        
        public static event hook_ctor_uint ctor_uint
        {
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(uint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(uint)}, null), value);
        }
        
        /// <summary>
        /// Three-component uint3 overload. It is the last int3 constructor this class offers a hook
        /// for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint3(orig_ctor_uint3 orig, ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.uint3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint3(ref global::Unity.Mathematics.int3 self, global::Unity.Mathematics.uint3 v);
        
        public static event hook_ctor_uint3 ctor_uint3
        {
            add => HookEndpointManager.Add<hook_ctor_uint3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.uint3)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.uint3)}, null), value);
        }
        
        /// <summary>
        /// Nested container matching int3's DebuggerProxy type, so its constructor can be hooked
        /// under the same naming scheme.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// Here self is typed object instead of being passed by ref, so the proxy instance
            /// arrives as a plain reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.int3 v);
            /// <summary>
            /// orig takes the object instance and the int3 value the proxy is built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.int3 v);
            
            /// <summary>
            /// Only one constructor of the proxy is exposed, the one with a single int3 parameter.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The reflection lookup runs against the nested DebuggerProxy type, not int3
                // itself, and requires the single int3 parameter.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.int3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.int3)}, null), value);
                // Removal repeats the same lookup, so the handler is detached from the same proxy
                // constructor it was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.int3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.int3)}, null), value);
            }
        }
    } 
}
