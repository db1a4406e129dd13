/*
 * Lets callers attach IL manipulators to specific overloads of Unity.Mathematics.math that take or
 * build bool3 and the bool3x2, bool3x3 and bool3x4 matrices. Each static event's add accessor
 * looks up one static overload by name and exact parameter types through reflection, then passes
 * that MethodBase and the caller's ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and passes the pair to Unmodify. No state is kept in this
 * class. Registrations live in the HookEndpointManager, so detaching only works if add and remove
 * resolve the same method.
 */
namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Targets the hash overload whose single parameter is bool3. Because several hash
        /// overloads exist, the lookup needs the exact one-element type array rather than the name
        /// alone. A caller writes IL.Unity.Mathematics.math.hash_bool3 += manipulator to rewrite
        /// that method's body, and uses -= to undo it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hash_bool3 {
            // Attaching runs the reflection lookup on every += rather than caching the MethodBase.
            // Each subscription therefore costs one GetMethod call.
            add {
                // The binding flags cover public, non-public and static members. An overload is
                // found whatever its visibility, but instance methods are skipped. The null binder
                // and null modifiers select default overload matching on the given parameter
                // types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
            // Detaching has to name the same overload as attaching. The type array below must stay
            // identical to the one in add, or Unmodify would be asked about a different method
            // than Modify received.
            remove {
                // The manipulator passed to -= is forwarded unchanged. Removal depends on the
                // manager recognising it as one it was given earlier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the hashwide overload taking one bool3. It is resolved separately from hash
        /// because the method name differs, even though the parameter list is the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hashwide_bool3 {
            add {
                // The generic argument names the On-side hook delegate type for this overload.
                // This call is paired with the matching Unmodify call in remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup exactly: same name, flags and single bool3 parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the shuffle overload taking two bool3 values and one ShuffleComponent. Several
        /// shuffle overloads differ only in how many ShuffleComponent arguments follow the two
        /// bool3 values. The count in the type array is the only thing that picks this one: three
        /// parameters here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator shuffle_bool3_bool3_ShuffleComponent {
            add {
                // Unlike the hash and constructor events, this call uses the non-generic Modify
                // with no hook delegate type argument. Only the MethodBase and the manipulator are
                // passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the non-generic Unmodify to match the non-generic Modify in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Selects the four-parameter shuffle: two bool3 values followed by two ShuffleComponent
        /// values. Dropping or adding one ShuffleComponent in the array would retarget a
        /// neighbouring overload instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent {
            add {
                // The lookup array has four entries. GetMethod matches parameter types
                // positionally, so order matters as well as count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
            remove {
                // Must keep the same four-type array as add so the manipulator is removed from the
                // method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Selects the five-parameter shuffle: two bool3 values and three ShuffleComponent values.
        /// If no static overload with exactly these types exists, GetMethod returns null, and that
        /// null is what the manager receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            add {
                // Passes the resolved five-parameter shuffle to the non-generic Modify together
                // with the caller's manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
            remove {
                // The same five-type lookup as add, handed to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Selects the six-parameter shuffle: two bool3 values followed by four ShuffleComponent
        /// values. This is the longest shuffle signature among these events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            add {
                // The type array has two bool3 entries and then four ShuffleComponent entries, six
                // in all, matched positionally against the overload's parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
            remove {
                // Repeats the six-type array from add exactly, so Unmodify addresses the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks select_shuffle_component, which takes the same three parameter types as the
        /// three-parameter shuffle. It is told apart from shuffle by its name. This one uses the
        /// generic Modify with its own hook delegate type, unlike the shuffle events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator select_shuffle_component_bool3_bool3_ShuffleComponent {
            add {
                // The name string and type array together fix the target. A typo in the name would
                // still compile but would resolve no method at run time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_select_shuffle_component_bool3_bool3_ShuffleComponent>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors add with the same name, flags and three-parameter array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_select_shuffle_component_bool3_bool3_ShuffleComponent>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the bool3x2 factory method taking two bool3 values. It is distinguished from the
        /// other bool3x2 overloads by parameter count and type: two bool3 here, against six bool
        /// values or a single bool in the next two events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bool3x2_bool3_bool3 {
            add {
                // Resolves the static method named bool3x2 on math, not a constructor of the
                // bool3x2 type, because GetMethod with the Static flag only returns methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_bool3x2_bool3_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
            remove {
                // Same two-bool3 lookup as add, so the detach reaches the overload that was
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_bool3x2_bool3_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the bool3x2 overload taking six separate bool values, matching the element count
        /// of a bool3x2 (3 times 2 equals 6). The array lists typeof(bool) six times. Five or seven
        /// entries would match no overload of this shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bool3x2_bool_bool_bool_bool_bool_bool {
            add {
                // The six typeof(bool) entries resolve to System.Boolean parameters, so this picks
                // the element-wise overload rather than the one taking bool3 columns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_bool3x2_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), (global::System.Delegate)value);
            }
            remove {
                // Keeps the six-entry array identical to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_bool3x2_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the bool3x2 overload taking a single bool. A one-element array with typeof(bool)
        /// keeps it apart from the six-bool overload, since GetMethod with explicit types needs an
        /// exact count match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bool3x2_bool {
            add {
                // Passes the resolved single-bool overload and the manipulator to Modify, typed
                // with the matching hook delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_bool3x2_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
            remove {
                // Detaches from the single-bool bool3x2 overload, using the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_bool3x2_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks transpose for a bool3x2 argument. Several transpose overloads differ only by
        /// matrix type, so the parameter type alone picks this one. Like shuffle, it uses the
        /// non-generic Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator transpose_bool3x2 {
            add {
                // The single bool3x2 entry is what separates this transpose from the bool3x3 and
                // bool3x4 versions hooked further down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x2)}, null), (global::System.Delegate)value);
            }
            remove {
                // Non-generic Unmodify, paired with the non-generic Modify in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x2)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks hash for a bool3x2 argument. It shares its name with the bool3 hash hooked at the
        /// top, so the parameter type is what tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hash_bool3x2 {
            add {
                // Uses the generic Modify with the hash_bool3x2 hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_bool3x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x2)}, null), (global::System.Delegate)value);
            }
            remove {
                // Same single bool3x2 lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_bool3x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x2)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks hashwide for a bool3x2 argument. The name and type pairing mirrors the hash event
        /// just above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hashwide_bool3x2 {
            add {
                // Resolves hashwide by exact parameter type, then attaches the manipulator through
                // the generic Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_bool3x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x2)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors add so that Unmodify targets the same hashwide overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_bool3x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x2)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the bool3x3 factory taking three bool3 values, one per column of a 3 by 3 matrix.
        /// Only the three-entry bool3 array selects it among the bool3x3 overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bool3x3_bool3_bool3_bool3 {
            add {
                // The array lists bool3 three times. With two entries the lookup would find no
                // bool3x3 overload of that shape, since the two-bool3 factory belongs to bool3x2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_bool3x3_bool3_bool3_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
            remove {
                // Same three-bool3 array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_bool3x3_bool3_bool3_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the bool3x3 overload taking nine separate bool values, one per element (3 times 3
        /// equals 9). The nine typeof(bool) entries must stay exactly nine for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool {
            add {
                // Counting the entries is the quickest check that this resolves the element-wise
                // overload: nine here, against six for bool3x2 and twelve for bool3x4.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), (global::System.Delegate)value);
            }
            remove {
                // Keeps the nine-entry array identical to add so the detach finds the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the bool3x3 overload taking one bool, kept apart from the nine-bool version by its
        /// single-element type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bool3x3_bool {
            add {
                // Generic Modify typed with the bool3x3_bool hook delegate, receiving the resolved
                // method and the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_bool3x3_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
            remove {
                // Same single-bool lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_bool3x3_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks transpose for a bool3x3 argument. It uses the non-generic Modify and Unmodify, as
        /// the bool3x2 transpose does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator transpose_bool3x3 {
            add {
                // The bool3x3 parameter type picks this transpose over the bool3x2 and bool3x4
                // versions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x3)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors add with the non-generic Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks hash for a bool3x3 argument, resolved the same way as the bool3 and bool3x2 hash
        /// events but with a bool3x3 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hash_bool3x3 {
            add {
                // Attaches through the generic Modify typed with the hash_bool3x3 hook delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_bool3x3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x3)}, null), (global::System.Delegate)value);
            }
            remove {
                // Same bool3x3 lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_bool3x3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks hashwide for a bool3x3 argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hashwide_bool3x3 {
            add {
                // Resolves by the exact bool3x3 parameter type and forwards the manipulator to
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_bool3x3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x3)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors add so that the same hashwide overload is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_bool3x3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the bool3x4 factory taking four bool3 values, one per column of a 3 by 4 matrix.
        /// The four-entry bool3 array is what selects it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bool3x4_bool3_bool3_bool3_bool3 {
            add {
                // The array lists bool3 four times. Order does not affect which overload matches
                // here, since every entry has the same type, but the count does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_bool3x4_bool3_bool3_bool3_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
            remove {
                // Same four-bool3 array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_bool3x4_bool3_bool3_bool3_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the bool3x4 overload taking twelve separate bool values (3 times 4 equals 12). The
        /// array must hold exactly twelve typeof(bool) entries to resolve this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool {
            add {
                // Twelve typeof(bool) entries select the element-wise bool3x4 overload. This is
                // the longest parameter list in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), (global::System.Delegate)value);
            }
            remove {
                // Keeps the twelve-entry array identical to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the bool3x4 overload taking one bool, kept apart from the twelve-bool version by
        /// its one-element array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bool3x4_bool {
            add {
                // Generic Modify typed with the bool3x4_bool hook delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_bool3x4_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
            remove {
                // Same single-bool lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_bool3x4_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks transpose for a bool3x4 argument. It uses the non-generic Modify and Unmodify, as
        /// the other transpose events do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator transpose_bool3x4 {
            add {
                // The bool3x4 parameter type picks this transpose among those taking bool3x2,
                // bool3x3 and bool3x4.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x4)}, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors add with the non-generic Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x4)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks hash for a bool3x4 argument. This is the last event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hash_bool3x4 {
            add {
                // Resolves hash by the exact bool3x4 parameter type and attaches through the
                // generic Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_bool3x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x4)}, null), (global::System.Delegate)value);
            }
            remove {
                // Same bool3x4 lookup as add, so Unmodify addresses the overload that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_bool3x4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3x4)}, null), (global::System.Delegate)value);
            }
        }
    }
}
