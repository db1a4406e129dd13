/*
 * Exposes static events that attach MonoMod hooks to overloads of Unity.Mathematics.math: three
 * shuffle overloads over two int3 vectors, select_shuffle_component, several int3x2 and int3x3
 * overloads, and transpose, hash and hashwide for int3x2. Adding a handler to an event finds the
 * exact overload by reflection on the cached t_math type and passes the handler to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. A handler gets an orig delegate plus the original arguments and
 * returns the method's result type, so it can call orig, change the arguments or result, or skip
 * orig entirely.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Shared by every event accessor below as the type searched with GetMethod; typeof is
        /// evaluated once when the class initializes, while each add and remove still repeats the
        /// method lookup on it.
        /// </summary>
        private static readonly System.Type t_math = typeof(global::Unity.Mathematics.math);
        /// <summary>
        /// Matches the shuffle overload that takes two int3 vectors and two ShuffleComponent
        /// selectors and returns an int2. A hook receives this delegate, and calling it runs the
        /// hooked method's original behaviour with whatever arguments the hook passes.
        /// </summary>
        public delegate global::Unity.Mathematics.int2 orig_shuffle_int3_int3_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.int3 left, global::Unity.Mathematics.int3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Hook signature: the orig delegate comes first, then the same four arguments, and the
        /// return type is int2. Example handler: (orig, left, right, x, y) =&gt; orig(left, right,
        /// x, y) leaves results unchanged, while returning a constant without calling orig replaces
        /// the method's result outright.
        /// </summary>
        public delegate global::Unity.Mathematics.int2 hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent(orig_shuffle_int3_int3_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.int3 left, global::Unity.Mathematics.int3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// The event name joins the method name and its parameter type names, so the overloads of
        /// shuffle that differ only in selector count get separate events.
        /// </summary>
        public static event hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent shuffle_int3_int3_ShuffleComponent_ShuffleComponent {
            // GetMethod with an explicit Type array matches parameter types exactly, so this
            // resolves only shuffle(int3, int3, ShuffleComponent, ShuffleComponent). The null
            // binder selects the default binder, and the final null means no parameter modifiers.
            // Static together with Public and NonPublic limits the search to static methods of
            // either visibility.
            add => HookEndpointManager.Add<hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent>(t_math.GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            // Removal resolves the same overload again and must be given the delegate instance
            // that was added. A second lambda with an identical body is a different delegate
            // object, so callers should keep a reference to the handler they subscribed.
            remove => HookEndpointManager.Remove<hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent>(t_math.GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }
        /// <summary>
        /// The three-selector variant: with left, right and selectors x, y and z, the result widens
        /// to int3. The result width tracks the selector count, giving int2, int3 and int4 for two,
        /// three and four selectors.
        /// </summary>
        public delegate global::Unity.Mathematics.int3 orig_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.int3 left, global::Unity.Mathematics.int3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// The hook form for the three-selector shuffle: orig first, then left, right, x, y and z,
        /// returning int3 like the original.
        /// </summary>
        public delegate global::Unity.Mathematics.int3 hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.int3 left, global::Unity.Mathematics.int3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        public static event hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // The Type array lists three ShuffleComponent entries, which separates this overload
            // from the two-selector and four-selector ones that share the name shuffle.
            add => HookEndpointManager.Add<hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent>(t_math.GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            // Mirrors the add accessor's lookup exactly, so the Remove call targets the same
            // overload the handler was added to.
            remove => HookEndpointManager.Remove<hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent>(t_math.GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }
        /// <summary>
        /// The four-selector variant returns an int4. Each ShuffleComponent value picks one output
        /// component from either left or right, in the order x, y, z, w.
        /// </summary>
        public delegate global::Unity.Mathematics.int4 orig_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.int3 left, global::Unity.Mathematics.int3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// The hook form for the four-selector shuffle: orig first, then the six original
        /// arguments, returning int4.
        /// </summary>
        public delegate global::Unity.Mathematics.int4 hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.int3 left, global::Unity.Mathematics.int3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        public static event hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // Six entries in the Type array (two int3 plus four ShuffleComponent) select the
            // widest shuffle overload. If the array order or any type changes, GetMethod matches a
            // different overload or none.
            add => HookEndpointManager.Add<hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(t_math.GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            remove => HookEndpointManager.Remove<hook_shuffle_int3_int3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(t_math.GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }
        /// <summary>
        /// The hook for select_shuffle_component takes orig, two int3 vectors a and b, and one
        /// selector, and returns a single int. That is the per-component pick a shuffle result is
        /// assembled from.
        /// </summary>
        public delegate int hook_select_shuffle_component_int3_int3_ShuffleComponent(orig_select_shuffle_component_int3_int3_ShuffleComponent orig, global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// Hooking select_shuffle_component alters the single component it returns for any caller
        /// that reaches it through the hooked method.
        /// </summary>
        public static event hook_select_shuffle_component_int3_int3_ShuffleComponent select_shuffle_component_int3_int3_ShuffleComponent {
            // The lookup name is the literal string "select_shuffle_component", and it is resolved
            // together with the BindingFlags and parameter types. A renamed target method
            // therefore causes GetMethod to find nothing, and the compiler does not catch it.
            add => HookEndpointManager.Add<hook_select_shuffle_component_int3_int3_ShuffleComponent>(t_math.GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            remove => HookEndpointManager.Remove<hook_select_shuffle_component_int3_int3_ShuffleComponent>(t_math.GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }
        /// <summary>
        /// The int3x2 overload built from two int3 values, which are its two columns given the 3x2
        /// shape.
        /// </summary>
        public static event hook_int3x2_int3_int3 int3x2_int3_int3 {
            // Resolves int3x2(int3, int3). This is distinct from the scalar and matrix overloads
            // below because GetMethod compares the whole parameter list.
            add => HookEndpointManager.Add<hook_int3x2_int3_int3>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_int3_int3>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
        }
        /// <summary>
        /// The six-int overload fills the int3x2 element by element.
        /// </summary>
        public static event hook_int3x2_int_int_int_int_int_int int3x2_int_int_int_int_int_int {
            // Six typeof(int) entries are needed; an array with any other length would not match
            // this overload.
            add => HookEndpointManager.Add<hook_int3x2_int_int_int_int_int_int>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_int_int_int_int_int_int>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Scalar overload taking one int. Under exact matching, typeof(int) here never binds to
        /// the uint, float or double overloads further down.
        /// </summary>
        public static event hook_int3x2_int int3x2_int {
            add => HookEndpointManager.Add<hook_int3x2_int>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_int>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Overload converting a single bool into an int3x2.
        /// </summary>
        public static event hook_int3x2_bool int3x2_bool {
            add => HookEndpointManager.Add<hook_int3x2_bool>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_bool>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Overload converting a bool3x2 element-wise. Its parameter is the matrix type, so it
        /// resolves separately from the single-bool overload above.
        /// </summary>
        public static event hook_int3x2_bool3x2 int3x2_bool3x2 {
            add => HookEndpointManager.Add<hook_int3x2_bool3x2>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_bool3x2>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
        }
        /// <summary>
        /// Single uint overload. Exact type matching keeps it apart from the int overload even
        /// though both take one integer.
        /// </summary>
        public static event hook_int3x2_uint int3x2_uint {
            add => HookEndpointManager.Add<hook_int3x2_uint>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_uint>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Element-wise conversion from a uint3x2.
        /// </summary>
        public static event hook_int3x2_uint3x2 int3x2_uint3x2 {
            add => HookEndpointManager.Add<hook_int3x2_uint3x2>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_uint3x2>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
        }
        /// <summary>
        /// Single float overload of int3x2.
        /// </summary>
        public static event hook_int3x2_float int3x2_float {
            add => HookEndpointManager.Add<hook_int3x2_float>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_float>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Element-wise conversion from a float3x2.
        /// </summary>
        public static event hook_int3x2_float3x2 int3x2_float3x2 {
            add => HookEndpointManager.Add<hook_int3x2_float3x2>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_float3x2>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
        }
        /// <summary>
        /// Single double overload of int3x2.
        /// </summary>
        public static event hook_int3x2_double int3x2_double {
            add => HookEndpointManager.Add<hook_int3x2_double>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_double>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// Element-wise conversion from a double3x2, the last of the int3x2 overloads hooked here.
        /// </summary>
        public static event hook_int3x2_double3x2 int3x2_double3x2 {
            add => HookEndpointManager.Add<hook_int3x2_double3x2>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x2_double3x2>(t_math.GetMethod("int3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
        }
        /// <summary>
        /// Hooks transpose for an int3x2 argument. The lookup name "transpose" plus the single
        /// int3x2 type picks this overload among the other transpose overloads on math.
        /// </summary>
        public static event hook_transpose_int3x2 transpose_int3x2 {
            add => HookEndpointManager.Add<hook_transpose_int3x2>(t_math.GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_transpose_int3x2>(t_math.GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
        }
        /// <summary>
        /// Hooks hash for an int3x2. A hook that changes its result changes the value seen by every
        /// caller of that overload while the hook stays registered.
        /// </summary>
        public static event hook_hash_int3x2 hash_int3x2 {
            add => HookEndpointManager.Add<hook_hash_int3x2>(t_math.GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_int3x2>(t_math.GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
        }
        /// <summary>
        /// Hooks hashwide for an int3x2, resolved the same way by name plus the single parameter
        /// type.
        /// </summary>
        public static event hook_hashwide_int3x2 hashwide_int3x2 {
            add => HookEndpointManager.Add<hook_hashwide_int3x2>(t_math.GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_int3x2>(t_math.GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
        }
        /// <summary>
        /// The int3x3 overload taking three int3 values, one per column.
        /// </summary>
        public static event hook_int3x3_int3_int3_int3 int3x3_int3_int3_int3 {
            add => HookEndpointManager.Add<hook_int3x3_int3_int3_int3>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_int3_int3_int3>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
        }
        /// <summary>
        /// Nine typeof(int) entries select the element-by-element int3x3 overload. The event name
        /// repeats "int" nine times, once for each parameter.
        /// </summary>
        public static event hook_int3x3_int_int_int_int_int_int_int_int_int int3x3_int_int_int_int_int_int_int_int_int {
            add => HookEndpointManager.Add<hook_int3x3_int_int_int_int_int_int_int_int_int>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_int_int_int_int_int_int_int_int_int>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Scalar int overload of int3x3, kept separate from the int3x2 scalar overload by the
        /// "int3x3" method name in the lookup.
        /// </summary>
        public static event hook_int3x3_int int3x3_int {
            add => HookEndpointManager.Add<hook_int3x3_int>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_int>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Single bool overload of int3x3.
        /// </summary>
        public static event hook_int3x3_bool int3x3_bool {
            add => HookEndpointManager.Add<hook_int3x3_bool>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_bool>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Element-wise conversion from a bool3x3.
        /// </summary>
        public static event hook_int3x3_bool3x3 int3x3_bool3x3 {
            add => HookEndpointManager.Add<hook_int3x3_bool3x3>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_bool3x3>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
        }
        /// <summary>
        /// Single uint overload of int3x3.
        /// </summary>
        public static event hook_int3x3_uint int3x3_uint {
            add => HookEndpointManager.Add<hook_int3x3_uint>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_uint>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Element-wise conversion from a uint3x3.
        /// </summary>
        public static event hook_int3x3_uint3x3 int3x3_uint3x3 {
            add => HookEndpointManager.Add<hook_int3x3_uint3x3>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_uint3x3>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
        }
        /// <summary>
        /// Single float overload of int3x3.
        /// </summary>
        public static event hook_int3x3_float int3x3_float {
            add => HookEndpointManager.Add<hook_int3x3_float>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_float>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Element-wise conversion from a float3x3.
        /// </summary>
        public static event hook_int3x3_float3x3 int3x3_float3x3 {
            add => HookEndpointManager.Add<hook_int3x3_float3x3>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_float3x3>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
        }
        /// <summary>
        /// Single double overload of int3x3. As with every event here, add and remove each perform
        /// their own GetMethod call, so the same name and Type array must appear in both accessors.
        /// </summary>
        public static event hook_int3x3_double int3x3_double {
            add => HookEndpointManager.Add<hook_int3x3_double>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x3_double>(t_math.GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double) }, null), value);
        }
    }
}
