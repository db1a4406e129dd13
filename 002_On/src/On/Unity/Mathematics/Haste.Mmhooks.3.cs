/*
 * Lets code attach detours to the constructors, equality, hashing and formatting methods of the
 * Unity.Mathematics.half3 struct, and to the constructor of its nested DebuggerProxy type, through
 * MonoMod's HookEndpointManager. Each public event stands for one target overload: adding a
 * handler finds that overload by reflection from its exact parameter types and registers the
 * handler with HookEndpointManager.Add, and removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event has a pair of delegate types: the hook type takes an orig
 * delegate first, then the instance and the target's own parameters. The handler gets the original
 * behaviour only by calling orig, so it can run code before or after orig, change the arguments,
 * or skip orig.
 */
using System;
using System.Reflection;

namespace On.Unity.Mathematics
{
    /// <summary>
    /// Holds no state of its own; each event stands for one half3 member and keeps nothing between
    /// calls, so registration state lives in HookEndpointManager.
    /// </summary>
    public static class half3
    {
        /// <summary>
        /// Targets the three-component constructor. A handler gets orig, the struct being built by
        /// ref, and x, y, z. Calling orig(ref self, x, y, z) runs the original body; a handler that
        /// calls orig(ref self, z, y, x) instead builds the struct with its components swapped.
        /// </summary>
        public static event hook_ctor_half_half_half ctor_half_half_half
        {
            // Subscribing with += reaches this accessor. The constructor is looked up again on
            // every subscription, since nothing is cached here.
            add
            {
                // The Type[] must list the parameter types in order, here half, half, half,
                // because GetConstructor matches the signature exactly; the flags include
                // NonPublic so non-public constructors are matched too, and Instance because
                // constructors are instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_half_half_half>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Unsubscribing with -= reaches this accessor, which repeats the lookup from add so
            // that Remove is given the same constructor that Add was given.
            remove
            {
                // Both accessors pass the same flags and Type[]; if only one of them were edited,
                // Remove would be given a different member from the one the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_half_half_half>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ctor_half_half_half hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half_half_half(orig_ctor_half_half_half orig, ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y, global::Unity.Mathematics.half z);
        /// <summary>Delegate type for the original half3.ctor_half_half_half method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half_half_half(ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y, global::Unity.Mathematics.half z);
        /// <summary>
        /// Targets the constructor that takes a half followed by a half2 (x, then yz). Parameter
        /// order tells this one apart from the half2-then-half constructor below, so the Type[]
        /// order here must not be swapped.
        /// </summary>
        public static event hook_ctor_half_half2 ctor_half_half2
        {
            add
            {
                // The lookup lists half before half2 to match the (x, yz) signature; listing half2
                // first would select the ctor_half2_half overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_half_half2>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_half_half2>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ctor_half_half2 hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half_half2(orig_ctor_half_half2 orig, ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half2 yz);
        /// <summary>Delegate type for the original half3.ctor_half_half2 method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half_half2(ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half2 yz);
        /// <summary>
        /// Targets the constructor that takes a half2 xy followed by a half z, the mirror of the
        /// event above.
        /// </summary>
        public static event hook_ctor_half2_half ctor_half2_half
        {
            add
            {
                // The Type[] order half2, half is what separates this target from ctor_half_half2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_half2_half>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_half2_half>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ctor_half2_half hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half2_half(orig_ctor_half2_half orig, ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half2 xy, global::Unity.Mathematics.half z);
        /// <summary>Delegate type for the original half3.ctor_half2_half method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half2_half(ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half2 xy, global::Unity.Mathematics.half z);
        /// <summary>
        /// Targets the constructor that takes another half3. The hook gets the new struct by ref
        /// and the source value xyz by value, so changing xyz inside the handler does not change
        /// the caller's variable.
        /// </summary>
        public static event hook_ctor_half3 ctor_half3
        {
            add
            {
                // A single-element Type[] holding half3 selects the copy-style overload rather
                // than the one-half overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_half3>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_half3>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ctor_half3 hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half3(orig_ctor_half3 orig, ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half3 xyz);
        /// <summary>Delegate type for the original half3.ctor_half3 method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half3(ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half3 xyz);
        /// <summary>
        /// Targets the constructor that takes a single half v. The hook gets v by value before orig
        /// sees it, so a handler can change v before passing it on.
        /// </summary>
        public static event hook_ctor_half ctor_half
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_half>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_half>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ctor_half hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(orig_ctor_half orig, ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half v);
        /// <summary>Delegate type for the original half3.ctor_half method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half v);
        /// <summary>
        /// Targets the constructor that takes a float. Because GetConstructor matches exact types,
        /// this event and ctor_double reach different constructors even though both take one
        /// number.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            add
            {
                // typeof(float) here must stay float; with typeof(double) the add would reach the
                // double overload that ctor_double already covers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ctor_float hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.half3 self, float v);
        /// <summary>Delegate type for the original half3.ctor_float method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.half3 self, float v);
        /// <summary>
        /// Targets the constructor that takes a float3. As with the other constructor hooks, self
        /// is passed by ref, so writes to it inside the handler land in the struct being built.
        /// </summary>
        public static event hook_ctor_float3 ctor_float3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ctor_float3 hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3(orig_ctor_float3 orig, ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.float3 v);
        /// <summary>Delegate type for the original half3.ctor_float3 method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3(ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.float3 v);
        /// <summary>
        /// Targets the constructor that takes a double.
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ctor_double hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.half3 self, double v);
        /// <summary>Delegate type for the original half3.ctor_double method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.half3 self, double v);
        /// <summary>
        /// Targets the constructor that takes a double3. The hook receives the double3 by value, so
        /// changing it inside the handler affects only what is passed on to orig.
        /// </summary>
        public static event hook_ctor_double3 ctor_double3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double3>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double3>(typeof(global::Unity.Mathematics.half3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ctor_double3 hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3(orig_ctor_double3 orig, ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.double3 v);
        /// <summary>Delegate type for the original half3.ctor_double3 method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3(ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.double3 v);
        /// <summary>
        /// Targets Equals(half3). The hook returns bool, and whatever the handler returns becomes
        /// the call's result, whether or not it calls orig. For example, a handler that returns
        /// orig(ref self, rhs) keeps the original answer.
        /// </summary>
        public static event hook_Equals_half3 Equals_half3
        {
            add
            {
                // GetMethod uses the name "Equals" plus the Type[] so that the half3 overload is
                // chosen and not Equals(object), which has the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_half3>(typeof(global::Unity.Mathematics.half3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_half3>(typeof(global::Unity.Mathematics.half3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.Equals_half3 hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_half3(orig_Equals_half3 orig, ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half3 rhs);
        /// <summary>Delegate type for the original half3.Equals_half3 method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_half3(ref global::Unity.Mathematics.half3 self, global::Unity.Mathematics.half3 rhs);
        /// <summary>
        /// Targets Equals(object). This is a separate detour from Equals_half3, so a handler added
        /// here does not run for calls that bind to the half3 overload.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // The Type[] holding typeof(object) selects the overload that takes object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.half3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.half3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.Equals_object hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.half3 self, object o);
        /// <summary>Delegate type for the original half3.Equals_object method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.half3 self, object o);
        /// <summary>
        /// Targets the parameterless GetHashCode. The hook's int return value becomes the hash the
        /// caller sees.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty Type[] asks for the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.half3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.half3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.GetHashCode hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.half3 self);
        /// <summary>Delegate type for the original half3.GetHashCode method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.half3 self);
        /// <summary>
        /// Targets the parameterless ToString. The string the handler returns becomes the call's
        /// result.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type[] is what separates this target from ToString(string,
                // IFormatProvider), which shares the name; without a type list GetMethod would
                // have two candidates with that name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.half3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.half3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ToString hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.half3 self);
        /// <summary>Delegate type for the original half3.ToString method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.half3 self);
        /// <summary>
        /// Targets ToString(string, IFormatProvider). The handler receives format and
        /// formatProvider as passed by the caller and may replace either before calling orig.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            add
            {
                // The Type[] lists string, then IFormatProvider in parameter order; the
                // IFormatProvider type is written with its full name, and either type there must
                // exactly match the parameter's declared type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        /// <summary>Delegate type for the on.Unity.Mathematics.half3.ToString_string_IFormatProvider hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.half3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>Delegate type for the original half3.ToString_string_IFormatProvider method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.half3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Mirrors the nested half3.DebuggerProxy type, so its hooks sit under half3.DebuggerProxy.
        /// It holds only the constructor hook below.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// Targets the DebuggerProxy constructor that takes a half3. Unlike the half3 hooks,
            /// self is typed object and not passed by ref; the half3 argument v is passed by value.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The reflection target here is typeof(half3.DebuggerProxy), not half3, so
                    // this detour does not affect any half3 constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.half3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
                }
                remove
                {
                    // Remove repeats the add lookup on DebuggerProxy with the same flags and
                    // Type[] so that it is given the same constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.half3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
                }
            }
            /// <summary>Delegate type for the on.Unity.Mathematics.half3.DebuggerProxy.ctor hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.half3 v);
            /// <summary>Delegate type for the original half3.DebuggerProxy.ctor method.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.half3 v);
        }
    }
}
