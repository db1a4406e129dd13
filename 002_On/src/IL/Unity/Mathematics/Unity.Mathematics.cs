/*
 * Lets callers rewrite the IL of individual static methods in Unity.Mathematics.math by
 * subscribing an ILContext.Manipulator to one of the events below. Subscribing calls MonoMod's
 * HookEndpointManager.Modify, and unsubscribing calls HookEndpointManager.Unmodify. Both accessors
 * of each event resolve their target the same way: typeof(math).GetMethod with a method name,
 * static public-or-non-public binding flags and an exact parameter-type array that picks one
 * overload among methods sharing that name. The class declares no fields, so nothing is kept here
 * between a subscription and its removal. The targets are shuffle, select_shuffle_component, the
 * overloads named bool2x2, bool2x3, bool2x4 and bool3, and transpose, hash and hashwide for
 * bool2x2, bool2x3 and bool2x4.
 */
namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Targets the shuffle overload taking two bool2 operands and three ShuffleComponent
        /// values. The five-entry type array is the only thing separating it from the six-parameter
        /// shuffle below. Both share the name "shuffle", and a name-only GetMethod over several
        /// overloads throws AmbiguousMatchException.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            // Runs on math.shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent
            // += manipulator. The delegate is passed straight to HookEndpointManager together with
            // the resolved MethodInfo; this class neither stores nor invokes it.
            add
            {
                // Uses the non-generic Modify, so no On.* hook delegate type is given for this
                // target. NonPublic | Public | Static lets the lookup match a static method of
                // either visibility, and the null binder and null modifiers leave overload
                // selection to the type array alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
            // Runs on -=. It rebuilds the same MethodInfo as add, so this parameter list must stay
            // identical to the one above; if they drift apart, removal addresses a different
            // overload than the one that was modified.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
        }
        /// <summary>
        /// Six-parameter shuffle: two bool2 operands followed by four ShuffleComponent values. The
        /// fourth ShuffleComponent entry is the only difference from the previous event's lookup,
        /// so adding or dropping one typeof line quietly retargets the manipulator to the other
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            // The same pattern as the five-parameter event: the subscribed delegate goes to
            // Modify, paired with the MethodInfo found by the six-type lookup.
            add
            {
                // Like the other shuffle event, this calls the non-generic Modify, with no hook
                // delegate type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
            // Mirrors add with the identical six-type lookup. To detach, pass the same manipulator
            // instance that was subscribed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Mathematics.math).GetMethod("shuffle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
        }
        /// <summary>
        /// Targets select_shuffle_component(bool2, bool2, ShuffleComponent). From this event on,
        /// most accessors pass an On.Unity.Mathematics.math hook_ delegate type as Modify's generic
        /// argument, named after the same method and parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator select_shuffle_component_bool2_bool2_ShuffleComponent
        {
            add
            {
                // The generic argument names the hook delegate type for select_shuffle_component
                // with (bool2, bool2, ShuffleComponent). That name and the three-entry type array
                // describe the same overload, so change them together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_shuffle_component_bool2_bool2_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
            remove
            {
                // Passes the same generic argument and lookup as add, so Unmodify is called with
                // the same target and delegate type that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_shuffle_component_bool2_bool2_ShuffleComponent>(
                    typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
        }
        /// <summary>
        /// Targets the method named bool2x2 that takes two bool2 arguments. GetMethod on
        /// typeof(math) searches only math's methods, never constructors, so the bool2x2 struct's
        /// own constructors are not candidates even though the names match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool2x2_bool2_bool2
        {
            // Subscribing here hands the manipulator to Modify, with hook_bool2x2_bool2_bool2 as
            // the type argument.
            add
            {
                // Of the three bool2x2 overloads hooked in this class, the lookups differ only in
                // their type arrays: two bool2 here, four Boolean in the next event and a single
                // Boolean in the one after.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2x2_bool2_bool2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
            // Repeats the two-bool2 lookup so Unmodify addresses the same overload as Modify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2x2_bool2_bool2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool2x2 with four Boolean parameters. typeof(System.Boolean) is C#'s bool, and
        /// the four "bool" segments of the event name correspond one-to-one to the four array
        /// entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool2x2_bool_bool_bool_bool
        {
            add
            {
                // With four entries the array can only match the four-Boolean overload. The
                // single-Boolean and two-bool2 versions differ in both count and type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2x2_bool_bool_bool_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean)}, null), value);
            }
            remove
            {
                // The removal lookup lists the same four Booleans in the same order as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2x2_bool_bool_bool_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool2x2 with one Boolean parameter. A one-element array is enough to single it
        /// out, because no other bool2x2 overload hooked here takes one argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool2x2_bool
        {
            // Registers the manipulator with hook_bool2x2_bool as the delegate type.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2x2_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean)}, null), value);
            }
            // Same single-Boolean lookup as add, passed to Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2x2_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Targets transpose(bool2x2). transpose also exists for bool2x3 and bool2x4 further down,
        /// and only the one-element type array chooses among them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator transpose_bool2x2
        {
            add
            {
                // Like the shuffle events, this calls the non-generic Modify, with no hook
                // delegate type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x2)}, null), value);
            }
            // Repeats the bool2x2 lookup so the transpose overload passed to Unmodify matches the
            // one given to Modify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x2)}, null), value);
            }
        }
        /// <summary>
        /// Targets hash(bool2x2). The hash overloads for bool2x3 and bool2x4 below share this name,
        /// and the single parameter type picks this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hash_bool2x2
        {
            add
            {
                // The type argument hook_hash_bool2x2 matches the hash overload selected by the
                // bool2x2 type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_bool2x2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x2)}, null), value);
            }
            // Unsubscribing repeats the same name, flags and parameter type.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_bool2x2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x2)}, null), value);
            }
        }
        /// <summary>
        /// Targets hashwide(bool2x2). Because the name differs from hash, this lookup cannot match
        /// hash even though both take a single bool2x2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hashwide_bool2x2
        {
            add
            {
                // Passes hook_hashwide_bool2x2 as the type argument along with the subscribed
                // manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_bool2x2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x2)}, null), value);
            }
            // Same lookup as add, handed to Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_bool2x2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x2)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool2x3 with three bool2 arguments. The three-entry array keeps it apart from
        /// the six-Boolean and single-Boolean bool2x3 overloads that follow.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool2x3_bool2_bool2_bool2
        {
            add
            {
                // The type argument hook_bool2x3_bool2_bool2_bool2 names the same three-bool2
                // signature that the array describes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2x3_bool2_bool2_bool2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
            // Removal uses the three-bool2 lookup again so it meets the same overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2x3_bool2_bool2_bool2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool2x3 with six Boolean parameters, and the array holds exactly six
        /// typeof(System.Boolean) entries. An array with five or seven entries would not match this
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool2x3_bool_bool_bool_bool_bool_bool
        {
            add
            {
                // Registers with hook_bool2x3_bool_bool_bool_bool_bool_bool, whose six "bool"
                // segments match the six array entries.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2x3_bool_bool_bool_bool_bool_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean)}, null), value);
            }
            // The six-Boolean list is repeated here in full; keep its length equal to add's.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2x3_bool_bool_bool_bool_bool_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Targets the single-Boolean bool2x3 overload, the same shape as bool2x2_bool but under
        /// the name bool2x3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool2x3_bool
        {
            add
            {
                // Only the method name "bool2x3" separates this lookup from bool2x2_bool's, since
                // their type arrays are identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2x3_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean)}, null), value);
            }
            // Mirrors add for Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2x3_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Targets transpose(bool2x3), again through the non-generic Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator transpose_bool2x3
        {
            add
            {
                // The bool2x3 entry picks this transpose among the three overloads hooked in this
                // class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x3)}, null), value);
            }
            // Same bool2x3 lookup for removal.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x3)}, null), value);
            }
        }
        /// <summary>
        /// Targets hash(bool2x3), selected by its single bool2x3 parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hash_bool2x3
        {
            add
            {
                // The type argument is hook_hash_bool2x3, matching the bool2x3 lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_bool2x3>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x3)}, null), value);
            }
            // Unmodify receives the same target and delegate type as Modify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_bool2x3>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x3)}, null), value);
            }
        }
        /// <summary>
        /// Targets hashwide(bool2x3). The name and parameter type together separate it from
        /// hash(bool2x3) and from the hashwide overloads for the other matrix types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hashwide_bool2x3
        {
            add
            {
                // Registers with hook_hashwide_bool2x3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_bool2x3>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x3)}, null), value);
            }
            // Removal repeats the hashwide/bool2x3 lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_bool2x3>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x3)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool2x4 with four bool2 arguments. The four-entry array distinguishes it from
        /// the eight-Boolean and single-Boolean overloads below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool2x4_bool2_bool2_bool2_bool2
        {
            add
            {
                // Paired with hook_bool2x4_bool2_bool2_bool2_bool2, whose four bool2 segments
                // match the array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2x4_bool2_bool2_bool2_bool2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
            // The four-bool2 lookup is repeated unchanged for removal.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2x4_bool2_bool2_bool2_bool2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2), 
                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool2x4 with eight Boolean parameters, the longest type array in this class. Its
        /// eight entries must stay exactly eight to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool2x4_bool_bool_bool_bool_bool_bool_bool_bool
        {
            add
            {
                // Registers with hook_bool2x4_bool_bool_bool_bool_bool_bool_bool_bool, whose eight
                // "bool" segments match the eight array entries.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2x4_bool_bool_bool_bool_bool_bool_bool_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean)}, null), value);
            }
            // The full eight-Boolean list is repeated so Unmodify resolves the same overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2x4_bool_bool_bool_bool_bool_bool_bool_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Targets the single-Boolean bool2x4 overload, distinguished from bool2x2_bool and
        /// bool2x3_bool only by the method name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool2x4_bool
        {
            add
            {
                // Registers with hook_bool2x4_bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2x4_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean)}, null), value);
            }
            // Mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2x4_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool2x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Targets transpose(bool2x4), the third of the transpose overloads hooked here, through
        /// the non-generic Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator transpose_bool2x4
        {
            add
            {
                // The bool2x4 parameter type is the only part of this lookup that differs from the
                // other two transpose events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x4)}, null), value);
            }
            // Same lookup, handed to Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x4)}, null), value);
            }
        }
        /// <summary>
        /// Targets hash(bool2x4).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hash_bool2x4
        {
            add
            {
                // Uses hook_hash_bool2x4 as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_bool2x4>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x4)}, null), value);
            }
            // Removal mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_bool2x4>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x4)}, null), value);
            }
        }
        /// <summary>
        /// Targets hashwide(bool2x4).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator hashwide_bool2x4
        {
            add
            {
                // Uses hook_hashwide_bool2x4 as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_bool2x4>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x4)}, null), value);
            }
            // Same lookup for Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_bool2x4>(
                    typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2x4)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool3 with three Boolean parameters. Five bool3 overloads are hooked in this
        /// class, and they differ only in their parameter lists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool3_bool_bool_bool
        {
            add
            {
                // The three Boolean entries match the three "bool" segments of
                // hook_bool3_bool_bool_bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool3_bool_bool_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean)}, null), value);
            }
            // Removal repeats the three-Boolean lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool3_bool_bool_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool3(bool, bool2). Order matters: the next event targets bool3(bool2, bool),
        /// and the two arrays hold the same types in reverse order, so swapping the two typeof
        /// lines would switch which overload is hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool3_bool_bool2
        {
            add
            {
                // The Boolean entry comes first here, matching hook_bool3_bool_bool2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool3_bool_bool2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
            // Removal lists Boolean and then bool2, in the same order as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool3_bool_bool2>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean), 
                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool3(bool2, bool), the mirror image of the previous event's lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool3_bool2_bool
        {
            add
            {
                // The bool2 entry comes first here, matching hook_bool3_bool2_bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool3_bool2_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(System.Boolean)}, null), value);
            }
            // Keeps the bool2-then-Boolean order so Unmodify targets this overload and not
            // bool3(bool, bool2).
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool3_bool2_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool2), 
                typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Targets the bool3 overload whose one parameter is itself of type bool3. It is still
        /// found through math's methods, not the struct's constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool3_bool3
        {
            add
            {
                // Registers with hook_bool3_bool3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool3_bool3>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
            // Same single-bool3 lookup for removal.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool3_bool3>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
        }
        /// <summary>
        /// Targets bool3 with one Boolean parameter. The one-element array separates it from
        /// bool3(bool3), which has the same count but a different type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bool3_bool
        {
            add
            {
                // Registers with hook_bool3_bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool3_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean)}, null), value);
            }
            // Mirrors add, so Unmodify receives the same single-Boolean bool3 overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool3_bool>(
                    typeof(global::Unity.Mathematics.math).GetMethod("bool3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(System.Boolean)}, null), value);
            }
        }
    }
}
