/*
 * Lets callers attach and detach MonoMod detour hooks on static overloads of Unity.Mathematics'
 * math class by subscribing to or unsubscribing from C# events. Each event's add accessor finds
 * one overload by reflection, using its method name and its parameter-type list, and passes that
 * MethodInfo and the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. The class keeps no fields, so
 * HookEndpointManager alone holds what is registered. The orig_/hook_ delegate pairs declared here
 * give the shuffle overloads their hook signatures, in which the original method arrives as the
 * first argument.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Hooks the float4 overload that takes an int4. With explicit add and remove accessors the
        /// event has no backing delegate. Subscribing with += runs the add block, so the hook is
        /// installed at that moment. Unsubscribing with -= runs the remove block. The event cannot
        /// be raised from here.
        /// </summary>
        public static event hook_float4_int4 float4_int4 {
            add {
                // Inside namespace On.Unity.Mathematics, a bare Unity.Mathematics name would
                // resolve to On.Unity first, so global:: is needed to reach the real library type.
                // Public, NonPublic and Static make the lookup find a static overload whatever its
                // visibility, and instance methods are not searched. The null binder and modifiers
                // leave overload choice to the default binder. GetMethod returns null when no
                // overload fits the Type array, and that null goes straight to Add.
                HookEndpointManager.Add<hook_float4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            // Remove repeats the identical name, flags and Type array, so it targets the same
            // overload that Add hooked. If one accessor is edited and the other is not,
            // unsubscribing points at a different method or at none. The value passed in is
            // whatever the caller uses with -=. Two lambdas written separately are distinct
            // delegate instances, so the caller must keep the instance it subscribed with.
            remove {
                HookEndpointManager.Remove<hook_float4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the float4 overload that takes a single uint. Reflection matches on System.Type
        /// values, not C# keywords, so the parameter is written as System.UInt32, the runtime type
        /// behind uint.
        /// </summary>
        public static event hook_float4_uint float4_uint {
            add {
                HookEndpointManager.Add<hook_float4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }
        }
        /// <summary>
        /// Targets float4(uint4), the Unity.Mathematics four-component vector overload. float4_uint
        /// just above takes the scalar System.UInt32 instead. Both events resolve the name "float4"
        /// and differ only in their one-element Type arrays.
        /// </summary>
        public static event hook_float4_uint4 float4_uint4 {
            add {
                HookEndpointManager.Add<hook_float4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }
        /// <summary>
        /// Targets float4(half). Each event name is the method name followed by its parameter type
        /// names. That is how same-named overloads get separate events: float4_half and
        /// float4_half4 both look up "float4", but each with its own Type array.
        /// </summary>
        public static event hook_float4_half float4_half {
            add {
                HookEndpointManager.Add<hook_float4_half>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4_half>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Targets float4(half4), the four-component half vector overload. Hooking it has no effect
        /// on calls that bind to the scalar half overload above.
        /// </summary>
        public static event hook_float4_half4 float4_half4 {
            add {
                HookEndpointManager.Add<hook_float4_half4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4_half4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half4) }, null), value);
            }
        }
        /// <summary>
        /// Targets float4(double), with the scalar written as System.Double. Nothing caches the
        /// MethodInfo, so every add and every remove runs GetMethod again.
        /// </summary>
        public static event hook_float4_double float4_double {
            add {
                HookEndpointManager.Add<hook_float4_double>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4_double>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }
        }
        /// <summary>
        /// Targets float4(double4). Across the class only three things vary from event to event:
        /// the hook delegate type, the method name string, and the Type array. Each must match in
        /// both accessors.
        /// </summary>
        public static event hook_float4_double4 float4_double4 {
            add {
                HookEndpointManager.Add<hook_float4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("float4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks math.hash for a float4 argument. The float4 entry in the Type array keeps this
        /// hook off hash overloads for other types, such as the float4x2 overload that
        /// hash_float4x2 further down targets.
        /// </summary>
        public static event hook_hash_float4 hash_float4 {
            add {
                HookEndpointManager.Add<hook_hash_float4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_hash_float4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks math.hashwide for a float4. hashwide is a separate method from hash, so each needs
        /// its own subscription. Hooking one leaves the other running unhooked.
        /// </summary>
        public static event hook_hashwide_float4 hashwide_float4 {
            add {
                HookEndpointManager.Add<hook_hashwide_float4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_hashwide_float4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        /// <summary>
        /// Signature of the original shuffle overload that takes two float4 values and one
        /// ShuffleComponent and returns a float. A hook receives an instance of this type as orig.
        /// Its parameters follow, in order, the Type array used for this overload below: float4,
        /// float4, ShuffleComponent.
        /// </summary>
        public delegate float orig_shuffle_float4_float4_ShuffleComponent(global::Unity.Mathematics.float4 left, global::Unity.Mathematics.float4 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Hook signature: the orig delegate comes first, then the same left, right and x, with the
        /// same float return. A hook can call orig(left, right, x) and then return that result,
        /// change it, or return something else without calling orig.
        /// </summary>
        public delegate float hook_shuffle_float4_float4_ShuffleComponent(orig_shuffle_float4_float4_ShuffleComponent orig, global::Unity.Mathematics.float4 left, global::Unity.Mathematics.float4 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Event for the one-component shuffle. ShuffleComponent is nested inside
        /// Unity.Mathematics.math, which is why it is written math.ShuffleComponent under
        /// global::Unity.Mathematics.
        /// </summary>
        public static event hook_shuffle_float4_float4_ShuffleComponent shuffle_float4_float4_ShuffleComponent {
            add {
                // Three entries in the Type array, so GetMethod picks the shuffle overload with
                // exactly these three parameters in this order. The two-, three- and
                // four-component shuffles share the name, but their longer lists do not match.
                HookEndpointManager.Add<hook_shuffle_float4_float4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_shuffle_float4_float4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// Original signature for the two-component shuffle: an extra ShuffleComponent y and a
        /// float2 result. Across these pairs the result widens with the component count: one gives
        /// float, two float2, three float3, four float4.
        /// </summary>
        public delegate global::Unity.Mathematics.float2 orig_shuffle_float4_float4_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.float4 left, global::Unity.Mathematics.float4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Hook signature for the float2 shuffle: orig first, then left, right, x and y in the
        /// order of the original. Whatever float2 the hook returns is what the hooked call yields.
        /// </summary>
        public delegate global::Unity.Mathematics.float2 hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent(orig_shuffle_float4_float4_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.float4 left, global::Unity.Mathematics.float4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        public static event hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent shuffle_float4_float4_ShuffleComponent_ShuffleComponent {
            add {
                // Four-element Type array: float4, float4, ShuffleComponent, ShuffleComponent. A
                // hook added here sees calls such as shuffle(a, b, x, y) that bind to the float2
                // overload. A call written with one component binds to the float overload and
                // reaches only hooks on that event.
                HookEndpointManager.Add<hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// Original signature for the three-component shuffle, with components x, y and z and a
        /// float3 result.
        /// </summary>
        public delegate global::Unity.Mathematics.float3 orig_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.float4 left, global::Unity.Mathematics.float4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Orig-first hook type for the float3 shuffle. The hook's return type must be float3,
        /// because that is what callers of the hooked method receive.
        /// </summary>
        public delegate global::Unity.Mathematics.float3 hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.float4 left, global::Unity.Mathematics.float4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        public static event hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            add {
                // Five-element Type array: two float4 values and three ShuffleComponent values. It
                // matches the orig delegate above entry for entry, which is the correspondence the
                // hook relies on.
                HookEndpointManager.Add<hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// Original signature for the four-component shuffle, the widest here. It takes x, y, z and
        /// w and returns a full float4.
        /// </summary>
        public delegate global::Unity.Mathematics.float4 orig_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.float4 left, global::Unity.Mathematics.float4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// Hook type for the float4 shuffle. Calling orig with all six arguments continues into the
        /// original method.
        /// </summary>
        public delegate global::Unity.Mathematics.float4 hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.float4 left, global::Unity.Mathematics.float4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        public static event hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            add {
                // Six types, the longest lookup in this class. The delegate parameter list, the
                // Type array in add and the Type array in remove must all stay identical for the
                // hook to attach to this overload and later detach from it.
                HookEndpointManager.Add<hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_shuffle_float4_float4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks select_shuffle_component. Its lookup uses the same float4, float4,
        /// ShuffleComponent list as the one-component shuffle, so only the method name string tells
        /// the two apart. NonPublic in the flags lets the lookup find it whatever its declared
        /// visibility.
        /// </summary>
        public static event hook_select_shuffle_component_float4_float4_ShuffleComponent select_shuffle_component_float4_float4_ShuffleComponent {
            add {
                HookEndpointManager.Add<hook_select_shuffle_component_float4_float4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_select_shuffle_component_float4_float4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the float4x2 overload built from two float4 values. From here on, the events
        /// target overloads found under the name "float4x2", plus transpose, hash and hashwide on
        /// float4x2.
        /// </summary>
        public static event hook_float4x2_float4_float4 float4x2_float4_float4 {
            add {
                HookEndpointManager.Add<hook_float4x2_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        /// <summary>
        /// Eight-scalar overload. The Type array lists System.Single, the runtime type of C# float,
        /// eight times, so only an overload with exactly eight float parameters matches.
        /// </summary>
        public static event hook_float4x2_float_float_float_float_float_float_float_float float4x2_float_float_float_float_float_float_float_float {
            add {
                HookEndpointManager.Add<hook_float4x2_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Single-float overload of float4x2. Its one-element array separates it from the
        /// eight-float overload above and from the bool, int, uint and double scalar overloads
        /// below.
        /// </summary>
        public static event hook_float4x2_float float4x2_float {
            add {
                HookEndpointManager.Add<hook_float4x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }
        /// <summary>
        /// float4x2 from a scalar bool, written System.Boolean because reflection needs the runtime
        /// type.
        /// </summary>
        public static event hook_float4x2_bool float4x2_bool {
            add {
                HookEndpointManager.Add<hook_float4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// float4x2 from a bool4x2 matrix, distinct from the scalar bool overload just above even
        /// though both events share the method name.
        /// </summary>
        public static event hook_float4x2_bool4x2 float4x2_bool4x2 {
            add {
                HookEndpointManager.Add<hook_float4x2_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
            }
        }
        /// <summary>
        /// float4x2 from a scalar int, looked up as System.Int32.
        /// </summary>
        public static event hook_float4x2_int float4x2_int {
            add {
                HookEndpointManager.Add<hook_float4x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// float4x2 from an int4x2 matrix. As with each matrix-argument event here, the single Type
        /// entry is the Unity.Mathematics matrix type itself.
        /// </summary>
        public static event hook_float4x2_int4x2 float4x2_int4x2 {
            add {
                HookEndpointManager.Add<hook_float4x2_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
        }
        /// <summary>
        /// float4x2 from a scalar uint, looked up as System.UInt32. It is separate from the uint4x2
        /// overload that follows.
        /// </summary>
        public static event hook_float4x2_uint float4x2_uint {
            add {
                HookEndpointManager.Add<hook_float4x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }
        }
        /// <summary>
        /// float4x2 from a uint4x2 matrix.
        /// </summary>
        public static event hook_float4x2_uint4x2 float4x2_uint4x2 {
            add {
                HookEndpointManager.Add<hook_float4x2_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
        }
        /// <summary>
        /// float4x2 from a scalar double, looked up as System.Double.
        /// </summary>
        public static event hook_float4x2_double float4x2_double {
            add {
                HookEndpointManager.Add<hook_float4x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }
        }
        /// <summary>
        /// float4x2 from a double4x2 matrix. This is the last constructor-style overload hooked in
        /// this class.
        /// </summary>
        public static event hook_float4x2_double4x2 float4x2_double4x2 {
            add {
                HookEndpointManager.Add<hook_float4x2_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_float4x2_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("float4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks math.transpose for a float4x2 argument. Overloads of transpose that take other
        /// matrix types have different Type arrays and are not reached by this event.
        /// </summary>
        public static event hook_transpose_float4x2 transpose_float4x2 {
            add {
                HookEndpointManager.Add<hook_transpose_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_transpose_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks math.hash for a float4x2. It is independent of hash_float4 above: each overload is
        /// a separate method and needs its own subscription.
        /// </summary>
        public static event hook_hash_float4x2 hash_float4x2 {
            add {
                HookEndpointManager.Add<hook_hash_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_hash_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks math.hashwide for a float4x2. As with every event here, the hook stays installed
        /// until the same delegate instance is removed through this event's remove accessor.
        /// </summary>
        public static event hook_hashwide_float4x2 hashwide_float4x2 {
            add {
                HookEndpointManager.Add<hook_hashwide_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_hashwide_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
        }
    }
}
