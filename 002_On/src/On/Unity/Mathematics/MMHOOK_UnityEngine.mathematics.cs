/*
 * Exposes static events that attach and detach MonoMod detours on static methods of
 * Unity.Mathematics.math, with one event per overload. Each add accessor finds its target by
 * reflection from the method name and an exact list of parameter types, then passes that
 * MethodInfo and the subscriber delegate to HookEndpointManager.Add. Each remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. A handler receives an orig delegate first,
 * followed by the target's own arguments, so it can call the original code, change the arguments,
 * or replace the result. The accessors keep no state of their own, and every subscribe or
 * unsubscribe runs the reflection lookup again.
 */
namespace On.Unity.Mathematics {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// <para>Provides hooks for math.</para>
    /// </summary>
    public static partial class math {

        /// <summary>
        /// Matches the signature of the hooked shuffle overload: two float3 inputs and four
        /// ShuffleComponent selectors, returning a float4. A handler that invokes this delegate
        /// runs the original method, or the next handler in the chain, with whatever arguments it
        /// passes.
        /// </summary>
        public delegate global::Unity.Mathematics.float4 orig_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.float3 left, global::Unity.Mathematics.float3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// The orig delegate comes first and the target's parameters follow in the same order. A
        /// subscriber's lambda must match this shape exactly, or it will not convert to the event
        /// type. The handler's return value becomes the result that callers of shuffle receive.
        /// </summary>
        public delegate global::Unity.Mathematics.float4 hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.float3 left, global::Unity.Mathematics.float3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.shuffle.</para>
        /// </summary>
        public static event hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // GetMethod is called with a null binder, an exact Type array and null modifiers, so
            // only the overload whose parameters are float3, float3 and four ShuffleComponent
            // values, in that order, is matched. The flags cover public and non-public static
            // methods and exclude instance methods. If no overload matches, the lookup yields
            // null.
            add => HookEndpointManager.Add<hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(
                typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            // Removal repeats the lookup with the identical six-entry type array, so it resolves
            // the same MethodInfo that Add received. A subscriber should pass the same delegate
            // instance it added, because a new lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(
                typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.select_shuffle_component.</para>
        /// </summary>
        public static event hook_select_shuffle_component_float3_float3_ShuffleComponent select_shuffle_component_float3_float3_ShuffleComponent {
            // Selects the select_shuffle_component overload taking float3, float3 and one
            // ShuffleComponent, a three-entry type list. The generic argument is the hook delegate
            // type that matches this event, so the handler is registered with the signature the
            // detour expects.
            add => HookEndpointManager.Add<hook_select_shuffle_component_float3_float3_ShuffleComponent>(
                typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            // The type list here must stay identical to the one in add. If either list is edited
            // alone, removal would target another overload or none, and the detour added earlier
            // would stay in place.
            remove => HookEndpointManager.Remove<hook_select_shuffle_component_float3_float3_ShuffleComponent>(
                typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_float3_float3 float3x2_float3_float3 {
            // The name float3x2 has many overloads in this class, so the type array alone decides
            // which one is hooked. Here it has two float3 entries, which distinguishes this
            // overload from the six-float and single-value forms hooked below.
            add => HookEndpointManager.Add<hook_float3x2_float3_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            // Unhooks the two-float3 float3x2 overload, using the same lookup as add so both
            // accessors resolve the same method.
            remove => HookEndpointManager.Remove<hook_float3x2_float3_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_float_float_float_float_float_float float3x2_float_float_float_float_float_float {
            // Six typeof(float) entries select the overload with six scalar float parameters. For
            // example, a call such as float3x2(1, 2, 3, 4, 5, 6) is intercepted, while
            // float3x2(1f), which matches the one-entry list below, is not.
            add => HookEndpointManager.Add<hook_float3x2_float_float_float_float_float_float>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Uses the same six-float type list as add. Changing the count, for example to five
            // entries, would make the lookup find no method.
            remove => HookEndpointManager.Remove<hook_float3x2_float_float_float_float_float_float>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_float float3x2_float {
            // A one-entry list holding typeof(float) picks the single-float float3x2 overload.
            // Exact matching means int, uint or double arguments resolve to their own overloads
            // below, not to this one.
            add => HookEndpointManager.Add<hook_float3x2_float>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // Detaches a handler from the single-float float3x2 overload, resolving the method
            // exactly as add does.
            remove => HookEndpointManager.Remove<hook_float3x2_float>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_bool float3x2_bool {
            // The list { typeof(bool) } selects the overload taking one scalar bool, kept apart
            // from the bool3x2 overload that the next event hooks.
            add => HookEndpointManager.Add<hook_float3x2_bool>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            // Unhooks the single-bool float3x2 overload. The type list mirrors add so that the
            // same method is found.
            remove => HookEndpointManager.Remove<hook_float3x2_bool>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_bool3x2 float3x2_bool3x2 {
            // Hooks the float3x2 overload whose only parameter is a bool3x2. A handler here sees
            // calls that pass a bool3x2 and no calls that pass a plain bool.
            add => HookEndpointManager.Add<hook_float3x2_bool3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
            // Removes a handler from the bool3x2 float3x2 overload, repeating the exact lookup
            // from add.
            remove => HookEndpointManager.Remove<hook_float3x2_bool3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_int float3x2_int {
            // The list { typeof(int) } targets the single-int float3x2 overload. An int3x2
            // argument is routed to a separate event.
            add => HookEndpointManager.Add<hook_float3x2_int>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Unhooks the single-int float3x2 overload. Its type list must stay in step with add.
            remove => HookEndpointManager.Remove<hook_float3x2_int>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_int3x2 float3x2_int3x2 {
            // Selects the float3x2 overload whose single parameter is an int3x2, distinct from the
            // scalar int overload above.
            add => HookEndpointManager.Add<hook_float3x2_int3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
            // Detaches from the int3x2 float3x2 overload, using the same reflection query as add.
            remove => HookEndpointManager.Remove<hook_float3x2_int3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_uint float3x2_uint {
            // The list { typeof(uint) } picks the unsigned scalar overload. Exact matching keeps
            // it separate from the int overload even though both are one-parameter integer forms.
            add => HookEndpointManager.Add<hook_float3x2_uint>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            // Unhooks the single-uint float3x2 overload, resolving it identically to add.
            remove => HookEndpointManager.Remove<hook_float3x2_uint>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_uint3x2 float3x2_uint3x2 {
            // Targets the float3x2 overload taking one uint3x2.
            add => HookEndpointManager.Add<hook_float3x2_uint3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            // Removes a handler from the uint3x2 float3x2 overload. Add and remove share the same
            // parameter list.
            remove => HookEndpointManager.Remove<hook_float3x2_uint3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_double float3x2_double {
            // The list { typeof(double) } selects the double-precision scalar overload of
            // float3x2, not the single-float one.
            add => HookEndpointManager.Add<hook_float3x2_double>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            // Unhooks the single-double float3x2 overload, with the same lookup as add.
            remove => HookEndpointManager.Remove<hook_float3x2_double>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x2.</para>
        /// </summary>
        public static event hook_float3x2_double3x2 float3x2_double3x2 {
            // Hooks the float3x2 overload taking one double3x2, the last of the float3x2 overloads
            // covered in this group.
            add => HookEndpointManager.Add<hook_float3x2_double3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
            // Detaches from the double3x2 float3x2 overload, using a type list identical to the
            // one in add.
            remove => HookEndpointManager.Remove<hook_float3x2_double3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.transpose.</para>
        /// </summary>
        public static event hook_transpose_float3x2 transpose_float3x2 {
            // The name transpose is overloaded by argument type, so { typeof(float3x2) } limits
            // this hook to the overload that takes a float3x2. The float3x3 overload has its own
            // event further down.
            add => HookEndpointManager.Add<hook_transpose_float3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
            // Unhooks transpose for float3x2. Its lookup matches add, so removing here leaves the
            // float3x3 transpose hook untouched.
            remove => HookEndpointManager.Remove<hook_transpose_float3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.hash.</para>
        /// </summary>
        public static event hook_hash_float3x2 hash_float3x2 {
            // Hooks the hash overload taking one float3x2. Handlers attached to other hash
            // overloads are not affected, because each overload resolves to its own MethodInfo.
            add => HookEndpointManager.Add<hook_hash_float3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
            // Removes a handler from the float3x2 hash overload, using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_hash_float3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.hashwide.</para>
        /// </summary>
        public static event hook_hashwide_float3x2 hashwide_float3x2 {
            // Hooks the hashwide overload taking one float3x2. It is resolved separately from hash
            // because the method name passed to GetMethod differs.
            add => HookEndpointManager.Add<hook_hashwide_float3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
            // Detaches from the float3x2 hashwide overload, with the same lookup as add.
            remove => HookEndpointManager.Remove<hook_hashwide_float3x2>(
                typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_float3_float3_float3 float3x3_float3_float3_float3 {
            // Starts the float3x3 group, which follows the same pattern as the float3x2 group.
            // Three float3 entries select the overload built from three float3 values, in contrast
            // to the two-float3 float3x2 overload hooked earlier.
            add => HookEndpointManager.Add<hook_float3x3_float3_float3_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            // Unhooks the three-float3 float3x3 overload. The type list must mirror add exactly.
            remove => HookEndpointManager.Remove<hook_float3x3_float3_float3_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_float_float_float_float_float_float_float_float_float float3x3_float_float_float_float_float_float_float_float_float {
            // Nine typeof(float) entries match the overload with nine scalar floats. For example,
            // a call with arguments 1 through 9 routes through this hook, and a list of eight
            // entries would match nothing.
            add => HookEndpointManager.Add<hook_float3x3_float_float_float_float_float_float_float_float_float>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Removes from the nine-float float3x3 overload. It keeps the same nine-entry list so
            // the same MethodInfo is found.
            remove => HookEndpointManager.Remove<hook_float3x3_float_float_float_float_float_float_float_float_float>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_float float3x3_float {
            // The list { typeof(float) } picks the single-float float3x3 overload, separate from
            // the nine-float form above and from the float3x2 single-float overload.
            add => HookEndpointManager.Add<hook_float3x3_float>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // Unhooks the single-float float3x3 overload, with the same lookup as add.
            remove => HookEndpointManager.Remove<hook_float3x3_float>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_bool float3x3_bool {
            // Targets the float3x3 overload taking one scalar bool. The bool3x3 form is hooked by
            // the next event.
            add => HookEndpointManager.Add<hook_float3x3_bool>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            // Detaches from the single-bool float3x3 overload, resolving it as add does.
            remove => HookEndpointManager.Remove<hook_float3x3_bool>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_bool3x3 float3x3_bool3x3 {
            // Hooks the float3x3 overload whose single parameter is a bool3x3.
            add => HookEndpointManager.Add<hook_float3x3_bool3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            // Removes a handler from the bool3x3 float3x3 overload. The parameter list is
            // unchanged from add.
            remove => HookEndpointManager.Remove<hook_float3x3_bool3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_int float3x3_int {
            // The list { typeof(int) } selects the single-int float3x3 overload.
            add => HookEndpointManager.Add<hook_float3x3_int>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Unhooks the single-int float3x3 overload, using the same reflection query as add.
            remove => HookEndpointManager.Remove<hook_float3x3_int>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_int3x3 float3x3_int3x3 {
            // Targets the float3x3 overload taking one int3x3, distinct from the scalar int form.
            add => HookEndpointManager.Add<hook_float3x3_int3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            // Detaches from the int3x3 float3x3 overload, with the same lookup as add.
            remove => HookEndpointManager.Remove<hook_float3x3_int3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_uint float3x3_uint {
            // The list { typeof(uint) } picks the unsigned scalar float3x3 overload, separate from
            // the int overload.
            add => HookEndpointManager.Add<hook_float3x3_uint>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            // Unhooks the single-uint float3x3 overload. Its type list must match add.
            remove => HookEndpointManager.Remove<hook_float3x3_uint>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_uint3x3 float3x3_uint3x3 {
            // Hooks the float3x3 overload whose only parameter is a uint3x3.
            add => HookEndpointManager.Add<hook_float3x3_uint3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            // Removes a handler from the uint3x3 float3x3 overload, resolving the method as add
            // does.
            remove => HookEndpointManager.Remove<hook_float3x3_uint3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_double float3x3_double {
            // The list { typeof(double) } targets the double scalar overload of float3x3, not the
            // single-float one.
            add => HookEndpointManager.Add<hook_float3x3_double>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            // Unhooks the single-double float3x3 overload, using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_float3x3_double>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.float3x3.</para>
        /// </summary>
        public static event hook_float3x3_double3x3 float3x3_double3x3 {
            // Hooks the float3x3 overload taking one double3x3, the last float3x3 overload in this
            // group.
            add => HookEndpointManager.Add<hook_float3x3_double3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            // Detaches from the double3x3 float3x3 overload, with a type list identical to the one
            // in add.
            remove => HookEndpointManager.Remove<hook_float3x3_double3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.transpose.</para>
        /// </summary>
        public static event hook_transpose_float3x3 transpose_float3x3 {
            // Selects the transpose overload taking a float3x3. This hook is independent of the
            // float3x2 transpose hook above, so either can be attached or removed without
            // affecting the other.
            add => HookEndpointManager.Add<hook_transpose_float3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            // Unhooks transpose for float3x3. Because the lookup matches add, the float3x2
            // transpose hook is not touched.
            remove => HookEndpointManager.Remove<hook_transpose_float3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
        }

        /// <summary>
        /// <para>Defines a hook for Unity.Mathematics.math.inverse.</para>
        /// </summary>
        public static event hook_inverse_float3x3 inverse_float3x3 {
            // Hooks the inverse overload whose single parameter is a float3x3, found through the
            // same public-or-non-public static lookup as every other event here. A handler may
            // call orig to get the original result, or return a value of its own.
            add => HookEndpointManager.Add<hook_inverse_float3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("inverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            // Removes a handler from the float3x3 inverse overload, repeating the lookup from add
            // so that the MethodInfo passed to HookEndpointManager.Remove is the one the handler
            // was added to.
            remove => HookEndpointManager.Remove<hook_inverse_float3x3>(
                typeof(global::Unity.Mathematics.math).GetMethod("inverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
        }
    }
}
