/*
 * Exposes static events that attach and detach MonoMod runtime hooks on static overloads of
 * Unity.Mathematics.math. The targets are the overloads named double2x4 and double3, transpose,
 * hash and hashwide for double2x4 and double3, and two shuffle overloads on double3. Adding a
 * handler looks up the target method by reflection, using its name and an exact parameter-type
 * array, then passes that MethodInfo and the handler to HookEndpointManager.Add. Removing a
 * handler repeats the same lookup and calls HookEndpointManager.Remove. The class holds no state
 * of its own, and a handler receives an orig delegate before the target's own arguments.
 */
namespace On.Unity.Mathematics
{
    
    public static partial class math
    {
        /// <summary>
        /// Hooks the double2x4 overload that takes one bool. Every double2x4 overload shares the
        /// same name, so only the one-element Type array { bool } picks this overload. A handler
        /// shaped like (orig, b) =&gt; orig(b) passes the call through unchanged, while returning
        /// another double2x4 replaces the result.
        /// </summary>
        public static event hook_double2x4_bool double2x4_bool
        {
            // Runs when a handler is added with +=. The flags include Static but not Instance, so
            // only static members of math are searched, public or non-public. Passing a null
            // binder with an explicit type array asks for an overload whose parameter types match
            // the array exactly.
            add
            {
            	// Reflection runs again on every subscription, because no MethodInfo is cached
            	// anywhere in this class. Subscribing the same handler twice therefore performs
            	// two lookups and two separate Add calls.
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double2x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool)}, null), value);
            }
            // Runs when a handler is removed with -=. It must resolve the very same method as the
            // add accessor above, so its name, flags and type array have to be kept identical to
            // those in add.
            remove
            {
             	// Passes the re-resolved method together with the handler being removed. If this
             	// lookup were edited without the matching add lookup, the handler would be
             	// detached from a different overload than it was attached to.
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double2x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Targets double2x4(bool2x4), the matrix-shaped bool argument. It differs from the scalar
        /// bool event above only by the type listed in the array. Both accessors must name bool2x4,
        /// or they would fall back to matching the scalar overload instead.
        /// </summary>
        public static event hook_double2x4_bool2x4 double2x4_bool2x4
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double2x4_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double2x4_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4)}, null), value);
            }
        }
        /// <summary>
        /// Targets the double2x4 overload taking a single int. The handler's second parameter
        /// receives that int exactly as the caller passed it, and the handler may forward it to
        /// orig or substitute another value.
        /// </summary>
        public static event hook_double2x4_int double2x4_int
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double2x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double2x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets double2x4(int2x4). Its type array lists the Unity.Mathematics int2x4 struct
        /// rather than a primitive, so this event never matches the scalar int overload hooked just
        /// above.
        /// </summary>
        public static event hook_double2x4_int2x4 double2x4_int2x4
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double2x4_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2x4)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double2x4_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2x4)}, null), value);
            }
        }
        /// <summary>
        /// Targets the double2x4 overload taking a single uint. The exact-match lookup treats uint
        /// and int as distinct parameter types, so this event and double2x4_int attach to separate
        /// methods.
        /// </summary>
        public static event hook_double2x4_uint double2x4_uint
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double2x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double2x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Targets double2x4(uint2x4). As with the other matrix-argument events, changing the array
        /// entry to the scalar uint would silently retarget the hook at a different overload.
        /// </summary>
        public static event hook_double2x4_uint2x4 double2x4_uint2x4
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double2x4_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double2x4_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4)}, null), value);
            }
        }
        /// <summary>
        /// Targets the double2x4 overload taking a single float. The float reaches the handler
        /// unconverted, and any widening to double happens only inside the original method if the
        /// handler calls orig.
        /// </summary>
        public static event hook_double2x4_float double2x4_float
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double2x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double2x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets double2x4(float2x4). This is the last double2x4 overload hooked here. The events
        /// that follow switch to other method names, and each still uses the same double2x4
        /// parameter.
        /// </summary>
        public static event hook_double2x4_float2x4 double2x4_float2x4
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double2x4_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2x4)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double2x4_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2x4)}, null), value);
            }
        }
        /// <summary>
        /// Hooks transpose with a double2x4 parameter. A transpose overload taking any other matrix
        /// type does not match this one-element array. Whatever the handler returns becomes the
        /// value the caller of transpose receives.
        /// </summary>
        public static event hook_transpose_double2x4 transpose_double2x4
        {
            add
            {
            	// The method name passed here is transpose, not double2x4. The name and the type
            	// array together identify the target, so both must change together if this event
            	// is repointed.
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_transpose_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_transpose_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4)}, null), value);
            }
        }
        /// <summary>
        /// Hooks hash for a double2x4 argument. A handler that returns a constant instead of
        /// calling orig makes every double2x4 hash the same value for as long as it stays attached.
        /// </summary>
        public static event hook_hash_double2x4 hash_double2x4
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hash_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hash_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4)}, null), value);
            }
        }
        /// <summary>
        /// Hooks hashwide for a double2x4 argument. Its lookup differs from hash_double2x4 only in
        /// the method name string, so a typo in that string would resolve a different method or
        /// none at all.
        /// </summary>
        public static event hook_hashwide_double2x4 hashwide_double2x4
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashwide_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashwide_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4)}, null), value);
            }
        }
        /// <summary>
        /// Three-argument lookup. The array lists double three times in parameter order, so only
        /// the double3 overload taking exactly three doubles is matched. The handler receives orig
        /// followed by those three values.
        /// </summary>
        public static event hook_double3_double_double_double double3_double_double_double
        {
            add
            {
            	// The order of entries in this Type array follows the target's parameter order.
            	// Here all three entries are the same type, so order cannot confuse this event
            	// with another one.
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// Matches double3(double, double2), with the scalar first. The double3_double2_double
        /// event below lists the same two types in reverse order, and the array order alone keeps
        /// the two hooks on separate overloads.
        /// </summary>
        public static event hook_double3_double_double2 double3_double_double2
        {
            add
            {
            	// Swapping the two entries in this array would attach the handler to the
            	// double2-first overload instead. Its signature has the same types in a different
            	// order, so the mismatch would only surface when arguments are read.
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_double_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(global::Unity.Mathematics.double2)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_double_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(global::Unity.Mathematics.double2)}, null), value);
            }
        }
        /// <summary>
        /// Mirror of the previous event. It matches double3(double2, double) with the double2
        /// first, and the handler's argument order follows that same layout.
        /// </summary>
        public static event hook_double3_double2_double double3_double2_double
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_double2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(double)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_double2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// Targets the double3 overload whose single parameter is itself a double3. A pass-through
        /// handler (orig, v) =&gt; orig(v) leaves results unchanged, which makes it a convenient
        /// starting point for a new hook.
        /// </summary>
        public static event hook_double3_double3 double3_double3
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3)}, null), value);
            }
        }
        /// <summary>
        /// Targets double3(double) with one scalar double. It is a different method from the
        /// three-double overload even though both take only doubles, because the parameter count
        /// differs.
        /// </summary>
        public static event hook_double3_double double3_double
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// Targets the double3 overload taking one bool. The single-element array keeps it apart
        /// from the bool3 overload hooked next.
        /// </summary>
        public static event hook_double3_bool double3_bool
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Targets double3(bool3). Its handler receives the bool3 value and must return a double3.
        /// </summary>
        public static event hook_double3_bool3 double3_bool3
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
        }
        /// <summary>
        /// Targets the double3 overload taking one int. Exact matching means that an int argument
        /// never resolves to the uint or float overloads here, so hooking this one leaves those
        /// untouched.
        /// </summary>
        public static event hook_double3_int double3_int
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets double3(int3). The lookup names the Unity.Mathematics int3 struct and is
        /// independent of the scalar int hook above.
        /// </summary>
        public static event hook_double3_int3 double3_int3
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3)}, null), value);
            }
        }
        /// <summary>
        /// Targets the double3 overload taking one uint. Attaching a handler here does not affect
        /// callers that reach the int or float overloads.
        /// </summary>
        public static event hook_double3_uint double3_uint
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Targets double3(uint3). Its add and remove accessors must both name uint3 so that a
        /// handler is detached from the same method it was attached to.
        /// </summary>
        public static event hook_double3_uint3 double3_uint3
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3)}, null), value);
            }
        }
        /// <summary>
        /// Targets the double3 overload taking a Unity.Mathematics half. Because the parameter type
        /// is the half struct, this event does not match the float overload.
        /// </summary>
        public static event hook_double3_half double3_half
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_half>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_half>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half)}, null), value);
            }
        }
        /// <summary>
        /// Targets double3(half3). The lookup mirrors the half event, with the three-component
        /// half3 type in place of half.
        /// </summary>
        public static event hook_double3_half3 double3_half3
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_half3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_half3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3)}, null), value);
            }
        }
        /// <summary>
        /// Targets the double3 overload taking one float. Exact matching keeps this hook from
        /// covering half or double arguments.
        /// </summary>
        public static event hook_double3_float double3_float
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets double3(float3). This is the last double3 overload hooked in this class.
        /// </summary>
        public static event hook_double3_float3 double3_float3
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_double3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_double3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
        /// <summary>
        /// Hooks hash for a double3 argument. It is kept distinct from hash_double2x4 only by the
        /// parameter type in the array, since both use the name hash.
        /// </summary>
        public static event hook_hash_double3 hash_double3
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hash_double3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hash_double3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3)}, null), value);
            }
        }
        /// <summary>
        /// Hooks hashwide for a double3 argument. It pairs with hash_double3, and hooking one of
        /// them leaves the other running unchanged.
        /// </summary>
        public static event hook_hashwide_double3 hashwide_double3
        {
            add
            {
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashwide_double3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3)}, null), value);
            }
            remove
            {
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashwide_double3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3)}, null), value);
            }
        }
        /// <summary>
        /// Shape of the original shuffle(double3, double3, ShuffleComponent) as handed to a
        /// handler. It returns one double, matching the overload that takes a single
        /// ShuffleComponent.
        /// </summary>
        public delegate double orig_shuffle_double3_double3_ShuffleComponent(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y, global::Unity.Mathematics.math.ShuffleComponent c0);
        /// <summary>
        /// Handler type for that shuffle overload. It takes orig first, then x, y and c0 in the
        /// target's order, and the double it returns replaces the hooked call's result. A
        /// pass-through version is (orig, x, y, c0) =&gt; orig(x, y, c0).
        /// </summary>
        public delegate double hook_shuffle_double3_double3_ShuffleComponent(orig_shuffle_double3_double3_ShuffleComponent orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y, global::Unity.Mathematics.math.ShuffleComponent c0);
        /// <summary>
        /// Event for the one-component shuffle. Its type array names the nested
        /// math.ShuffleComponent type, so the lookup depends on that nested type existing on math.
        /// </summary>
        public static event hook_shuffle_double3_double3_ShuffleComponent shuffle_double3_double3_ShuffleComponent
        {
            add
            {
            	// Three-entry type array: two double3 values followed by one ShuffleComponent.
            	// This array must line up with the parameters of
            	// orig_shuffle_double3_double3_ShuffleComponent declared above.
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_shuffle_double3_double3_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
            remove
            {
             	// Removal repeats the three-entry shuffle lookup exactly, so edits to the array in
             	// add must be copied here too.
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_shuffle_double3_double3_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
        }
        /// <summary>
        /// Shape of the original shuffle taking two ShuffleComponent values. It returns a double2,
        /// while the single-component overload above returns a plain double.
        /// </summary>
        public delegate global::Unity.Mathematics.double2 orig_shuffle_double3_double3_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y, global::Unity.Mathematics.math.ShuffleComponent c0, global::Unity.Mathematics.math.ShuffleComponent c1);
        /// <summary>
        /// Handler type for the two-component shuffle. It takes orig, then x, y, c0 and c1, and
        /// must return a double2. Calling orig(x, y, c0, c1) inside the handler runs the original
        /// method.
        /// </summary>
        public delegate global::Unity.Mathematics.double2 hook_shuffle_double3_double3_ShuffleComponent_ShuffleComponent(orig_shuffle_double3_double3_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y, global::Unity.Mathematics.math.ShuffleComponent c0, global::Unity.Mathematics.math.ShuffleComponent c1);
        /// <summary>
        /// Event for the two-component shuffle. It is told apart from the one-component event by
        /// the extra ShuffleComponent entry in its type array.
        /// </summary>
        public static event hook_shuffle_double3_double3_ShuffleComponent_ShuffleComponent shuffle_double3_double3_ShuffleComponent_ShuffleComponent
        {
            add
            {
            	// Four-entry type array listing double3, double3, ShuffleComponent and
            	// ShuffleComponent. Dropping the last entry would resolve the one-component
            	// overload instead, whose double return type does not fit this double2 handler
            	// type.
            	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_shuffle_double3_double3_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
            remove
            {
             	// Removal uses the same four-entry array as add, so the handler is detached from
             	// the exact two-component overload it was attached to.
             	global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_shuffle_double3_double3_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
        }
    }
}
