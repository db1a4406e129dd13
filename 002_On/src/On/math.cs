/*
 * Lets other code intercept calls to static overloads of Unity.Mathematics.math that work on
 * boolean vectors and matrices, through MonoMod's hook-generation runtime. Each event's add
 * accessor finds one exact overload by name and parameter-type array through reflection, then
 * passes that MethodInfo and the subscriber's delegate to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. A subscribed delegate
 * receives an orig delegate plus the original arguments, so it can call through to the library
 * method, change the arguments, or replace the result. The accessors store nothing themselves;
 * every registration is handed to HookEndpointManager.
 */
using System;
using System.Collections.Generic;

namespace On
{
    namespace Unity
    {
        namespace Mathematics
        {
            public static partial class math
            {
                /// <summary>
                /// The orig delegate has exactly the hooked overload's shape: two bool2 inputs and
                /// four ShuffleComponent selectors, returning bool4. Types are written with
                /// global:: because inside namespace On.Unity a bare Unity.Mathematics would
                /// resolve to On.Unity.Mathematics, this namespace, and not to the library.
                /// </summary>
                public delegate global::Unity.Mathematics.bool4 orig_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.bool2 left, global::Unity.Mathematics.bool2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
                /// <summary>
                /// A handler takes orig first, then the same six arguments in the same order. If it
                /// never invokes orig, it fully replaces this shuffle overload. If it calls
                /// orig(left, right, x, y, z, w), it keeps the library result and can adjust it
                /// before returning.
                /// </summary>
                public delegate global::Unity.Mathematics.bool4 hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.bool2 left, global::Unity.Mathematics.bool2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
                /// <summary>
                /// Subscribing with += detours the library method shuffle(bool2, bool2,
                /// ShuffleComponent x4) for the whole process, not just for callers that know about
                /// this class. The detour stays active until the same handler is removed with -=.
                /// </summary>
                public static event hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
                {
                    // Each += arrives here with the handler in value. The reflection lookup below
                    // runs again on every subscription because nothing is cached between calls.
                    add
                    {
                        // GetMethod with an explicit Type array picks the overload by exact
                        // parameter types, which is needed because math declares several shuffle
                        // overloads. Public|NonPublic|Static widens the search to non-public
                        // statics, and the null binder and null modifiers mean default matching.
                        // If no overload has these six parameter types, GetMethod returns null.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
                    }

                    // Unsubscribing repeats the identical lookup, so Remove receives the same
                    // method that Add was given for this event.
                    remove
                    {
                        // Remove has to be given the handler that was added. A newly written
                        // lambda that captures different state is a different delegate, so keep
                        // the subscribed delegate in a field if it must be detached later.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
                    }
                }

                /// <summary>
                /// Targets select_shuffle_component(bool2, bool2, ShuffleComponent), which takes a
                /// single ShuffleComponent where the shuffle hook above takes four. A -= on this
                /// event only affects handlers registered here, never those on the shuffle event.
                /// </summary>
                public static event hook_select_shuffle_component_bool2_bool2_ShuffleComponent select_shuffle_component_bool2_bool2_ShuffleComponent
                {
                    // Same pattern as every other add accessor in this class: only the method-name
                    // string and the Type array change from event to event.
                    add
                    {
                        // Because NonPublic is in the flags, the lookup finds
                        // select_shuffle_component even if math does not expose it publicly. The
                        // name is matched as a plain string, so a typo here would compile and only
                        // show up as a null from GetMethod at run time.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_select_shuffle_component_bool2_bool2_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
                    }

                    // Mirrors the add accessor so that Add and Remove agree on which method a
                    // handler belongs to.
                    remove
                    {
                        // The Type array here must stay identical to the one in add. If the two
                        // drifted apart, -= would look up a different overload than += registered
                        // on.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_select_shuffle_component_bool2_bool2_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
                    }
                }

