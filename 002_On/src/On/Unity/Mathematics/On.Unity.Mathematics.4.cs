/*
 * Lets callers intercept and replace static functions of the Unity.Mathematics math class by
 * subscribing to events on a static class of the same name. Each event is bound to exactly one
 * overload. Its add accessor finds that overload by reflection from the method name and an exact
 * list of parameter types, then passes the overload and the subscriber delegate to MonoMod's
 * HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own; the manager holds every
 * attached hook, so subscribing with += attaches and -= with the same delegate detaches.
 */
namespace On.Unity.Mathematics
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;

    public static partial class math
    {
        /// <summary>
        /// Hooks the int4 overload that takes one uint, using handlers of type hook_int4_uint. The
        /// event has custom accessors and no backing field, so it cannot be raised or tested for
        /// null here; += and -= are its only uses.
        /// </summary>
        public static event hook_int4_uint int4_uint
        {
            // Runs on +=. The value keyword is the subscribed delegate, which is handed on
            // unchanged together with the overload that reflection finds.
            add
            {
                // A null binder with an explicit Type array selects the overload whose parameters
                // are exactly (uint). Looking up by the name alone would be ambiguous, since int4
                // has several overloads. The flags cover both public and non-public static
                // members. When no overload matches, GetMethod returns null.
                HookEndpointManager.Add<hook_int4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            // Runs on -=. The lookup mirrors the one in add so that both accessors name the same
            // method.
            remove
            {
                // Remove receives a method and delegate pair, so callers must pass the same
                // delegate instance they gave to add for this event.
                HookEndpointManager.Remove<hook_int4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(uint4), the vector form of the overload above. The Type array differs only
        /// in typeof(uint4), and that entry alone separates the two overloads during lookup.
        /// Attaching to one of them attaches nothing to the other.
        /// </summary>
        public static event hook_int4_uint4 int4_uint4
        {
            add
            {
                // Because the parameter type is the uint4 struct rather than uint, a handler
                // subscribed here only sees calls that pass a whole vector.
                HookEndpointManager.Add<hook_int4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
            remove
            {
                // This is the same single-entry lookup as in add, so -= reaches the overload that
                // += attached to.
                HookEndpointManager.Remove<hook_int4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(float). Type entries must name parameter types exactly, so typeof(float)
        /// never matches the double overload. A handler meant for double inputs belongs on
        /// int4_double instead.
        /// </summary>
        public static event hook_int4_float int4_float
        {
            add
            {
                // The single typeof(float) entry makes this a one-parameter match. Overloads with
                // more or fewer parameters are never chosen here.
                HookEndpointManager.Add<hook_int4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(float4), the four-component float source. It is kept apart from int4(float)
        /// by the Type entry typeof(float4).
        /// </summary>
        public static event hook_int4_float4 int4_float4
        {
            add
            {
                // The lookup names the float4 struct from Unity.Mathematics by its global path, so
                // no local type with the same name can change which overload is found.
                HookEndpointManager.Add<hook_int4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(double). Hooks on the float overloads stay in place but do not see calls
        /// that pass a double.
        /// </summary>
        public static event hook_int4_double int4_double
        {
            add
            {
                // The typeof(double) entry picks the double overload even though the float
                // overload shares its name and parameter count.
                HookEndpointManager.Add<hook_int4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(double4). This is the last int4 conversion hooked in this block; each of
        /// the six int4 events reaches a different source type.
        /// </summary>
        public static event hook_int4_double4 int4_double4
        {
            add
            {
                // A four-wide double source is matched by typeof(double4) alone, since parameter
                // count is one in every int4 event.
                HookEndpointManager.Add<hook_int4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }

        /// <summary>
        /// Targets hash with a single int4 parameter. The hash name is also used by the int4x2
        /// event further down, so only the Type array keeps this event on the int4 overload.
        /// </summary>
        public static event hook_hash_int4 hash_int4
        {
            add
            {
                // Name "hash" plus typeof(int4) resolves to one overload. Changing either string
                // or type would bind the hook elsewhere or yield no method.
                HookEndpointManager.Add<hook_hash_int4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_hash_int4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// Targets hashwide with an int4 parameter. It is a separate method name from hash, so
        /// hooks on hash_int4 and hashwide_int4 are independent.
        /// </summary>
        public static event hook_hashwide_int4 hashwide_int4
        {
            add
            {
                // Same flags and binder as the other lookups; only the method name "hashwide"
                // differs from the hash event above.
                HookEndpointManager.Add<hook_hashwide_int4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_hashwide_int4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// Shape of the unhooked shuffle(int4, int4, ShuffleComponent): two source vectors and one
        /// component selector in, a single int out. A hook receives an instance of this as orig and
        /// calls it to run the original body.
        /// </summary>
        public delegate int orig_shuffle_int4_int4_ShuffleComponent(global::Unity.Mathematics.int4 left, global::Unity.Mathematics.int4 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Handler type for that overload. orig comes first, then left, right and x in the original
        /// order, and the int it returns is what callers of shuffle get while the hook is attached.
        /// Example: a handler returning orig(left, right, x) + 1 makes every such call answer one
        /// more than it did before.
        /// </summary>
        public delegate int hook_shuffle_int4_int4_ShuffleComponent(orig_shuffle_int4_int4_ShuffleComponent orig, global::Unity.Mathematics.int4 left, global::Unity.Mathematics.int4 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Event for the one-selector shuffle. Its handlers must be
        /// hook_shuffle_int4_int4_ShuffleComponent, whose parameters after orig match the
        /// three-entry Type array below.
        /// </summary>
        public static event hook_shuffle_int4_int4_ShuffleComponent shuffle_int4_int4_ShuffleComponent
        {
            add
            {
                // The three entries (int4, int4, ShuffleComponent) match only the single-selector
                // shuffle. The two-, three- and four-selector forms have longer parameter lists
                // and are not picked.
                HookEndpointManager.Add<hook_shuffle_int4_int4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove
            {
                // Detaching repeats the three-entry lookup. A handler added to a different shuffle
                // event is not removed by this one.
                HookEndpointManager.Remove<hook_shuffle_int4_int4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Unhooked shape of the two-selector shuffle. It returns int2, one component for each
        /// selector x and y.
        /// </summary>
        public delegate global::Unity.Mathematics.int2 orig_shuffle_int4_int4_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.int4 left, global::Unity.Mathematics.int4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Handler type for the two-selector shuffle. The int2 it returns replaces the original
        /// result. Calling orig(left, right, y, x) instead of orig(left, right, x, y) would, for
        /// example, swap the two output components.
        /// </summary>
        public delegate global::Unity.Mathematics.int2 hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent(orig_shuffle_int4_int4_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.int4 left, global::Unity.Mathematics.int4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Event for shuffle with two selectors. It is kept apart from the one-selector event only
        /// by parameter count in the lookup below.
        /// </summary>
        public static event hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent shuffle_int4_int4_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // Four Type entries: two int4 sources followed by two ShuffleComponent selectors,
                // in that order.
                HookEndpointManager.Add<hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Unhooked shape of the three-selector shuffle. It returns int3, built from selectors x, y
        /// and z.
        /// </summary>
        public delegate global::Unity.Mathematics.int3 orig_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.int4 left, global::Unity.Mathematics.int4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Handler type for the three-selector shuffle. Its parameters are orig, left, right, x, y
        /// and z. A hook may pass orig any selectors it likes, or return an int3 without calling
        /// orig at all.
        /// </summary>
        public delegate global::Unity.Mathematics.int3 hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.int4 left, global::Unity.Mathematics.int4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Event for shuffle with three selectors.
        /// </summary>
        public static event hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // Five Type entries: two int4 sources then three ShuffleComponent values. A
                // parameter count of five picks this overload out of the shuffle family.
                HookEndpointManager.Add<hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Unhooked shape of the four-selector shuffle. It returns a full int4 from selectors x, y,
        /// z and w.
        /// </summary>
        public delegate global::Unity.Mathematics.int4 orig_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.int4 left, global::Unity.Mathematics.int4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// Handler type for the four-selector shuffle. Its int4 result becomes the call's result
        /// while attached. Returning orig(left, right, x, y, z, w) unchanged leaves behaviour as it
        /// was.
        /// </summary>
        public delegate global::Unity.Mathematics.int4 hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.int4 left, global::Unity.Mathematics.int4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// Event for shuffle with four selectors, the widest of the four shuffle events here.
        /// </summary>
        public static event hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // Six Type entries: two int4 sources followed by four ShuffleComponent selectors.
                HookEndpointManager.Add<hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove
            {
                // Detaching must name the same six-parameter overload, or the manager is asked
                // about a method the hook was never attached to.
                HookEndpointManager.Remove<hook_shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Handler type for select_shuffle_component(int4, int4, ShuffleComponent). Its parameters
        /// are named a, b and component rather than left, right and x. The types and order are the
        /// same as the one-selector shuffle, and parameter names play no part in matching.
        /// </summary>
        public delegate int hook_select_shuffle_component_int4_int4_ShuffleComponent(orig_select_shuffle_component_int4_int4_ShuffleComponent orig, global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// Event for select_shuffle_component. It is matched by its own method name, so hooks on
        /// the shuffle events are separate from hooks on this one.
        /// </summary>
        public static event hook_select_shuffle_component_int4_int4_ShuffleComponent select_shuffle_component_int4_int4_ShuffleComponent
        {
            add
            {
                // The flags include NonPublic, so the lookup still finds select_shuffle_component
                // if it is not public. With BindingFlags.Public alone, non-public members would be
                // skipped.
                HookEndpointManager.Add<hook_select_shuffle_component_int4_int4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_select_shuffle_component_int4_int4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2 built from two int4 values. The matrix constructors from here on are told
        /// apart only by their Type arrays.
        /// </summary>
        public static event hook_int4x2_int4_int4 int4x2_int4_int4
        {
            add
            {
                // Two typeof(int4) entries match the two-column form. The eight-int and
                // single-value forms below have different parameter lists.
                HookEndpointManager.Add<hook_int4x2_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2 taking eight separate ints.
        /// </summary>
        public static event hook_int4x2_int_int_int_int_int_int_int_int int4x2_int_int_int_int_int_int_int_int
        {
            add
            {
                // Eight typeof(int) entries. The count must equal the overload's parameter count,
                // so the single-int overload below is a different match.
                HookEndpointManager.Add<hook_int4x2_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(int), which takes one scalar. Its single typeof(int) entry cannot be
        /// confused with the eight-int overload above.
        /// </summary>
        public static event hook_int4x2_int int4x2_int
        {
            add
            {
                HookEndpointManager.Add<hook_int4x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(bool), a single scalar bool source.
        /// </summary>
        public static event hook_int4x2_bool int4x2_bool
        {
            add
            {
                // typeof(bool) is the only entry, so this overload is found by parameter type
                // rather than by count.
                HookEndpointManager.Add<hook_int4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(bool4x2), a whole bool matrix source. It stays separate from the scalar
        /// bool event above.
        /// </summary>
        public static event hook_int4x2_bool4x2 int4x2_bool4x2
        {
            add
            {
                HookEndpointManager.Add<hook_int4x2_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(uint), a single unsigned scalar source.
        /// </summary>
        public static event hook_int4x2_uint int4x2_uint
        {
            add
            {
                HookEndpointManager.Add<hook_int4x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(uint4x2), an unsigned matrix source of the same shape.
        /// </summary>
        public static event hook_int4x2_uint4x2 int4x2_uint4x2
        {
            add
            {
                HookEndpointManager.Add<hook_int4x2_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(float), a single float scalar source.
        /// </summary>
        public static event hook_int4x2_float int4x2_float
        {
            add
            {
                // typeof(float) keeps this hook off the double scalar overload further down.
                HookEndpointManager.Add<hook_int4x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(float4x2), a float matrix source.
        /// </summary>
        public static event hook_int4x2_float4x2 int4x2_float4x2
        {
            add
            {
                HookEndpointManager.Add<hook_int4x2_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(double), a single double scalar source.
        /// </summary>
        public static event hook_int4x2_double int4x2_double
        {
            add
            {
                HookEndpointManager.Add<hook_int4x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(double4x2), a double matrix source. It is the last int4x2 conversion
        /// event in this class.
        /// </summary>
        public static event hook_int4x2_double4x2 int4x2_double4x2
        {
            add
            {
                // Lookup by typeof(double4x2). Like every event here, it repeats the full flags
                // and binder arguments in both accessors.
                HookEndpointManager.Add<hook_int4x2_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_int4x2_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("int4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets transpose for an int4x2 argument. transpose has overloads for other matrix
        /// types, and only typeof(int4x2) selects this one.
        /// </summary>
        public static event hook_transpose_int4x2 transpose_int4x2
        {
            add
            {
                // One typeof(int4x2) entry. A hook here changes the transpose result for this
                // matrix type only.
                HookEndpointManager.Add<hook_transpose_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_transpose_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets hash for an int4x2 argument. It shares the name "hash" with the int4 event above
        /// and differs only in its Type entry.
        /// </summary>
        public static event hook_hash_int4x2 hash_int4x2
        {
            add
            {
                // Name "hash" plus typeof(int4x2) resolves to the matrix overload rather than the
                // vector one.
                HookEndpointManager.Add<hook_hash_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_hash_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets hashwide for an int4x2 argument. It is independent of hashwide_int4 and of
        /// hash_int4x2.
        /// </summary>
        public static event hook_hashwide_int4x2 hashwide_int4x2
        {
            add
            {
                HookEndpointManager.Add<hook_hashwide_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_hashwide_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x3 built from three int4 values. It follows the same add and remove pattern
        /// as every other event in this class.
        /// </summary>
        public static event hook_int4x3_int4_int4_int4 int4x3_int4_int4_int4
        {
            add
            {
                // Three typeof(int4) entries, one per column argument, match the three-parameter
                // form of int4x3.
                HookEndpointManager.Add<hook_int4x3_int4_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove
            {
                // Removal repeats the three-entry lookup, so -= reaches the same int4x3 overload
                // that += attached to.
                HookEndpointManager.Remove<hook_int4x3_int4_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }
    }
}
