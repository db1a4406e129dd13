/*
 * Exposes constructors and instance methods of Unity.Mathematics.half4, plus the constructor of
 * its nested DebuggerProxy type, as static events whose add and remove accessors attach or detach
 * a MonoMod hook on that member. Each accessor resolves its target by reflection through Ctor or
 * Method using exact parameter types, then passes the resulting MethodBase and the subscriber's
 * delegate to HookEndpointManager. Each target has a pair of delegate types: the orig_ delegate
 * matches the member's own signature with the instance first, and the hook_ delegate takes an
 * orig_ delegate followed by the same arguments, so a hook can run, wrap or replace the original
 * call. No state is kept here; HookEndpointManager holds attached hooks, so a remove must pass the
 * same delegate instance that was added.
 */
namespace On.Unity.Mathematics {
    using global::Unity.Mathematics;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>Manipulator for the <see cref="global::Unity.Mathematics.half4"/> struct.</summary>
    public static class half4 {
        /// <summary>
        /// Public and NonPublic together let lookups find members of any accessibility. Instance
        /// without Static means static members, such as operators, are never matched by these
        /// lookups.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves the half4 constructor whose parameters are exactly parameterTypes, in that
        /// order. A null binder and null modifiers select the default binder. Reflection returns
        /// null when no constructor matches, and that null is handed on unchanged to
        /// HookEndpointManager.
        /// </summary>
        private static MethodBase Ctor(params Type[] parameterTypes) {
            return typeof(global::Unity.Mathematics.half4).GetConstructor(InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves an instance method by name and exact parameter list. An empty params array
        /// matches only a parameterless overload, so Method("ToString") picks ToString() and not
        /// ToString(string, IFormatProvider). This exact matching is what keeps same-named
        /// overloads apart.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) {
            return typeof(global::Unity.Mathematics.half4).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// The target is looked up again on every add and remove, so both accessors must list the
        /// same parameter types. Otherwise remove would address a different constructor than add.
        /// </summary>
        public static event hook_ctor_half_half_half_half ctor_half_half_half_half {
            add { HookEndpointManager.Add<hook_ctor_half_half_half_half>(Ctor(typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_half_half_half_half>(Ctor(typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half)), value); }
        }

        /// <summary>
        /// The order of the typeof arguments follows the event name. Here half, half, half2 selects
        /// the overload taking x, y and a zw pair.
        /// </summary>
        public static event hook_ctor_half_half_half2 ctor_half_half_half2 {
            add { HookEndpointManager.Add<hook_ctor_half_half_half2>(Ctor(typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_half_half_half2>(Ctor(typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2)), value); }
        }

        /// <summary>
        /// This overload has the same component count as the one above, but its half2 sits in the
        /// middle. Swapping the typeof order would attach the hook to a different constructor.
        /// </summary>
        public static event hook_ctor_half_half2_half ctor_half_half2_half {
            add { HookEndpointManager.Add<hook_ctor_half_half2_half>(Ctor(typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_half_half2_half>(Ctor(typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half)), value); }
        }

        /// <summary>
        /// The half3 carries the last three components after x, so the lookup lists exactly two
        /// parameter types.
        /// </summary>
        public static event hook_ctor_half_half3 ctor_half_half3 {
            add { HookEndpointManager.Add<hook_ctor_half_half3>(Ctor(typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half3)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_half_half3>(Ctor(typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half3)), value); }
        }

        /// <summary>
        /// This overload puts the half2 first, making it distinct from the half, half, half2
        /// overload even though both take three arguments.
        /// </summary>
        public static event hook_ctor_half2_half_half ctor_half2_half_half {
            add { HookEndpointManager.Add<hook_ctor_half2_half_half>(Ctor(typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_half2_half_half>(Ctor(typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half)), value); }
        }

        /// <summary>
        /// The lookup uses two identical half2 types; the delegates name them xy and zw.
        /// </summary>
        public static event hook_ctor_half2_half2 ctor_half2_half2 {
            add { HookEndpointManager.Add<hook_ctor_half2_half2>(Ctor(typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half2)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_half2_half2>(Ctor(typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half2)), value); }
        }

        /// <summary>
        /// This is the reverse of the half, half3 overload, so the lookup lists half3 before half.
        /// </summary>
        public static event hook_ctor_half3_half ctor_half3_half {
            add { HookEndpointManager.Add<hook_ctor_half3_half>(Ctor(typeof(global::Unity.Mathematics.half3), typeof(global::Unity.Mathematics.half)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_half3_half>(Ctor(typeof(global::Unity.Mathematics.half3), typeof(global::Unity.Mathematics.half)), value); }
        }

        /// <summary>
        /// Hooks the constructor that takes a single half4 argument. That argument is separate from
        /// the ref self the delegate receives.
        /// </summary>
        public static event hook_ctor_half4 ctor_half4 {
            add { HookEndpointManager.Add<hook_ctor_half4>(Ctor(typeof(global::Unity.Mathematics.half4)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_half4>(Ctor(typeof(global::Unity.Mathematics.half4)), value); }
        }

        /// <summary>
        /// The single-argument constructors taking half, float and double are separate overloads.
        /// Each event resolves exactly one of them by its parameter type.
        /// </summary>
        public static event hook_ctor_half ctor_half {
            add { HookEndpointManager.Add<hook_ctor_half>(Ctor(typeof(global::Unity.Mathematics.half)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_half>(Ctor(typeof(global::Unity.Mathematics.half)), value); }
        }

        /// <summary>
        /// A hook added here is attached only to the float overload, not to the half or double
        /// ones.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add { HookEndpointManager.Add<hook_ctor_float>(Ctor(typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_float>(Ctor(typeof(float)), value); }
        }

        /// <summary>
        /// The float4 and double4 overloads are resolved the same way, each by its one vector
        /// parameter type.
        /// </summary>
        public static event hook_ctor_float4 ctor_float4 {
            add { HookEndpointManager.Add<hook_ctor_float4>(Ctor(typeof(global::Unity.Mathematics.float4)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_float4>(Ctor(typeof(global::Unity.Mathematics.float4)), value); }
        }

        public static event hook_ctor_double ctor_double {
            add { HookEndpointManager.Add<hook_ctor_double>(Ctor(typeof(double)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_double>(Ctor(typeof(double)), value); }
        }

        public static event hook_ctor_double4 ctor_double4 {
            add { HookEndpointManager.Add<hook_ctor_double4>(Ctor(typeof(global::Unity.Mathematics.double4)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_double4>(Ctor(typeof(global::Unity.Mathematics.double4)), value); }
        }

        /// <summary>
        /// Equals(half4) and Equals(object) are separate methods, and a hook on one is not attached
        /// to the other. To intercept both forms, subscribe to both events.
        /// </summary>
        public static event hook_Equals_half4 Equals_half4 {
            add { HookEndpointManager.Add<hook_Equals_half4>(Method("Equals", typeof(global::Unity.Mathematics.half4)), value); }
            remove { HookEndpointManager.Remove<hook_Equals_half4>(Method("Equals", typeof(global::Unity.Mathematics.half4)), value); }
        }

        public static event hook_Equals_object Equals_object {
            add { HookEndpointManager.Add<hook_Equals_object>(Method("Equals", typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_Equals_object>(Method("Equals", typeof(object)), value); }
        }

        /// <summary>
        /// The lookup has no parameter types, so it resolves the parameterless GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add { HookEndpointManager.Add<hook_GetHashCode>(Method("GetHashCode"), value); }
            remove { HookEndpointManager.Remove<hook_GetHashCode>(Method("GetHashCode"), value); }
        }

        /// <summary>
        /// Without parameter types, this event attaches to ToString() only.
        /// ToString_string_IFormatProvider below covers the formatting overload.
        /// </summary>
        public static event hook_ToString ToString {
            add { HookEndpointManager.Add<hook_ToString>(Method("ToString"), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Method("ToString"), value); }
        }

        /// <summary>
        /// Both parameter types must match exactly for this overload to be found.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add { HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(Method("ToString", typeof(string), typeof(IFormatProvider)), value); }
            remove { HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(Method("ToString", typeof(string), typeof(IFormatProvider)), value); }
        }

        /// <summary>Manipulator for the <see cref="global::Unity.Mathematics.half4.DebuggerProxy"/> class.</summary>
        public static class DebuggerProxy {
            /// <summary>
            /// Finds the nested type by name with Public and NonPublic, so it is found whatever its
            /// accessibility, then gets its instance constructor taking one half4. If the nested
            /// type is not found, proxyType is null and the GetConstructor call throws
            /// NullReferenceException. In that case the accessor fails at this point instead of
            /// passing null on.
            /// </summary>
            private static MethodBase Ctor() {
                Type proxyType = typeof(global::Unity.Mathematics.half4).GetNestedType("DebuggerProxy", BindingFlags.Public | BindingFlags.NonPublic);
                return proxyType.GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Unity.Mathematics.half4) }, null);
            }

            /// <summary>
            /// Add and remove both call Ctor(), which repeats the nested-type lookup each time.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
            }

            /// <summary>Delegates for events triggered by <see cref="global::Unity.Mathematics.half4.DebuggerProxy"/> methods.</summary>

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.half4 v);
            /// <summary>
            /// Unlike the outer half4 delegates, self here is a plain object parameter rather than
            /// a ref. The hook receives the proxy instance being constructed and the half4 argument
            /// v.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.half4 v);

        }

        /// <summary>Delegates for events triggered by <see cref="global::Unity.Mathematics.half4"/> methods.</summary>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half_half_half_half(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y, global::Unity.Mathematics.half z, global::Unity.Mathematics.half w);
        /// <summary>
        /// The hook receives orig plus the constructor's arguments. Calling orig(ref self, x, y, z,
        /// w) runs the original constructor on the same struct, while skipping that call leaves
        /// self's initialization to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half_half_half_half(orig_ctor_half_half_half_half orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y, global::Unity.Mathematics.half z, global::Unity.Mathematics.half w);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half_half_half2(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y, global::Unity.Mathematics.half2 zw);
        /// <summary>
        /// Here and in every other constructor pair, self is ref half4. This lets the hook inspect
        /// or overwrite the struct after orig returns, and those writes land in the value being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half_half_half2(orig_ctor_half_half_half2 orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y, global::Unity.Mathematics.half2 zw);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half_half2_half(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half2 yz, global::Unity.Mathematics.half w);
        /// <summary>
        /// A hook may change x, yz or w before passing them to orig, which changes what the
        /// original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half_half2_half(orig_ctor_half_half2_half orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half2 yz, global::Unity.Mathematics.half w);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half_half3(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half3 yzw);
        /// <summary>
        /// The hook's parameters match orig's after its first argument, so a hook can forward them
        /// as-is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half_half3(orig_ctor_half_half3 orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half x, global::Unity.Mathematics.half3 yzw);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half2_half_half(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half2 xy, global::Unity.Mathematics.half z, global::Unity.Mathematics.half w);
        /// <summary>
        /// xy supplies the first two components, as in the half2, half2 pair below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half2_half_half(orig_ctor_half2_half_half orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half2 xy, global::Unity.Mathematics.half z, global::Unity.Mathematics.half w);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half2_half2(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half2 xy, global::Unity.Mathematics.half2 zw);
        /// <summary>
        /// The hook must pass self by ref to orig; passing a copy would leave the constructed value
        /// untouched by the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half2_half2(orig_ctor_half2_half2 orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half2 xy, global::Unity.Mathematics.half2 zw);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half3_half(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half3 xyz, global::Unity.Mathematics.half w);
        /// <summary>
        /// xyz and w mirror the ctor_half3_half lookup order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half3_half(orig_ctor_half3_half orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half3 xyz, global::Unity.Mathematics.half w);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half4(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half4 xyzw);
        /// <summary>
        /// xyzw is the argument half4, separate from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half4(orig_ctor_half4 orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half4 xyzw);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half v);
        /// <summary>
        /// v is a single half, matching the ctor_half lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(orig_ctor_half orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.half4 self, float v);
        /// <summary>
        /// v is a float; this pair serves only the float overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.half4 self, float v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.float4 v);
        /// <summary>
        /// v is a float4, the vector counterpart of the float pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4(orig_ctor_float4 orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.float4 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.half4 self, double v);
        /// <summary>
        /// v is a double; this pair serves only the double overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.half4 self, double v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.double4 v);
        /// <summary>
        /// v is a double4, the vector counterpart of the double pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4(orig_ctor_double4 orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.double4 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_half4(ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half4 rhs);
        /// <summary>
        /// Whatever the hook returns becomes the result of Equals. Returning orig(ref self, rhs)
        /// keeps the original answer, and changing rhs before that call changes what is compared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_half4(orig_Equals_half4 orig, ref global::Unity.Mathematics.half4 self, global::Unity.Mathematics.half4 rhs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.half4 self, object o);
        /// <summary>
        /// o is typed object, so the hook receives it as the caller passed it, including null or a
        /// value of another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.half4 self, object o);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.half4 self);
        /// <summary>
        /// A hook that changes this result should stay consistent with the Equals hooks, because
        /// hash-based collections assume equal values have equal hash codes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.half4 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.half4 self);
        /// <summary>
        /// Returning orig(ref self) keeps the original text; any other string replaces it for
        /// callers of ToString().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.half4 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.half4 self, string format, IFormatProvider formatProvider);
        /// <summary>
        /// format and formatProvider arrive as the caller passed them, possibly null. Forwarding
        /// them unchanged to orig keeps the original formatting behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.half4 self, string format, IFormatProvider formatProvider);

    }
}