                /// <summary>
                /// First of three bool2x2 hooks. All three share the method name bool2x2 and differ
                /// only in parameter types, which is why each event name carries its parameter list
                /// as a suffix.
                /// </summary>
                public static event hook_bool2x2_bool2_bool2 bool2x2_bool2_bool2
                {
                    add
                    {
                        // The array {bool2, bool2} selects the overload that takes two bool2
                        // values. The {bool} array used further down selects the single-bool
                        // overload, so these three events never detour the same method.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool2x2_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2) }, null), value);
                    }

                    // The remove accessor runs once for each -=, and each run redoes the
                    // reflection lookup just as add does.
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool2x2_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the bool2x2 overload that takes four separate bool values, which is a
                /// different target from the bool2-pair overload above.
                /// </summary>
                public static event hook_bool2x2_bool_bool_bool_bool bool2x2_bool_bool_bool_bool
                {
                    add
                    {
                        // There are four typeof(bool) entries, and both the array's length and its
                        // order must match the overload exactly. For example, three entries would
                        // match no bool2x2 overload shown here, and GetMethod would return null.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool2x2_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool2x2_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the bool2x2 overload that takes a single bool.
                /// </summary>
                public static event hook_bool2x2_bool bool2x2_bool
                {
                    add
                    {
                        // The one-element array {typeof(bool)} matches only a one-parameter
                        // overload. Reflection does not fall back to overloads with more bool
                        // parameters, so a handler here never sees four-bool calls.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// transpose has overloads here for bool2x2, bool2x3 and bool2x4. Each event
                /// detours only the overload for its own matrix type, so hooking transpose_bool2x2
                /// leaves the 2x3 and 2x4 versions running unchanged.
                /// </summary>
                public static event hook_transpose_bool2x2 transpose_bool2x2
                {
                    add
                    {
                        // The lookup is narrowed to transpose(bool2x2) by the single-element Type
                        // array.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_transpose_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
                    }

                    remove
                    {
                        // Uses the same single-element array as add, so it unregisters from the
                        // bool2x2 transpose and no other.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_transpose_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
                    }
                }

                /// <summary>
                /// hash and hashwide are separate methods with separate events. Hooking
                /// hash_bool2x2 does not intercept calls to hashwide on the same matrix type, so
                /// code that needs both must subscribe to both.
                /// </summary>
                public static event hook_hash_bool2x2 hash_bool2x2
                {
                    add
                    {
                        // Overload resolution by parameter type keeps hash(bool2x2) apart from
                        // hash(bool2x3), hash(bool2x4) and hash(bool3), which are hooked below.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hash_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hash_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
                    }
                }

                /// <summary>
                /// Detours hashwide(bool2x2) only. Subscribing here has no effect on hash(bool2x2).
                /// </summary>
                public static event hook_hashwide_bool2x2 hashwide_bool2x2
                {
                    add
                    {
                        // The method name string changes to "hashwide", while the parameter array
                        // is the same as for the hash hook above.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashwide_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashwide_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks bool2x3 built from three bool2 arguments, the first of three bool2x3
                /// overload hooks.
                /// </summary>
                public static event hook_bool2x3_bool2_bool2_bool2 bool2x3_bool2_bool2_bool2
                {
                    add
                    {
                        // Three bool2 entries, in order. The lookup distinguishes this overload
                        // from the six-bool and single-bool forms only by this array.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool2x3_bool2_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool2x3_bool2_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the bool2x3 overload that takes six separate bool values.
                /// </summary>
                public static event hook_bool2x3_bool_bool_bool_bool_bool_bool bool2x3_bool_bool_bool_bool_bool_bool
                {
                    add
                    {
                        // Six typeof(bool) entries. With five or seven entries, no overload shown
                        // here would match and GetMethod would yield null.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool2x3_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool2x3_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the single-bool bool2x3 overload, which is independent of the two hooks
                /// above.
                /// </summary>
                public static event hook_bool2x3_bool bool2x3_bool
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool2x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool2x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Covers transpose for bool2x3 only. The bool2x2 and bool2x4 transposes have their
                /// own events.
                /// </summary>
                public static event hook_transpose_bool2x3 transpose_bool2x3
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_transpose_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_transpose_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
                    }
                }

                /// <summary>
                /// Detours hash(bool2x3). A handler that does not call orig decides the returned
                /// value entirely by itself.
                /// </summary>
                public static event hook_hash_bool2x3 hash_bool2x3
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hash_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hash_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
                    }
                }

                /// <summary>
                /// Detours hashwide(bool2x3), which is separate from the hash(bool2x3) event just
                /// above.
                /// </summary>
                public static event hook_hashwide_bool2x3 hashwide_bool2x3
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashwide_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashwide_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks bool2x4 built from four bool2 arguments.
                /// </summary>
                public static event hook_bool2x4_bool2_bool2_bool2_bool2 bool2x4_bool2_bool2_bool2_bool2
                {
                    add
                    {
                        // The four bool2 entries must appear in this order and count to match that
                        // overload.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool2x4_bool2_bool2_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool2x4_bool2_bool2_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the bool2x4 overload that takes eight separate bool values, the longest
                /// parameter list in this class.
                /// </summary>
                public static event hook_bool2x4_bool_bool_bool_bool_bool_bool_bool_bool bool2x4_bool_bool_bool_bool_bool_bool_bool_bool
                {
                    add
                    {
                        // Eight typeof(bool) entries. Dropping or adding one would make GetMethod
                        // miss the overload and return null.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool2x4_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool2x4_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the single-bool bool2x4 overload.
                /// </summary>
                public static event hook_bool2x4_bool bool2x4_bool
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool2x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool2x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// transpose restricted to the bool2x4 overload.
                /// </summary>
                public static event hook_transpose_bool2x4 transpose_bool2x4
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_transpose_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_transpose_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
                    }
                }

                /// <summary>
                /// hash restricted to the bool2x4 overload.
                /// </summary>
                public static event hook_hash_bool2x4 hash_bool2x4
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hash_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hash_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
                    }
                }

                /// <summary>
                /// hashwide restricted to the bool2x4 overload.
                /// </summary>
                public static event hook_hashwide_bool2x4 hashwide_bool2x4
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashwide_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashwide_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
                    }
                }

                /// <summary>
                /// First of five bool3 hooks, which target (bool, bool, bool), (bool, bool2),
                /// (bool2, bool), (bool3) and (bool). Each one detours a different overload.
                /// </summary>
                public static event hook_bool3_bool_bool_bool bool3_bool_bool_bool
                {
                    add
                    {
                        // Three bool entries select the three-scalar bool3 overload.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool3_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool3_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the bool3 overload with a bool followed by a bool2.
                /// </summary>
                public static event hook_bool3_bool_bool2 bool3_bool_bool2
                {
                    add
                    {
                        // Order in the Type array matters: {bool, bool2} and {bool2, bool} are
                        // different overloads, so swapping the two entries would hook the other
                        // one.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool3_bool_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::Unity.Mathematics.bool2) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool3_bool_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::Unity.Mathematics.bool2) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the bool3 overload with a bool2 followed by a bool, the mirror of the
                /// previous event.
                /// </summary>
                public static event hook_bool3_bool2_bool bool3_bool2_bool
                {
                    add
                    {
                        // {bool2, bool} selects this overload and no other.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool3_bool2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(bool) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool3_bool2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the bool3 overload that takes a bool3 argument.
                /// </summary>
                public static event hook_bool3_bool3 bool3_bool3
                {
                    add
                    {
                        // Matched by the single bool3 parameter type, which is distinct from the
                        // single-bool overload hooked next.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the bool3 overload that takes a single bool.
                /// </summary>
                public static event hook_bool3_bool bool3_bool
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bool3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bool3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Detours hash(bool3), the only hash hook in this class with a vector argument
                /// instead of a matrix.
                /// </summary>
                public static event hook_hash_bool3 hash_bool3
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hash_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hash_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
                    }
                }

                /// <summary>
                /// Detours hashwide(bool3), which is independent of hash(bool3).
                /// </summary>
                public static event hook_hashwide_bool3 hashwide_bool3
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hashwide_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
                    }

                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hashwide_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
                    }
                }

                /// <summary>
                /// This orig delegate has exactly the shape of shuffle(bool3, bool3,
                /// ShuffleComponent), which returns a single bool where the bool2 shuffle returns
                /// bool4.
                /// </summary>
                public delegate bool orig_shuffle_bool3_bool3_ShuffleComponent(global::Unity.Mathematics.bool3 left, global::Unity.Mathematics.bool3 right, global::Unity.Mathematics.math.ShuffleComponent x);
                /// <summary>
                /// The handler receives orig, then left, right and one selector x. Calling
                /// orig(left, right, x) yields the library's bool, which the handler may return
                /// unchanged or replace.
                /// </summary>
                public delegate bool hook_shuffle_bool3_bool3_ShuffleComponent(orig_shuffle_bool3_bool3_ShuffleComponent orig, global::Unity.Mathematics.bool3 left, global::Unity.Mathematics.bool3 right, global::Unity.Mathematics.math.ShuffleComponent x);
                /// <summary>
                /// This detour is separate from the bool2 shuffle hook at the top, because the two
                /// differ in vector type and in the number of selectors.
                /// </summary>
                public static event hook_shuffle_bool3_bool3_ShuffleComponent shuffle_bool3_bool3_ShuffleComponent
                {
                    add
                    {
                        // The Type array {bool3, bool3, ShuffleComponent} picks this overload out
                        // of the other shuffle overloads.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_shuffle_bool3_bool3_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
                    }

                    remove
                    {
                        // Unregisters using the same three-element array as add, so the same
                        // shuffle overload is located again.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_shuffle_bool3_bool3_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
                    }
                }
            }
        }
    }
}
