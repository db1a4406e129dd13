/*
 * Exposes static events that attach and detach runtime hooks on specific overloads of
 * Unity.Mathematics.math through MonoMod's HookEndpointManager. Each add accessor, run by `+=`,
 * uses reflection to find the target overload by its name and its exact parameter type list, then
 * passes that MethodInfo and the subscriber's delegate to HookEndpointManager.Add. Each remove
 * accessor, run by `-=`, repeats the same lookup and calls HookEndpointManager.Remove. The events
 * hold no state of their own: HookEndpointManager keeps track of registrations, and the lookup is
 * redone on every add and remove rather than cached.
 */
namespace On.Unity.Mathematics {
    public static partial class math {

        /// <summary>
        /// Targets the hashwide overload that takes a single double4x2. The target is chosen by its
        /// Type[] and not only by its name, so this event resolves to a different MethodInfo from
        /// the double4x3 hashwide event further down, and hooks added here stay separate from hooks
        /// added there.
        /// </summary>
        public static event math.hook_hashwide_double4x2 hashwide_double4x2 {
            // The global:: prefixes matter here. Inside namespace On.Unity.Mathematics, a bare
            // Unity.Mathematics.math would bind to this hook class instead of the library class,
            // and the lookup would search the wrong type. Static | NonPublic | Public covers
            // static methods of either visibility. Passing null for the binder and the modifiers
            // leaves overload selection to the Type[] alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hashwide_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
            // Remove must resolve exactly the same MethodInfo that Add used, so the name, flags
            // and Type[] here mirror the add accessor. If a maintainer edits one side without the
            // other, a `-=` would address a different method or none, and the hook added earlier
            // would stay in place. As with any event, the delegate passed to `-=` must equal the
            // one passed to `+=`.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hashwide_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload built from three double4 values. The Type[] has three
        /// double4 entries, and its length and order must match the target's parameters for
        /// GetMethod to select it.
        /// </summary>
        public static event math.hook_double4x3_double4_double4_double4 double4x3_double4_double4_double4 {
            // The generic argument to Add names the same delegate type as the event. The
            // subscriber's `value` is therefore already typed for the hook signature when
            // HookEndpointManager receives it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes twelve separate double arguments. The Type[]
        /// below lists typeof(double) exactly twelve times, and a miscount would make GetMethod
        /// look for an overload with a different arity.
        /// </summary>
        public static event math.hook_double4x3_double_double_double_double_double_double_double_double_double_double_double_double double4x3_double_double_double_double_double_double_double_double_double_double_double_double {
            // All twelve entries are double, so only the count tells this overload apart from the
            // single-double one at the next event. Both the add and the remove lists must keep
            // exactly twelve entries.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes one double. It has the same name and arity as
        /// the bool, int, uint and float overloads below, so the single typeof(double) entry is the
        /// only thing that selects it. Each of those scalar overloads has its own event and
        /// MethodInfo.
        /// </summary>
        public static event math.hook_double4x3_double double4x3_double {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes one bool scalar. It is separate from the
        /// bool4x3 overload at the next event, even though both take a single argument.
        /// </summary>
        public static event math.hook_double4x3_bool double4x3_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes a whole bool4x3. The Type[] holds the matrix
        /// type, so a hook here does not attach to the bool scalar overload above.
        /// </summary>
        public static event math.hook_double4x3_bool4x3 double4x3_bool4x3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes a single int. It resolves apart from the uint
        /// overload because the Type[] holds typeof(int).
        /// </summary>
        public static event math.hook_double4x3_int double4x3_int {
            // The lookup is evaluated fresh on each `+=`, so subscribing the same handler twice
            // runs reflection twice and makes two separate Add calls. What HookEndpointManager
            // does with the duplicate is up to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes an int4x3 matrix, resolved by that single
        /// matrix type.
        /// </summary>
        public static event math.hook_double4x3_int4x3 double4x3_int4x3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes a single uint. It follows the same pattern as
        /// the int event, with typeof(uint) as the only entry that sets it apart.
        /// </summary>
        public static event math.hook_double4x3_uint double4x3_uint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes a uint4x3 matrix.
        /// </summary>
        public static event math.hook_double4x3_uint4x3 double4x3_uint4x3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes a single float. It is a separate method from
        /// the double scalar overload, so hooking one of them leaves the other's registration
        /// untouched.
        /// </summary>
        public static event math.hook_double4x3_float double4x3_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the double4x3 overload that takes a float4x3 matrix. This is the last double4x3
        /// constructor-style overload hooked in this class.
        /// </summary>
        public static event math.hook_double4x3_float4x3 double4x3_float4x3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x3_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x3_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("double4x3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
        }

        /// <summary>
        /// Targets transpose for a double4x3 argument. Other transpose overloads take different
        /// matrix types, so the single double4x3 entry picks out this one. The double4x4 transpose
        /// has its own event at the end of the class.
        /// </summary>
        public static event math.hook_transpose_double4x3 transpose_double4x3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_transpose_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_transpose_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
        }

        /// <summary>
        /// Targets hash for a double4x3 argument. The hash and hashwide overloads for this type
        /// have different names, so this event and the next one resolve to different methods even
        /// though their Type[] is identical.
        /// </summary>
        public static event math.hook_hash_double4x3 hash_double4x3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hash_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hash_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
        }

        /// <summary>
        /// Targets hashwide for a double4x3 argument. It pairs with the double4x2 hashwide event at
        /// the top: same name, different parameter type, different MethodInfo.
        /// </summary>
        public static event math.hook_hashwide_double4x3 hashwide_double4x3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hashwide_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hashwide_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload built from four double4 values. The Type[] has four
        /// double4 entries, one more than the three-entry double4x3 counterpart above.
        /// </summary>
        public static event math.hook_double4x4_double4_double4_double4_double4 double4x4_double4_double4_double4_double4 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_double4_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_double4_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes sixteen separate double arguments. The Type[]
        /// lists typeof(double) sixteen times, against twelve in the double4x3 version, so the
        /// count must be kept exactly.
        /// </summary>
        public static event math.hook_double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double {
            // Because the delegate type name and the event name spell out all sixteen parameters,
            // a change to the target's signature requires renaming both of them, in addition to
            // editing the Type[] in both accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes one double. As with double4x3, the
        /// single-argument overloads share one name and arity, and the lone Type[] entry decides
        /// which one is hooked.
        /// </summary>
        public static event math.hook_double4x4_double double4x4_double {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes one bool scalar, as distinct from the bool4x4
        /// matrix overload at the next event.
        /// </summary>
        public static event math.hook_double4x4_bool double4x4_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes a bool4x4 matrix, selected by that single
        /// matrix type.
        /// </summary>
        public static event math.hook_double4x4_bool4x4 double4x4_bool4x4 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes a single int.
        /// </summary>
        public static event math.hook_double4x4_int double4x4_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes an int4x4 matrix.
        /// </summary>
        public static event math.hook_double4x4_int4x4 double4x4_int4x4 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes a single uint. It has the same name and arity
        /// as the int, float, double and bool scalar overloads and differs only in its Type[]
        /// entry.
        /// </summary>
        public static event math.hook_double4x4_uint double4x4_uint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes a uint4x4 matrix.
        /// </summary>
        public static event math.hook_double4x4_uint4x4 double4x4_uint4x4 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes a single float. It is a separate method from
        /// the double scalar overload at the double4x4_double event.
        /// </summary>
        public static event math.hook_double4x4_float double4x4_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the double4x4 overload that takes a float4x4 matrix. This is the last double4x4
        /// constructor-style overload hooked in this class.
        /// </summary>
        public static event math.hook_double4x4_float4x4 double4x4_float4x4 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_double4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_double4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
        }

        /// <summary>
        /// Targets rotate with a double4x4 followed by a double3. This is one of two events here
        /// whose Type[] has two different types, so their order matters. Listing double3 first
        /// would describe a signature the target does not have, and the lookup would not select it.
        /// </summary>
        public static event math.hook_rotate_double4x4_double3 rotate_double4x4_double3 {
            // The order of the two entries here must match the target's parameter order (matrix,
            // then vector), both here and in the remove accessor below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_rotate_double4x4_double3>(typeof(global::Unity.Mathematics.math).GetMethod("rotate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_rotate_double4x4_double3>(typeof(global::Unity.Mathematics.math).GetMethod("rotate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double3) }, null), value);
        }

        /// <summary>
        /// Targets transform with the same (double4x4, double3) parameter list as rotate. Only the
        /// method name passed to GetMethod tells the two targets apart, so this event hooks a
        /// different method than the rotate one.
        /// </summary>
        public static event math.hook_transform_double4x4_double3 transform_double4x4_double3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_transform_double4x4_double3>(typeof(global::Unity.Mathematics.math).GetMethod("transform", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_transform_double4x4_double3>(typeof(global::Unity.Mathematics.math).GetMethod("transform", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double3) }, null), value);
        }

        /// <summary>
        /// Targets transpose for a double4x4 argument. It is the double4x4 counterpart of the
        /// transpose_double4x3 event and resolves to its own MethodInfo through the single
        /// double4x4 entry.
        /// </summary>
        public static event math.hook_transpose_double4x4 transpose_double4x4 {
            // Like every add accessor in this class, this one passes the looked-up method and
            // `value` straight through to HookEndpointManager and keeps nothing locally. Detaching
            // therefore depends entirely on a matching `-=` through the remove accessor below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_transpose_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_transpose_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
        }
    }
}
