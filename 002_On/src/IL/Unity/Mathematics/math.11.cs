/*
 * Exposes IL-editing hooks for static Unity.Mathematics.math methods as C# events. Subscribing a
 * manipulator with += runs an add accessor, which finds the target overload by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= runs the
 * matching remove accessor, which repeats the same lookup and calls Unmodify. No state is kept
 * here: each accessor rebuilds its MethodInfo from the method name, static public-or-nonpublic
 * flags and an ordered list of parameter types. Each add/remove pair must therefore keep the same
 * name, type list and hook type argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using _Unity_Mathematics = Unity.Mathematics;
using _On_Unity_Mathematics = On.Unity.Mathematics;

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.shuffle" /></summary>
        public static event ILContext.Manipulator shuffle_int2_int2_ShuffleComponent {
            // Runs on += and registers the manipulator against shuffle(int2, int2,
            // ShuffleComponent), the overload with one component selector.
            add {
                // GetMethod picks the overload by its parameter types in order, here int2, int2,
                // ShuffleComponent. This event uses the non-generic Modify, so no On hook delegate
                // type argument is supplied. The manipulator is passed on as a plain Delegate.
                HookEndpointManager.Modify(typeof(_Unity_Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
            // Runs on -=. It must resolve the very same shuffle overload as the add accessor so
            // the earlier registration can be found and undone.
            remove {
                // The type array is a copy of the one in add. If the two drift apart, Unmodify is
                // asked about a different method than the one Modify edited.
                HookEndpointManager.Unmodify(typeof(_Unity_Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.shuffle" /></summary>
        public static event ILContext.Manipulator shuffle_int2_int2_ShuffleComponent_ShuffleComponent {
            // Registers against the shuffle overload that takes two ShuffleComponent selectors
            // after the two int2 inputs.
            add {
                // Four entries: int2, int2, ShuffleComponent, ShuffleComponent. The Static flag
                // limits the search to static members, so an instance method with the same name
                // and shape would not be chosen.
                HookEndpointManager.Modify(typeof(_Unity_Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
            // Undoes the two-selector shuffle registration, again with the non-generic call.
            remove {
                // The same four-entry list as in add, in the same order, so the lookup lands on
                // the same MethodInfo.
                HookEndpointManager.Unmodify(typeof(_Unity_Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.shuffle" /></summary>
        public static event ILContext.Manipulator shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // Targets shuffle with three ShuffleComponent selectors. Across these shuffle events,
            // only the number of ShuffleComponent entries differs.
            add {
                // Five entries: the two int2 inputs first, then three ShuffleComponent values.
                // Reordering them would describe a signature that is not the one intended.
                HookEndpointManager.Modify(typeof(_Unity_Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
            // Removes the three-selector registration. The lookup is rebuilt on each -=, because
            // nothing is cached between add and remove.
            remove {
                // Mirrors the five-entry array from add exactly.
                HookEndpointManager.Unmodify(typeof(_Unity_Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.shuffle" /></summary>
        public static event ILContext.Manipulator shuffle_int2_int2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // Targets the longest shuffle form: two int2 values followed by four ShuffleComponent
            // selectors.
            add {
                // Six entries, so new Type[6] holds int2, int2 and four ShuffleComponent types.
                // The array size must match the number of listed types, or the initializer fails
                // to compile.
                HookEndpointManager.Modify(typeof(_Unity_Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
            // Removes the four-selector registration, using the same non-generic Unmodify as its
            // add.
            remove {
                // Same six-entry list as in add.
                HookEndpointManager.Unmodify(typeof(_Unity_Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.select_shuffle_component" /></summary>
        public static event ILContext.Manipulator select_shuffle_component_int2_int2_ShuffleComponent {
            // Registers against select_shuffle_component(int2, int2, ShuffleComponent). Unlike the
            // shuffle events, this one calls the generic Modify.
            add {
                // The type argument is the matching hook delegate type from the
                // On.Unity.Mathematics side (the _On_Unity_Mathematics alias). Its name spells out
                // the same parameter list that the reflection lookup uses.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_select_shuffle_component_int2_int2_ShuffleComponent>(typeof(_Unity_Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
            // Removal for select_shuffle_component. It uses the same generic form so both halves
            // agree on the hook type.
            remove {
                // Both the hook type argument and the three-entry type list are repeated from add
                // unchanged.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_select_shuffle_component_int2_int2_ShuffleComponent>(typeof(_Unity_Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.math.ShuffleComponent)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_int2_int2 {
            // Targets the int2x2 method built from two int2 values, one of several int2x2
            // overloads sharing that name.
            add {
                // The two-entry list int2, int2 separates this overload from the four-int one and
                // from the one-argument conversions that follow.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_int2_int2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(int2, int2), paired by the same hook type argument.
            remove {
                // Same two int2 entries as in add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_int2_int2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_int_int_int_int {
            // Targets int2x2 taking four separate int values.
            add {
                // Four int entries. A single int entry would match the one-argument int2x2(int)
                // instead, handled by its own event below.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_int_int_int_int>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
        }, null), (Delegate)value);
            }
            // Removal for the four-int overload.
            remove {
                // Repeats the four int types from add in the same order.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_int_int_int_int>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_int {
            // Targets int2x2(int). The int, bool, uint, float and double forms each take one
            // argument, so that single type entry alone decides which overload is found.
            add {
                // A one-entry array with typeof(int); the hook type hook_int2x2_int names the same
                // choice.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_int>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(int)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(int).
            remove {
                // Same single int entry as in add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_int>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(int)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_bool {
            // Targets int2x2(bool), the single bool argument form.
            add {
                // typeof(bool) as the only entry, paired with hook_int2x2_bool.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_bool>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(bool)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(bool).
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_bool>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(bool)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_bool2x2 {
            // Targets the int2x2 overload that takes a bool2x2 matrix, as opposed to a single
            // bool.
            add {
                // The one entry is the bool2x2 type from Unity.Mathematics, reached through the
                // _Unity_Mathematics alias.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_bool2x2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.bool2x2)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(bool2x2).
            remove {
                // Same bool2x2 entry as in add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_bool2x2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.bool2x2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_uint {
            // Targets int2x2(uint). This lookup gives uint its own overload, separate from int.
            add {
                // typeof(uint) as the sole parameter type, with hook_int2x2_uint as the type
                // argument.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_uint>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(uint)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(uint).
            remove {
                // Mirrors add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_uint>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(uint)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_uint2x2 {
            // Targets int2x2 taking a uint2x2 matrix.
            add {
                // Single uint2x2 entry, paired with hook_int2x2_uint2x2.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_uint2x2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.uint2x2)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(uint2x2).
            remove {
                // Same lookup as add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_uint2x2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.uint2x2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_float {
            // Targets int2x2(float), the scalar float form.
            add {
                // typeof(float) selects it among the one-argument int2x2 overloads.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_float>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(float)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(float).
            remove {
                // Mirrors add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_float>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(float)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_float2x2 {
            // Targets int2x2 taking a float2x2 matrix.
            add {
                // Single float2x2 entry with hook_int2x2_float2x2.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_float2x2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.float2x2)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(float2x2).
            remove {
                // Same type list as add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_float2x2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.float2x2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_double {
            // Targets int2x2(double), the scalar double form.
            add {
                // typeof(double) as the only entry, paired with hook_int2x2_double.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_double>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(double)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(double).
            remove {
                // Mirrors add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_double>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(double)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x2" /></summary>
        public static event ILContext.Manipulator int2x2_double2x2 {
            // Targets int2x2 taking a double2x2 matrix, the last int2x2 overload handled here.
            add {
                // Single double2x2 entry with hook_int2x2_double2x2.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x2_double2x2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.double2x2)
        }, null), (Delegate)value);
            }
            // Removal for int2x2(double2x2).
            remove {
                // Same lookup as add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x2_double2x2>(typeof(_Unity_Mathematics.math).GetMethod("int2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.double2x2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.transpose" /></summary>
        public static event ILContext.Manipulator transpose_int2x2 {
            // Targets transpose(int2x2). Like the shuffle events, it calls the non-generic Modify
            // with no hook type argument.
            add {
                // The single int2x2 entry picks the int2x2 form of transpose by its parameter
                // type.
                HookEndpointManager.Modify(typeof(_Unity_Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.int2x2)
        }, null), (Delegate)value);
            }
            // Removal for transpose(int2x2), also non-generic, to match its add.
            remove {
                // Same int2x2 entry as in add.
                HookEndpointManager.Unmodify(typeof(_Unity_Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.int2x2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.determinant" /></summary>
        public static event ILContext.Manipulator determinant_int2x2 {
            // Targets determinant(int2x2), using the generic Modify with hook_determinant_int2x2.
            add {
                // The one-entry array names the int2x2 parameter that identifies this overload of
                // determinant.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_determinant_int2x2>(typeof(_Unity_Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.int2x2)
        }, null), (Delegate)value);
            }
            // Removal for determinant(int2x2).
            remove {
                // Mirrors add, including the hook type argument.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_determinant_int2x2>(typeof(_Unity_Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.int2x2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.hash" /></summary>
        public static event ILContext.Manipulator hash_int2x2 {
            // Targets hash(int2x2). The type list decides which hash overload is edited.
            add {
                // Single int2x2 entry, paired with hook_hash_int2x2.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_hash_int2x2>(typeof(_Unity_Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.int2x2)
        }, null), (Delegate)value);
            }
            // Removal for hash(int2x2).
            remove {
                // Same lookup as add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_hash_int2x2>(typeof(_Unity_Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.int2x2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.hashwide" /></summary>
        public static event ILContext.Manipulator hashwide_int2x2 {
            // Targets hashwide(int2x2), which is looked up as a separate method name from hash.
            add {
                // Single int2x2 entry with hook_hashwide_int2x2.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_hashwide_int2x2>(typeof(_Unity_Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.int2x2)
        }, null), (Delegate)value);
            }
            // Removal for hashwide(int2x2).
            remove {
                // Mirrors add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_hashwide_int2x2>(typeof(_Unity_Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.int2x2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x3" /></summary>
        public static event ILContext.Manipulator int2x3_int2_int2_int2 {
            // Targets int2x3 built from three int2 values, starting the int2x3 overload set.
            add {
                // Three int2 entries in order. This keeps it apart from the six-int form and from
                // the one-argument conversions.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x3_int2_int2_int2>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2)
        }, null), (Delegate)value);
            }
            // Removal for int2x3(int2, int2, int2).
            remove {
                // Same three-entry list as add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x3_int2_int2_int2>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2),
                typeof(_Unity_Mathematics.int2)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x3" /></summary>
        public static event ILContext.Manipulator int2x3_int_int_int_int_int_int {
            // Targets int2x3 taking six separate int values.
            add {
                // new Type[6] filled with six typeof(int) entries, paired with
                // hook_int2x3_int_int_int_int_int_int.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x3_int_int_int_int_int_int>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
        }, null), (Delegate)value);
            }
            // Removal for the six-int overload.
            remove {
                // Repeats all six int entries from add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x3_int_int_int_int_int_int>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x3" /></summary>
        public static event ILContext.Manipulator int2x3_int {
            // Targets int2x3(int), the single int argument form.
            add {
                // One typeof(int) entry, which selects the scalar overload.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x3_int>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(int)
        }, null), (Delegate)value);
            }
            // Removal for int2x3(int).
            remove {
                // Mirrors add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x3_int>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(int)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x3" /></summary>
        public static event ILContext.Manipulator int2x3_bool {
            // Targets int2x3(bool).
            add {
                // typeof(bool) as the only entry, with hook_int2x3_bool.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x3_bool>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(bool)
        }, null), (Delegate)value);
            }
            // Removal for int2x3(bool).
            remove {
                // Same lookup as add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x3_bool>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(bool)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x3" /></summary>
        public static event ILContext.Manipulator int2x3_bool2x3 {
            // Targets int2x3 taking a bool2x3 matrix rather than a single bool.
            add {
                // Single bool2x3 entry, paired with hook_int2x3_bool2x3.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x3_bool2x3>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.bool2x3)
        }, null), (Delegate)value);
            }
            // Removal for int2x3(bool2x3).
            remove {
                // Mirrors add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x3_bool2x3>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(_Unity_Mathematics.bool2x3)
        }, null), (Delegate)value);
            }
        }

        /// <summary>On <see cref="T:Unity.Mathematics.math" />, patch the method <see cref="O:Unity.Mathematics.math.int2x3" /></summary>
        public static event ILContext.Manipulator int2x3_uint {
            // Targets int2x3(uint), the last event declared in this class body.
            add {
                // typeof(uint) as the sole entry, with hook_int2x3_uint as the type argument.
                HookEndpointManager.Modify<_On_Unity_Mathematics.math.hook_int2x3_uint>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(uint)
        }, null), (Delegate)value);
            }
            // Removal for int2x3(uint). It reaches the same MethodInfo and hook type so the
            // registration made in add can be undone.
            remove {
                // Same single uint entry as in add.
                HookEndpointManager.Unmodify<_On_Unity_Mathematics.math.hook_int2x3_uint>(typeof(_Unity_Mathematics.math).GetMethod("int2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
                typeof(uint)
        }, null), (Delegate)value);
            }
        }
    }
}
