/*
 * Exposes static events that attach and detach runtime detours on the constructors and instance
 * methods of the Unity.Mathematics.double4 struct and on the constructor of its nested
 * DebuggerProxy type. Each event's add accessor finds its target by reflection from the exact
 * parameter types and passes it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The hook_ delegates give the shape a subscriber writes: the orig_
 * delegate for the hooked member first, then the instance, then the member's own arguments. The
 * orig_ delegates have that same shape without the leading orig parameter.
 */
namespace On.Unity.Mathematics {
    /// <summary>
    /// The static class shares its simple name with the struct it hooks. Inside namespace
    /// On.Unity.Mathematics, a bare Unity.Mathematics.double4 would resolve to this class and not
    /// to the real struct. That is why every reference to the struct, the other Unity.Mathematics
    /// types and the MonoMod types is written with global::.
    /// </summary>
    public static class double4 {
        /// <summary>
        /// Subscribing with += detours the constructor that takes four doubles, which the hook
        /// receives as x, y, z and w. Unsubscribing with -= must pass the same delegate so that
        /// Remove can match it to the detour Add created.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_double_double_double_double ctor_double_double_double_double {
            add {
                // The Type[] of four typeof(double) picks this constructor by its exact signature.
                // The flags Public, NonPublic and Instance let the lookup match whatever the
                // constructor's visibility. The result is cast to MethodBase, the form Add takes
                // for the member to detour. The subscriber is passed as a plain Delegate, and the
                // generic argument carries its concrete hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_double_double_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(double), typeof(double)}, null), (global::System.Delegate)value);
            }
            // Removal runs the same reflection lookup again instead of reusing the one made in
            // add. The flags and Type[] here must stay identical to those in add, or the removal
            // would aim at a different member than the one that was hooked.
            remove {
                // Uses the same generic hook type and the same constructor lookup as the add
                // accessor, so the delegate passed to -= is looked for on the very constructor it
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_double_double_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(double), typeof(double)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor whose parameters are double, double, double2, in that order. The
        /// hook receives them as x, y and zw.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_double_double_double2 ctor_double_double_double2 {
            add {
                // The order of entries in the Type[] is significant. {double, double, double2}
                // matches only this constructor, not the {double, double2, double} one hooked by
                // ctor_double_double2_double, even though both take the same three kinds of value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_double_double_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(global::Unity.Mathematics.double2)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_double_double_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(global::Unity.Mathematics.double2)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a double, a double2 and a double, which the hook sees as
        /// x, yz and w.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_double_double2_double ctor_double_double2_double {
            add {
                // Here the double2 sits in the middle of the Type[]. That placement is the only
                // thing that separates this target from the constructors hooked by the
                // neighbouring events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_double_double2_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(global::Unity.Mathematics.double2), typeof(double)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_double_double2_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(global::Unity.Mathematics.double2), typeof(double)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the two-argument constructor taking a double followed by a double3, which the
        /// hook receives as x and yzw.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_double_double3 ctor_double_double3 {
            add {
                // The lookup lists double before double3. The reverse order would match the
                // constructor hooked by ctor_double3_double.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_double_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(global::Unity.Mathematics.double3)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_double_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(global::Unity.Mathematics.double3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a double2 and two doubles, which the hook receives as xy,
        /// z and w.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_double2_double_double ctor_double2_double_double {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_double2_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(double), typeof(double)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_double2_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(double), typeof(double)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor built from two double2 values, which the hook receives as xy and
        /// zw.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_double2_double2 ctor_double2_double2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a double3 followed by a double, which the hook receives
        /// as xyz and w.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_double3_double ctor_double3_double {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_double3_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3), typeof(double)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_double3_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3), typeof(double)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor whose single parameter is itself a double4, which the hook
        /// receives as xyzw.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_double4 ctor_double4 {
            add {
                // The Type[] holds the struct type itself, global::Unity.Mathematics.double4. This
                // is the real struct, not the static class of the same name declared here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking one double, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_double ctor_double {
            add {
                // The one-element Type[] with typeof(double) separates this overload from the
                // other single-argument constructors, whose parameters are bool, int, uint, half
                // and float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a single bool, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_bool ctor_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a bool4, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_bool4 ctor_bool4 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool4)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool4)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a single int, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_int ctor_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking an int4, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_int4 ctor_int4 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a single uint, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_uint ctor_uint {
            add {
                // The lookup asks for typeof(uint), not typeof(int). Each scalar overload needs
                // its own exact entry, because GetConstructor with a Type[] matches the parameter
                // types as given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a uint4, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_uint4 ctor_uint4 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a single Unity.Mathematics.half, which the hook receives
        /// as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_half ctor_half {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_half>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.half)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_half>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.half)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a half4, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_half4 ctor_half4 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_half4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.half4)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_half4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.half4)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a single float, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_float ctor_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking a float4, which the hook receives as v.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ctor_float4 ctor_float4 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ctor_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ctor_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the instance Equals overload whose parameter is a double4. Its hook returns the
        /// bool that the caller of Equals gets.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_Equals_double4 Equals_double4 {
            add {
                // The struct has more than one instance method named Equals. GetMethod therefore
                // gets both the name and the Type[] {double4}, and the Type[] picks this overload
                // and not the one taking object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_Equals_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_Equals_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the Equals overload that takes object, the one reached through object-typed
        /// comparisons.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_Equals_object Equals_object {
            add {
                // The Type[] {object} selects the object overload among the Equals methods on the
                // struct.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the struct's GetHashCode. The event is named after the method, so inside this
        /// class the name refers to the event and not to an inherited member.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_GetHashCode GetHashCode {
            add {
                // The empty Type[] restricts the lookup to the overload with no parameters. The
                // Instance flag with no static flag keeps static methods out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the parameterless ToString. The event's name, like GetHashCode above, is the
        /// hooked method's name.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ToString ToString {
            add {
                // The empty Type[] picks the parameterless ToString. The two-argument overload is
                // hooked by the next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the ToString overload taking a format string and an IFormatProvider. The hook
        /// receives them as format and formatProvider and returns the string the caller gets.
        /// </summary>
        public static event global::On.Unity.Mathematics.double4.hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                // The Type[] {string, IFormatProvider} separates this overload from the
                // parameterless ToString, which shares the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nested type Unity.Mathematics.double4.DebuggerProxy, so its hooks are
        /// reached as On.Unity.Mathematics.double4.DebuggerProxy, the same path as the hooked type.
        /// </summary>
        public static class DebuggerProxy {
            /// <summary>
            /// Detours the DebuggerProxy constructor that takes a double4, which the hook receives
            /// as v.
            /// </summary>
            public static event global::On.Unity.Mathematics.double4.DebuggerProxy.hook_ctor ctor {
                add {
                    // Reflection runs on the nested type
                    // typeof(global::Unity.Mathematics.double4.DebuggerProxy), not on the struct.
                    // The one-element Type[] holds the struct type as the constructor's parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.double4.DebuggerProxy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), (global::System.Delegate)value);
                }
                // The removal repeats the lookup on the nested type with the same flags and Type[]
                // as add, so it addresses the same constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.double4.DebuggerProxy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Unlike the struct's hooks, self here is a plain object passed by value, not a ref
            /// double4. A hook gets the proxy instance under construction and can call orig with
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Unity.Mathematics.double4.DebuggerProxy.orig_ctor orig, object self, global::Unity.Mathematics.double4 v);
            /// <summary>
            /// Signature through which the hook invokes the proxy constructor underneath it,
            /// passing the instance and the double4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.double4 v);
        }

        /// <summary>
        /// The hook for Equals(double4) gets orig first, then the receiver by ref, then rhs. It can
        /// return orig(ref self, rhs) or a bool of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_double4(global::On.Unity.Mathematics.double4.orig_Equals_double4 orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double4 rhs);
        /// <summary>
        /// Same pattern for the Equals(object) overload. The argument stays typed as object, so the
        /// hook has to check its runtime type itself before it can treat it as a double4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.Unity.Mathematics.double4.orig_Equals_object orig, ref global::Unity.Mathematics.double4 self, object o);
        /// <summary>
        /// Hook for GetHashCode. It returns the int the caller gets, either produced itself or
        /// obtained by calling orig with ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.Unity.Mathematics.double4.orig_GetHashCode orig, ref global::Unity.Mathematics.double4 self);
        /// <summary>
        /// Hook for the parameterless ToString. It can call orig(ref self) and change the string,
        /// or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.Unity.Mathematics.double4.orig_ToString orig, ref global::Unity.Mathematics.double4 self);
        /// <summary>
        /// Hook for ToString(string, IFormatProvider). Both format arguments arrive unchanged and
        /// can be passed on to orig or altered first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(global::On.Unity.Mathematics.double4.orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double4 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Constructor hooks return void and get the struct being built by ref. Whatever the hook
        /// or orig writes into self is what the constructor leaves behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(global::On.Unity.Mathematics.double4.orig_ctor_bool orig, ref global::Unity.Mathematics.double4 self, bool v);
        /// <summary>
        /// Hook for the bool4 constructor. Skipping the call to orig means the original constructor
        /// body does not run for that construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4(global::On.Unity.Mathematics.double4.orig_ctor_bool4 orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.bool4 v);
        /// <summary>
        /// Hook for the single-double constructor. A hook can pass a different v to orig to change
        /// the value used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(global::On.Unity.Mathematics.double4.orig_ctor_double orig, ref global::Unity.Mathematics.double4 self, double v);
        /// <summary>
        /// Hook for the constructor from two double2 halves, xy and zw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2_double2(global::On.Unity.Mathematics.double4.orig_ctor_double2_double2 orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double2 xy, global::Unity.Mathematics.double2 zw);
        /// <summary>
        /// Hook for the constructor from xy, z and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2_double_double(global::On.Unity.Mathematics.double4.orig_ctor_double2_double_double orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double2 xy, double z, double w);
        /// <summary>
        /// Hook for the constructor from xyz and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3_double(global::On.Unity.Mathematics.double4.orig_ctor_double3_double orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double3 xyz, double w);
        /// <summary>
        /// Hook for the constructor taking another double4, xyzw. self is by ref and is the
        /// instance being built, not the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4(global::On.Unity.Mathematics.double4.orig_ctor_double4 orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double4 xyzw);
        /// <summary>
        /// Hook for the constructor from x, yz and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double2_double(global::On.Unity.Mathematics.double4.orig_ctor_double_double2_double orig, ref global::Unity.Mathematics.double4 self, double x, global::Unity.Mathematics.double2 yz, double w);
        /// <summary>
        /// Hook for the constructor from x and yzw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double3(global::On.Unity.Mathematics.double4.orig_ctor_double_double3 orig, ref global::Unity.Mathematics.double4 self, double x, global::Unity.Mathematics.double3 yzw);
        /// <summary>
        /// Hook for the constructor from x, y and zw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double2(global::On.Unity.Mathematics.double4.orig_ctor_double_double_double2 orig, ref global::Unity.Mathematics.double4 self, double x, double y, global::Unity.Mathematics.double2 zw);
        /// <summary>
        /// Hook for the four-double constructor. The parameter order x, y, z, w matches the Type[]
        /// used in the ctor_double_double_double_double lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double(global::On.Unity.Mathematics.double4.orig_ctor_double_double_double_double orig, ref global::Unity.Mathematics.double4 self, double x, double y, double z, double w);
        /// <summary>
        /// Hook for the single-float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(global::On.Unity.Mathematics.double4.orig_ctor_float orig, ref global::Unity.Mathematics.double4 self, float v);
        /// <summary>
        /// Hook for the float4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4(global::On.Unity.Mathematics.double4.orig_ctor_float4 orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.float4 v);
        /// <summary>
        /// Hook for the single-half constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(global::On.Unity.Mathematics.double4.orig_ctor_half orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.half v);
        /// <summary>
        /// Hook for the half4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half4(global::On.Unity.Mathematics.double4.orig_ctor_half4 orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.half4 v);
        /// <summary>
        /// Hook for the single-int constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(global::On.Unity.Mathematics.double4.orig_ctor_int orig, ref global::Unity.Mathematics.double4 self, int v);
        /// <summary>
        /// Hook for the int4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4(global::On.Unity.Mathematics.double4.orig_ctor_int4 orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.int4 v);
        /// <summary>
        /// Hook for the single-uint constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(global::On.Unity.Mathematics.double4.orig_ctor_uint orig, ref global::Unity.Mathematics.double4 self, uint v);
        /// <summary>
        /// Hook for the uint4 constructor. Like every hook_ delegate here, it is hidden from editor
        /// completion by EditorBrowsableState.Never, which does not change compilation or runtime
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4(global::On.Unity.Mathematics.double4.orig_ctor_uint4 orig, ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.uint4 v);

        /// <summary>
        /// Signature of the original Equals(double4) as a hook calls it. Passing ref self and rhs
        /// runs the member beneath this hook and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_double4(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double4 rhs);
        /// <summary>
        /// Callable form of the original Equals(object), taking ref self and the object to compare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double4 self, object o);
        /// <summary>
        /// Callable form of the original GetHashCode, taking only ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double4 self);
        /// <summary>
        /// Callable form of the original parameterless ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.double4 self);
        /// <summary>
        /// Callable form of the original ToString(string, IFormatProvider). Its arguments follow
        /// ref self in the same order as the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double4 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Callable form of the original bool constructor. It writes into the self passed by ref,
        /// so a hook normally forwards its own self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double4 self, bool v);
        /// <summary>
        /// Callable form of the original bool4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.bool4 v);
        /// <summary>
        /// Callable form of the original single-double constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.double4 self, double v);
        /// <summary>
        /// Callable form of the original constructor from xy and zw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2_double2(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double2 xy, global::Unity.Mathematics.double2 zw);
        /// <summary>
        /// Callable form of the original constructor from xy, z and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2_double_double(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double2 xy, double z, double w);
        /// <summary>
        /// Callable form of the original constructor from xyz and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3_double(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double3 xyz, double w);
        /// <summary>
        /// Callable form of the original constructor taking a double4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.double4 xyzw);
        /// <summary>
        /// Callable form of the original constructor from x, yz and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double2_double(ref global::Unity.Mathematics.double4 self, double x, global::Unity.Mathematics.double2 yz, double w);
        /// <summary>
        /// Callable form of the original constructor from x and yzw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double3(ref global::Unity.Mathematics.double4 self, double x, global::Unity.Mathematics.double3 yzw);
        /// <summary>
        /// Callable form of the original constructor from x, y and zw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double2(ref global::Unity.Mathematics.double4 self, double x, double y, global::Unity.Mathematics.double2 zw);
        /// <summary>
        /// Callable form of the original four-double constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double(ref global::Unity.Mathematics.double4 self, double x, double y, double z, double w);
        /// <summary>
        /// Callable form of the original single-float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.double4 self, float v);
        /// <summary>
        /// Callable form of the original float4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.float4 v);
        /// <summary>
        /// Callable form of the original single-half constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.half v);
        /// <summary>
        /// Callable form of the original half4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half4(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.half4 v);
        /// <summary>
        /// Callable form of the original single-int constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.double4 self, int v);
        /// <summary>
        /// Callable form of the original int4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.int4 v);
        /// <summary>
        /// Callable form of the original single-uint constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double4 self, uint v);
        /// <summary>
        /// Callable form of the original uint4 constructor. Each orig_ delegate matches its hook_
        /// counterpart with the leading orig parameter dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4(ref global::Unity.Mathematics.double4 self, global::Unity.Mathematics.uint4 v);
    }
}
