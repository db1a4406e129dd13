/*
 * Lets other code intercept the constructors and the Equals, GetHashCode and ToString methods of
 * Unity.Mathematics.half2, plus the constructor of its nested DebuggerProxy, at runtime through
 * MonoMod's HookEndpointManager. Each target has two delegates. An orig_ delegate matches the
 * original's signature, with the instance passed first as self. A hook_ delegate takes that orig
 * and then the same arguments. Subscribing to an event finds the exact overload by reflection and
 * registers the handler. Unsubscribing finds it again and removes the handler. No state is kept
 * here; all registration lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics
{
    /// <summary>
    /// Static container named after the hooked struct, so callers write
    /// On.Unity.Mathematics.half2.ctor_float += handler. It holds no fields; every member is a
    /// delegate type or an event whose accessors forward to HookEndpointManager.
    /// </summary>
    public static class half2
    {
        /// <summary>
        /// Signature of the original Equals(half2). self is by ref because half2 is a struct, so a
        /// handler reads the real instance rather than a copy. EditorBrowsable(Never) only hides
        /// these delegate types from IntelliSense and does not change their behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_half2(ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.half2 rhs);
        /// <summary>
        /// Original Equals(object). A call such as h.Equals((object)other) reaches this overload,
        /// not the half2 one, so hooking one overload does not intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.half2 self, object o);
        /// <summary>
        /// Takes only self, matching the parameterless instance GetHashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.half2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.half2 self);
        /// <summary>
        /// Matches the two-argument ToString. A call like h.ToString("F2",
        /// CultureInfo.InvariantCulture) arrives with format "F2" and that provider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.half2 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Constructor signatures have self by ref and return void. In them, self is the struct
        /// being initialised, and the original body fills it when orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.half2 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2(ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.double2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.half2 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2(ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.float2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.half v);
        /// <summary>
        /// Copy-style constructor taking another half2, which is distinct from the single-half
        /// overload below it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half2(ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.half2 xy);
        /// <summary>
        /// Two-component constructor; new half2(a, b) is routed here with x = a and y = b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half_half(ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y);

        /// <summary>
        /// Handler shape for Equals(half2). The handler gets orig first and returns the bool the
        /// caller will see. It may call orig(ref self, rhs) to get the original answer, alter it,
        /// or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_half2(orig_Equals_half2 orig, ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.half2 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.half2 self, object o);
        /// <summary>
        /// Returning a value without calling orig replaces the hash outright. For example,
        /// returning orig(ref self) ^ 1 flips the low bit of whatever the original produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.half2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.half2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.half2 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Constructor hook: if the handler never calls orig(ref self, v), the original constructor
        /// body does not run for that construction. The handler can also assign self itself before
        /// or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.half2 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2(orig_ctor_double2 orig, ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.double2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.half2 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2(orig_ctor_float2 orig, ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.float2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(orig_ctor_half orig, ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.half v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half2(orig_ctor_half2 orig, ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.half2 xy);
        /// <summary>
        /// Both half components arrive separately, so a handler can swap or replace them before
        /// passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half_half(orig_ctor_half_half orig, ref global::Unity.Mathematics.half2 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y);

        /// <summary>
        /// Event accessors perform no storage; add and remove each run a fresh reflection lookup
        /// and hand the handler to HookEndpointManager.
        /// </summary>
        public static event hook_Equals_half2 Equals_half2
        {
            add
            {
                // GetMethod with an explicit Type[] of { half2 } selects exactly the Equals(half2)
                // overload. The Public, NonPublic and Instance flags make the lookup ignore
                // visibility and skip static members.
                HookEndpointManager.Add<hook_Equals_half2>(typeof(global::Unity.Mathematics.half2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove
            {
                // Removal resolves the same MethodBase as add, so the handler passed here should
                // be the same delegate that was added for it to be detached.
                HookEndpointManager.Remove<hook_Equals_half2>(typeof(global::Unity.Mathematics.half2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // The Type[] { object } picks Equals(object), the overload that Equals_half2 does
                // not cover.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.half2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.half2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Static event named after object.GetHashCode; handlers attach to half2's instance
        /// GetHashCode, not to anything on this static class.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty Type[] restricts the lookup to the parameterless overload.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.half2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.half2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Intercepts only the parameterless ToString. The formatted overload has its own event
        /// below, so a handler here does not see calls that pass a format string.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // Empty parameter list again, which distinguishes this overload from
                // ToString(string, IFormatProvider).
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.half2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.half2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Pairs with hook_ToString_string_IFormatProvider, whose handler receives format and
        /// formatProvider unchanged from the caller.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            add
            {
                // Parameter types are listed in declaration order, string then IFormatProvider;
                // reversing them would match no overload.
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        /// <summary>
        /// Constructor events use GetConstructor instead of GetMethod, with the same binding flags,
        /// and identify the overload purely by its parameter types.
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            add
            {
                // Typeof(double) selects the scalar double constructor; new half2(0.5) would be
                // routed through handlers of this event.
                HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Matches the constructor taking a double2. A handler receives the whole vector as v and
        /// can inspect v.x and v.y before deciding whether to call orig.
        /// </summary>
        public static event hook_ctor_double2 ctor_double2
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_double2>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_double2>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        /// <summary>
        /// Scalar float constructor: new half2(1.5f) is routed here, not to ctor_double, because
        /// the overload is chosen by the parameter type at the call site.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Vector float2 constructor, matched by Type[] { float2 }.
        /// </summary>
        public static event hook_ctor_float2 ctor_float2
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_float2>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_float2>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        /// <summary>
        /// Single-half constructor, matched by Type[] { half }; it is distinct from ctor_half2,
        /// whose parameter is a whole half2.
        /// </summary>
        public static event hook_ctor_half ctor_half
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_half>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_half>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Type[] { half2 } finds the constructor taking a half2; the same array in Equals_half2
        /// finds a method instead, because the lookup kinds differ.
        /// </summary>
        public static event hook_ctor_half2 ctor_half2
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_half2>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_half2>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }
        /// <summary>
        /// The only half2 constructor here with two parameters; both entries in its Type[] are
        /// half.
        /// </summary>
        public static event hook_ctor_half_half ctor_half_half
        {
            add
            {
                // Two identical entries in the Type[] match the (half x, half y) constructor
                // exactly.
                HookEndpointManager.Add<hook_ctor_half_half>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_half_half>(typeof(global::Unity.Mathematics.half2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for half2.DebuggerProxy, the nested type inside Unity.Mathematics.half2. It
        /// follows the same orig, hook and event pattern, but covers only its constructor.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// Here self is plain object, not ref, because this target is referenced through its
            /// own instance rather than a by-ref struct. v is the half2 the proxy is built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.half2 v);

            /// <summary>
            /// A handler receives orig, the proxy instance and the half2 value. Calling orig(self,
            /// v) runs the original constructor on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.half2 v);

            /// <summary>
            /// Subscribing attaches to the proxy's constructor, which takes one half2.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // typeof(global::Unity.Mathematics.half2.DebuggerProxy) names the nested type
                    // on the hooked struct, not this static class of the same name. Type[] { half2
                    // } picks its one-argument constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.half2.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
                }
                remove
                {
                    // Uses the same lookup as add so that removal targets the same constructor and
                    // detaches the given handler.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.half2.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
                }
            }
        }
    }
}
