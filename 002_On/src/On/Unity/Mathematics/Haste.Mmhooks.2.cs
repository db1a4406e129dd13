/*
 * Lets outside code attach and detach detours on constructors and methods of the
 * Unity.Mathematics.float4 struct and on the constructor of its nested DebuggerProxy, using
 * ordinary += and -= on static events. Each add accessor finds the target member by reflection, a
 * constructor by its parameter types or a method by name plus parameter types, and passes that
 * member and the handler to MonoMod's HookEndpointManager.Add. Each remove accessor runs the same
 * lookup and calls Remove. A handler has the matching hook_ delegate type: it gets an orig_
 * delegate that runs the original body, then the instance, then the original arguments. No state
 * is kept in this class, and the lookups run again on each subscription.
 */
using MonoMod;

namespace On.Unity.Mathematics
{
    /// <summary>
    /// This class has the same simple name as the struct it targets. Inside it, the unqualified
    /// float4 and the hook_ and orig_ names refer to this static class and its nested delegates.
    /// For that reason every reference to the real struct is written as
    /// global::Unity.Mathematics.float4, and dropping that prefix would point a lookup at this
    /// class instead.
    /// </summary>
    public static class float4
    {
        /// <summary>
        /// Hooks the constructor that takes four separate floats. Its hook receives the orig
        /// delegate, the struct by ref, and then x, y, z and w. For example, a handler that calls
        /// orig(ref self, x, y, z * 2, w) turns new float4(1, 2, 3, 4) into a call of the original
        /// body with z equal to 6 instead of 3.
        /// </summary>
        public static event float4.hook_ctor_float_float_float_float ctor_float_float_float_float
            {
            // Runs on +=. It looks among both public and non-public instance constructors, so the
            // match does not depend on the constructor's access level. The null binder and null
            // modifiers leave the choice among overloads to the default binder.
            add {
                // Type.GetConstructor returns null when no constructor has exactly this parameter
                // list. The four typeof(float) entries must therefore follow the struct's real
                // signature in count and order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_float_float_float_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)}, null), value);
                }
            // Runs on -=. It repeats the lookup with a type array identical to the one in add, so
            // Remove is given the same constructor that Add registered the handler on. If the two
            // arrays are ever edited apart, Remove would receive a different member than Add did.
            remove {
                // The handler must be the same delegate instance or an equal delegate to the one
                // passed to +=. Delegate equality depends on target and method, so a fresh lambda
                // with the same body is not equal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_float_float_float_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the overload that takes x and y as floats and zw as a float2. The order float,
        /// float, float2 in the type array is the only thing that separates it from the float,
        /// float2, float overload below, because both take the same three parameter types.
        /// </summary>
        public static event float4.hook_ctor_float_float_float2 ctor_float_float_float2
            {
            // The parameter types are listed in declaration order. Swapping the last two entries
            // would resolve the ctor_float_float2_float constructor instead.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_float_float_float2>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                        typeof(global::Unity.Mathematics.float2)}, null), value);
                }
            // Must list float, float, float2 exactly as add does, or -= detaches from a different
            // constructor than += attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_float_float_float2>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                        typeof(global::Unity.Mathematics.float2)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the overload that takes x, then y and z packed as the float2 yz, then w. Its hook
        /// delegate passes them on under those names, after orig and the ref self.
        /// </summary>
        public static event float4.hook_ctor_float_float2_float ctor_float_float2_float
            {
            add {
                // Middle position of the float2 is what distinguishes this lookup from the two
                // other three-argument overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_float_float2_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float),
                        typeof(global::Unity.Mathematics.float2),
                        typeof(float)}, null), value);
                }
            // Same lookup as add, so the same constructor is resolved for removal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_float_float2_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float),
                        typeof(global::Unity.Mathematics.float2),
                        typeof(float)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the two-argument overload that takes x as a float and yzw as a float3. The float3
        /// type is the Unity.Mathematics one, named with the global prefix like every other Unity
        /// type here.
        /// </summary>
        public static event float4.hook_ctor_float_float3 ctor_float_float3
            {
            add {
                // Order float then float3 separates this from the float3, float overload further
                // down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_float_float3>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float),
                        typeof(global::Unity.Mathematics.float3)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_float_float3>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float),
                        typeof(global::Unity.Mathematics.float3)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the overload that takes xy as a float2 followed by z and w as floats. It is the
        /// third of the three-parameter overloads whose types differ only by position.
        /// </summary>
        public static event float4.hook_ctor_float2_float_float ctor_float2_float_float
            {
            add {
                // The float2 comes first here; this leading position is the only difference from
                // the other two three-parameter lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_float2_float_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float2),
                        typeof(float),
                        typeof(float)}, null), value);
                }
            // Mirrors add exactly so that the same overload is located for -=.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_float2_float_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float2),
                        typeof(float),
                        typeof(float)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the overload that takes two float2 values, named xy and zw in the delegates. A
        /// handler can swap them before calling orig to exchange the two halves of the result.
        /// </summary>
        public static event float4.hook_ctor_float2_float2 ctor_float2_float2
            {
            add {
                // Two identical float2 entries; the count of two is what makes this lookup
                // distinct from the three-parameter float2 overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_float2_float2>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float2),
                        typeof(global::Unity.Mathematics.float2)}, null), value);
                }
            remove {
                // Identical to the add lookup, so -= targets the constructor that += attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_float2_float2>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float2),
                        typeof(global::Unity.Mathematics.float2)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the overload that takes xyz as a float3 followed by w as a float. It is kept
        /// distinct from ctor_float_float3 only by the order of the two types in the array.
        /// </summary>
        public static event float4.hook_ctor_float3_float ctor_float3_float
            {
            add {
                // Float3 first, then float; reversing these would resolve ctor_float_float3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_float3_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float3),
                        typeof(float)}, null), value);
                }
            remove {
                // Same array as add, required for Remove to find the matching registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_float3_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float3),
                        typeof(float)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a single float4 named xyzw. Here typeof must be
        /// global::Unity.Mathematics.float4, the struct. A bare typeof(float4) inside this class
        /// compiles but names this static hook class, which has no such constructor, so the lookup
        /// would return null.
        /// </summary>
        public static event float4.hook_ctor_float4 ctor_float4
            {
            add {
                // The one-element array chooses the overload whose sole parameter is the struct
                // itself. This rules out the scalar and other vector single-argument overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_float4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float4)}, null), value);
                }
            remove {
                // Same single-entry array as add, so the same constructor is resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_float4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float4)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes one float v. The int, uint, double, bool and half
        /// single-argument overloads each have their own event, so hooking this one does not affect
        /// calls that resolve to those.
        /// </summary>
        public static event float4.hook_ctor_float ctor_float
            {
            add {
                // Selects the overload by the float parameter type alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float)}, null), value);
                }
            remove {
                // Resolves the float overload again for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_float>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a single bool v. Its orig and hook delegates keep the
        /// bool as the value argument after the ref self.
        /// </summary>
        public static event float4.hook_ctor_bool ctor_bool
            {
            add {
                // Selected solely by typeof(bool), so other single-value overloads are not
                // affected by this hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_bool>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_bool>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a Unity.Mathematics.bool4 v, the vector counterpart of
        /// the bool overload above.
        /// </summary>
        public static event float4.hook_ctor_bool4 ctor_bool4
            {
            add {
                // Uses the global-qualified bool4 type so the name resolves to the Unity type
                // regardless of what is in scope in this namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_bool4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.bool4)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_bool4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.bool4)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a single int v. Calls that the compiler binds to the
        /// uint, float or double overloads go to other constructors and do not reach this hook.
        /// </summary>
        public static event float4.hook_ctor_int ctor_int
            {
            add {
                // typeof(int) must match the declared parameter type exactly for GetConstructor to
                // find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_int>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_int>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a Unity.Mathematics.int4 v.
        /// </summary>
        public static event float4.hook_ctor_int4 ctor_int4
            {
            add {
                // A single int4 entry selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_int4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.int4)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_int4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.int4)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a single uint v, which is separate from the int
        /// overload even though both carry one integer.
        /// </summary>
        public static event float4.hook_ctor_uint ctor_uint
            {
            add {
                // typeof(uint) picks the unsigned overload; using typeof(int) here would hook
                // ctor_int instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_uint>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(uint)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_uint>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(uint)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a Unity.Mathematics.uint4 v.
        /// </summary>
        public static event float4.hook_ctor_uint4 ctor_uint4
            {
            add {
                // One uint4 entry chooses this overload among the single-argument vector
                // constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_uint4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.uint4)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_uint4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.uint4)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a single Unity.Mathematics.half v. The half named here
        /// is the Unity.Mathematics type written with the global prefix.
        /// </summary>
        public static event float4.hook_ctor_half ctor_half
            {
            add {
                // The half type in the array must be the same type the constructor declares, or no
                // constructor is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_half>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.half)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_half>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.half)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a Unity.Mathematics.half4 v.
        /// </summary>
        public static event float4.hook_ctor_half4 ctor_half4
            {
            add {
                // A single half4 entry selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_half4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.half4)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_half4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.half4)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a single double v. Its hook receives the double before
        /// the original body runs, so a handler can inspect or replace it.
        /// </summary>
        public static event float4.hook_ctor_double ctor_double
            {
            add {
                // typeof(double) separates this from the float overload that also takes one
                // floating-point value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_double>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(double)}, null), value);
                }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_double>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(double)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the constructor that takes a Unity.Mathematics.double4 v.
        /// </summary>
        public static event float4.hook_ctor_double4 ctor_double4
            {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ctor_double4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.double4)}, null), value);
                }
            remove {
                // Same double4 lookup as add, keeping += and -= on one constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ctor_double4>(typeof(global::Unity.Mathematics.float4).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.double4)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the Equals overload that takes another float4. GetMethod is given both the name
        /// and the parameter array, because a name-only lookup would be ambiguous between this and
        /// Equals(object). With a hook installed, the bool the handler returns is the result the
        /// caller sees.
        /// </summary>
        public static event float4.hook_Equals_float4 Equals_float4
            {
            add {
                // The one-element array naming the struct type picks the strongly typed Equals
                // rather than Equals(object).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_Equals_float4>(typeof(global::Unity.Mathematics.float4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float4)}, null), value);
                }
            remove {
                // Repeats the struct-typed lookup so Remove targets the same Equals overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_Equals_float4>(typeof(global::Unity.Mathematics.float4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float4)}, null), value);
                }
            }
        /// <summary>
        /// Hooks Equals(object o). A handler receives the argument as object, which may be null or
        /// a value of any type, so any cast it makes must account for both.
        /// </summary>
        public static event float4.hook_Equals_object Equals_object
            {
            add {
                // The typeof(object) entry chooses this overload over Equals(float4).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_Equals_object>(typeof(global::Unity.Mathematics.float4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object)}, null), value);
                }
            remove {
                // Matching object-typed lookup for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_Equals_object>(typeof(global::Unity.Mathematics.float4).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object)}, null), value);
                }
            }
        /// <summary>
        /// Hooks the parameterless GetHashCode of the struct. A handler that changes the returned
        /// hash should stay consistent with any Equals hook, since equal values are expected to
        /// produce equal hashes in hashed collections.
        /// </summary>
        public static event float4.hook_GetHashCode GetHashCode
            {
            add {
                // The empty Type array restricts the match to an overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_GetHashCode>(typeof(global::Unity.Mathematics.float4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            remove {
                // Same empty-array lookup as add, so the same method is resolved for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_GetHashCode>(typeof(global::Unity.Mathematics.float4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            }
        /// <summary>
        /// Hooks the parameterless ToString. The empty Type array is what keeps this lookup from
        /// matching the ToString(string, IFormatProvider) overload hooked by the next event.
        /// </summary>
        public static event float4.hook_ToString ToString
            {
            add {
                // Zero parameter types select the no-argument ToString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ToString>(typeof(global::Unity.Mathematics.float4).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            remove {
                // Resolves the parameterless ToString again for -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ToString>(typeof(global::Unity.Mathematics.float4).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            }
        /// <summary>
        /// Hooks ToString(string format, IFormatProvider formatProvider). The handler receives both
        /// arguments as given by the caller, either of which may be null, and can pass altered ones
        /// to orig.
        /// </summary>
        public static event float4.hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
            {
            add {
                // The two entries, string then IFormatProvider, must match the declared order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<float4.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(string),
                        typeof(global::System.IFormatProvider)}, null), value);
                }
            remove {
                // Same two-entry lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<float4.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(string),
                        typeof(global::System.IFormatProvider)}, null), value);
                }
            }

        /// <summary>
        /// Holds hooks for the nested type Unity.Mathematics.float4.DebuggerProxy. Its delegates
        /// are declared inside this nested class, so the unqualified hook_ctor and orig_ctor here
        /// refer to them and not to any delegate on the outer class.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// Hooks the DebuggerProxy constructor that takes a float4 v. Its handler type is the
            /// nested hook_ctor.
            /// </summary>
            public static event hook_ctor ctor
                {
                add {
                    // Looks up the constructor on the nested runtime type, with a single float4
                    // parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.float4.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float4)}, null), value);
                }
                remove {
                    // Repeats the nested-type lookup so -= finds the same constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.float4.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float4)}, null), value);
                }
            }


            /// <summary>
            /// Delegate shape of the original DebuggerProxy constructor. Unlike the struct
            /// delegates below, self is typed object and passed by value, not as ref float4. The
            /// hook attribute hides the delegate from editor completion lists without affecting
            /// compilation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.float4 v);
            /// <summary>
            /// Handler shape for the DebuggerProxy constructor: it gets orig, self as object, and
            /// the float4 argument, and must call orig for the original body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.float4 v);
        }

        /// <summary>
        /// Signature of the original Equals(float4). Self is passed by ref, so a handler that
        /// changes self before calling orig changes the value the original body compares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_float4(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float4 rhs);
        /// <summary>
        /// Handler for Equals(float4): orig comes first, then ref self and rhs. A handler can
        /// return a bool without calling orig, which skips the original comparison entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_float4(orig_Equals_float4 orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float4 rhs);
        /// <summary>
        /// Signature of the original Equals(object), with self by ref and the argument as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float4 self, object o);
        /// <summary>
        /// Handler for Equals(object); its returned bool becomes the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float4 self, object o);
        /// <summary>
        /// Signature of the original GetHashCode, which takes only the ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float4 self);
        /// <summary>
        /// Handler for GetHashCode: it can call orig and adjust the int it returns, or compute its
        /// own value from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float4 self);
        /// <summary>
        /// Signature of the original parameterless ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.float4 self);
        /// <summary>
        /// Handler for the parameterless ToString; the string it returns becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float4 self);
        /// <summary>
        /// Signature of the original ToString with format and formatProvider, following the ref
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float4 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Handler for the formatted ToString; it may forward, replace or ignore format and
        /// formatProvider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float4 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Signature of the original bool constructor. For constructors, self by ref is the struct
        /// being initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float4 self, bool v);
        /// <summary>
        /// Handler for the bool constructor. If it does not call orig, the original initialization
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float4 self, bool v);
        /// <summary>
        /// Signature of the original bool4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.bool4 v);
        /// <summary>
        /// Handler for the bool4 constructor, with v after orig and ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4(orig_ctor_bool4 orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.bool4 v);
        /// <summary>
        /// Signature of the original double constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.float4 self, double v);
        /// <summary>
        /// Handler for the double constructor; it can pass a different v to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float4 self, double v);
        /// <summary>
        /// Signature of the original double4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.double4 v);
        /// <summary>
        /// Handler for the double4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4(orig_ctor_double4 orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.double4 v);
        /// <summary>
        /// Signature of the original single-float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.float4 self, float v);
        /// <summary>
        /// Handler for the single-float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float4 self, float v);
        /// <summary>
        /// Signature of the original constructor taking xy and zw as two float2 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2_float2(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float2 xy, global::Unity.Mathematics.float2 zw);
        /// <summary>
        /// Handler for the two-float2 constructor, with xy and zw in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2_float2(orig_ctor_float2_float2 orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float2 xy, global::Unity.Mathematics.float2 zw);
        /// <summary>
        /// Signature of the original constructor taking xy, then z and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2_float_float(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float2 xy, float z, float w);
        /// <summary>
        /// Handler for the float2, float, float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2_float_float(orig_ctor_float2_float_float orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float2 xy, float z, float w);
        /// <summary>
        /// Signature of the original constructor taking xyz and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3_float(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float3 xyz, float w);
        /// <summary>
        /// Handler for the float3, float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3_float(orig_ctor_float3_float orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float3 xyz, float w);
        /// <summary>
        /// Signature of the original constructor taking another float4 named xyzw; here the type is
        /// the struct, not this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float4 xyzw);
        /// <summary>
        /// Handler for the float4-argument constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4(orig_ctor_float4 orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.float4 xyzw);
        /// <summary>
        /// Signature of the original constructor taking x, yz and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float2_float(ref global::Unity.Mathematics.float4 self, float x, global::Unity.Mathematics.float2 yz, float w);
        /// <summary>
        /// Handler for the float, float2, float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float2_float(orig_ctor_float_float2_float orig, ref global::Unity.Mathematics.float4 self, float x, global::Unity.Mathematics.float2 yz, float w);
        /// <summary>
        /// Signature of the original constructor taking x and yzw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float3(ref global::Unity.Mathematics.float4 self, float x, global::Unity.Mathematics.float3 yzw);
        /// <summary>
        /// Handler for the float, float3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float3(orig_ctor_float_float3 orig, ref global::Unity.Mathematics.float4 self, float x, global::Unity.Mathematics.float3 yzw);
        /// <summary>
        /// Signature of the original constructor taking x, y and zw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float2(ref global::Unity.Mathematics.float4 self, float x, float y, global::Unity.Mathematics.float2 zw);
        /// <summary>
        /// Handler for the float, float, float2 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float2(orig_ctor_float_float_float2 orig, ref global::Unity.Mathematics.float4 self, float x, float y, global::Unity.Mathematics.float2 zw);
        /// <summary>
        /// Signature of the original four-float constructor, x, y, z, w after the ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::Unity.Mathematics.float4 self, float x, float y, float z, float w);
        /// <summary>
        /// Handler for the four-float constructor. Its parameter order must match the event at the
        /// top of the class for += to accept the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::Unity.Mathematics.float4 self, float x, float y, float z, float w);
        /// <summary>
        /// Signature of the original half constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.half v);
        /// <summary>
        /// Handler for the half constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(orig_ctor_half orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.half v);
        /// <summary>
        /// Signature of the original half4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half4(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.half4 v);
        /// <summary>
        /// Handler for the half4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half4(orig_ctor_half4 orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.half4 v);
        /// <summary>
        /// Signature of the original int constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.float4 self, int v);
        /// <summary>
        /// Handler for the int constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float4 self, int v);
        /// <summary>
        /// Signature of the original int4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.int4 v);
        /// <summary>
        /// Handler for the int4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4(orig_ctor_int4 orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.int4 v);
        /// <summary>
        /// Signature of the original uint constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float4 self, uint v);
        /// <summary>
        /// Handler for the uint constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float4 self, uint v);
        /// <summary>
        /// Signature of the original uint4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4(ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.uint4 v);
        /// <summary>
        /// Handler for the uint4 constructor, the last of the constructor hook shapes declared
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4(orig_ctor_uint4 orig, ref global::Unity.Mathematics.float4 self, global::Unity.Mathematics.uint4 v);
    }
}
