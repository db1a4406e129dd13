/*
 * Lets callers intercept static methods of Unity.Mathematics.math by subscribing to static events,
 * one event per overload. The targets are the shuffle overloads on bool3 sources, a
 * component-selection helper, the bool3x2, bool3x3 and bool3x4 builders with their transpose, hash
 * and hashwide, and several bool4 builders. Each add accessor finds the target overload by
 * reflection, using its name, any visibility, static binding and an exact ordered parameter-type
 * list. It hands that MethodInfo and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove. The class
 * holds no state: registrations live in HookEndpointManager, and the reflection lookup runs again
 * on every subscribe and unsubscribe.
 */
namespace On.Unity.Mathematics {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::Mono.Cecil;
    using global::MonoMod.Cil;
    using global::Unity.Mathematics;
    
    public static partial class math {
        
        /// <summary>
        /// Matches the real shuffle overload that reads two bool3 sources and two ShuffleComponent
        /// selectors and returns a bool2. A hook gets an instance of this delegate as its first
        /// argument, and invoking it continues to the original method with whatever arguments the
        /// hook passes.
        /// </summary>
        public delegate global::Unity.Mathematics.bool2 orig_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.bool3 left, global::Unity.Mathematics.bool3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// A subscriber must supply this shape: orig first, then the same four arguments. Whatever
        /// it returns is what callers of math.shuffle receive. A hook that wants the normal result
        /// must call orig(left, right, x, y) and return that value, possibly altered. If it never
        /// calls orig, the real shuffle does not run for that call.
        /// </summary>
        public delegate global::Unity.Mathematics.bool2 hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent(orig_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.bool3 left, global::Unity.Mathematics.bool3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// The name carries the method and every parameter type so each bool3 shuffle overload has
        /// its own event. The output width follows the selector count: two selectors give a bool2,
        /// three a bool3, four a bool4. This event has custom accessors and no backing field, so
        /// code can only use += and -= on it and can never raise it directly.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent {
            // Runs on +=. The overload is resolved fresh here on every subscription; no MethodInfo
            // is cached between calls.
            add {
                // GetMethod with a Type[] returns only the overload whose parameters match this
                // list in count, type and order. Public | NonPublic lets the lookup reach
                // overloads of any visibility, and Static keeps it to static methods. The first
                // null uses the default binder and the trailing null supplies no parameter
                // modifiers. Example: this list of two bool3 plus two ShuffleComponent skips the
                // five- and six-parameter shuffle overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
            // Runs on -=. The delegate given here is passed to Remove together with the resolved
            // method, so unsubscribing should use the same delegate instance that was subscribed.
            remove {
                // Repeats the add lookup exactly. If this type list ever differed from the one in
                // add, Remove would be aimed at a different overload than the one Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
        }
        
        /// <summary>
        /// The three-selector shuffle returns a bool3. Each ShuffleComponent names which lane of
        /// left or right fills the matching output lane, so x, y and z fill lanes 0, 1 and 2 in
        /// turn.
        /// </summary>
        public delegate global::Unity.Mathematics.bool3 orig_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.bool3 left, global::Unity.Mathematics.bool3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Same pattern as the two-selector hook with one more selector. Calling orig(left, right,
        /// x, y, z) yields the unmodified bool3, which the hook may return as is or change lane by
        /// lane.
        /// </summary>
        public delegate global::Unity.Mathematics.bool3 hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.bool3 left, global::Unity.Mathematics.bool3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Distinct from the two- and four-selector events only by the trailing ShuffleComponent in
        /// its name, which mirrors the extra z parameter in the lookup below.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // Subscribing resolves the five-parameter shuffle overload and registers the hook for
            // it alone; hooks on the other shuffle overloads are unaffected.
            add {
                // Five types: two bool3 sources, then three ShuffleComponent selectors. Adding a
                // fourth ShuffleComponent to this array would resolve the bool4-returning overload
                // instead, so the count here decides which overload is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
            // Unregisters the hook on the three-selector overload; the delegate must be the one
            // passed to += for Remove to match it.
            remove {
                // Keep this five-element list identical to the one in add so that both accessors
                // act on the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
        }
        
        /// <summary>
        /// The four-selector shuffle returns a bool4. Selectors x, y, z and w fill output lanes 0
        /// through 3, each choosing a lane from either bool3 source.
        /// </summary>
        public delegate global::Unity.Mathematics.bool4 orig_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.bool3 left, global::Unity.Mathematics.bool3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// The widest shuffle hook: orig plus six arguments. Forwarding them unchanged to orig
        /// gives the original bool4. Substituting a different selector before calling orig changes
        /// which source lane lands in that output lane.
        /// </summary>
        public delegate global::Unity.Mathematics.bool4 hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.bool3 left, global::Unity.Mathematics.bool3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// Covers only shuffle(bool3, bool3, ShuffleComponent ×4). Subscribing to the two- or
        /// three-selector events does not intercept calls to this overload.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // As with the other events, the lookup below runs each time a handler is added.
            add {
                // Six types in order: bool3, bool3, then four ShuffleComponent. Parameter order
                // matters to GetMethod as well as count, so the two bool3 entries must stay first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
            // Unsubscribing mirrors the add path and undoes only the registration made for this
            // overload and this delegate.
            remove {
                // Same six-entry list as in add; a mismatch would make Remove resolve another
                // overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_shuffle_bool3_bool3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets select_shuffle_component(bool3, bool3, ShuffleComponent), which takes a single
        /// selector rather than several. Each event detours only the one method it resolves, so
        /// this hook is separate from the shuffle events above.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_select_shuffle_component_bool3_bool3_ShuffleComponent select_shuffle_component_bool3_bool3_ShuffleComponent {
            // Resolves the helper by name and its three parameter types on each subscription.
            add {
                // The Public | NonPublic flags let this lookup find the helper whether or not it
                // is public; Static confines the search to static methods of math.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_select_shuffle_component_bool3_bool3_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
            // Removes the handler registered through the add accessor above for the same method.
            remove {
                // Same three-type lookup as add, so Remove receives the same MethodInfo that Add
                // did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_select_shuffle_component_bool3_bool3_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.math.ShuffleComponent)}, null), value);
            }
        }
        
        /// <summary>
        /// The bool3x2 name has three overloads in this class: two bool3, six bool, and one bool.
        /// The parameter suffix in each event name tells them apart. This event targets the
        /// two-bool3 form, with one bool3 per column of the 3×2 result.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool3x2_bool3_bool3 bool3x2_bool3_bool3 {
            // Subscription resolves bool3x2(bool3, bool3) and hands the hook to
            // HookEndpointManager.Add.
            add {
                // A two-entry list of bool3 matches neither the six-bool nor the single-bool
                // overload, so only the column-based builder is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool3x2_bool3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
            // Unregisters the column-based bool3x2 hook for the given delegate.
            remove {
                // Mirrors the add lookup so Add and Remove act on the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool3x2_bool3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
        }
        
        /// <summary>
        /// Six bool parameters, one per element of a 3×2 matrix (3 × 2 = 6). This separates it from
        /// the other bool3x2 overloads, which take two bool3 or a single bool.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool3x2_bool_bool_bool_bool_bool_bool bool3x2_bool_bool_bool_bool_bool_bool {
            // Subscribing hooks only the element-by-element builder; the bool3 and scalar builders
            // keep running normally unless they are hooked too.
            add {
                // Exactly six typeof(bool) entries. Five or seven would resolve nothing, since no
                // overload of that name has that many bool parameters among the lists used here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool3x2_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
            // Reverses the add registration for the six-bool overload.
            remove {
                // Must list the same six bools as add for Remove to find the hooked overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool3x2_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the single-bool bool3x2 overload, which takes one value instead of six, so it is
        /// a separate method with its own detour.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool3x2_bool bool3x2_bool {
            // The lookup list has one bool, which is also the shape of the bool3x3 and bool3x4
            // scalar overloads. Only the method name string keeps them apart.
            add {
                // Resolves bool3x2(bool) and registers the hook for it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool3x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
            // Undoes the hook on the scalar bool3x2 overload.
            remove {
                // Same one-bool list and name as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool3x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks transpose for a bool3x2 argument only. The name transpose is overloaded across
        /// matrix types, so the bool3x2 entry in the type list selects this one.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_transpose_bool3x2 transpose_bool3x2 {
            // Resolves transpose(bool3x2) when a handler is added.
            add {
                // A one-element list of bool3x2. Passing bool3x3 here would hook the 3×3 transpose
                // further down instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_transpose_bool3x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x2)}, null), value);
            }
            // Removes the handler from transpose(bool3x2).
            remove {
                // Same lookup as add, so both accessors act on the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_transpose_bool3x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x2)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks hash(bool3x2). Every matrix type has its own hash overload, and the single
        /// parameter type picks which one is detoured.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_hash_bool3x2 hash_bool3x2 {
            // Resolves the bool3x2 hash overload on subscription.
            add {
                // The name "hash" with one bool3x2 parameter. The "hashwide" method below is a
                // different name and is not matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_hash_bool3x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x2)}, null), value);
            }
            // Unregisters the bool3x2 hash hook.
            remove {
                // Mirrors the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_hash_bool3x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x2)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks hashwide(bool3x2), a separate method from hash. Intercepting one leaves the other
        /// running unchanged.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_hashwide_bool3x2 hashwide_bool3x2 {
            // Resolves hashwide for a bool3x2 argument each time a handler is added.
            add {
                // Differs from the hash lookup only in the method name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_hashwide_bool3x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x2)}, null), value);
            }
            // Removes the hashwide(bool3x2) hook for the given delegate.
            remove {
                // Same name and type list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_hashwide_bool3x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x2)}, null), value);
            }
        }
        
        /// <summary>
        /// Column-based bool3x3 builder taking three bool3, one per column of the 3×3 result. It
        /// sits beside the nine-bool and single-bool overloads of the same name.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool3x3_bool3_bool3_bool3 bool3x3_bool3_bool3_bool3 {
            // Subscription resolves bool3x3(bool3, bool3, bool3) and registers the hook.
            add {
                // Three bool3 entries. With two it would find no bool3x3 overload, since the
                // two-bool3 form belongs to the method named bool3x2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool3x3_bool3_bool3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
            // Unregisters the column-based bool3x3 hook.
            remove {
                // Same three-entry list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool3x3_bool3_bool3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
        }
        
        /// <summary>
        /// Nine bool parameters, one per element of a 3×3 matrix (3 × 3 = 9). The long event name
        /// spells out all nine types so it cannot collide with the other bool3x3 events.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool {
            // Hooks only the element-by-element bool3x3 builder.
            add {
                // Nine typeof(bool) entries in a row. The count alone separates this overload from
                // bool3x3(bool).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
            // Removes the nine-bool bool3x3 hook.
            remove {
                // Must repeat the nine-entry list unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Scalar bool3x3 overload taking one bool. The lookup list matches the scalar bool3x2 and
        /// bool3x4 forms, so the method name string is what tells them apart.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool3x3_bool bool3x3_bool {
            // Resolves bool3x3(bool) on subscription.
            add {
                // Method name "bool3x3" with a single bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
            // Undoes the scalar bool3x3 hook.
            remove {
                // Same as the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks transpose(bool3x3). A 3×3 matrix transposes to the same shape, but the hook still
        /// receives and returns whatever types the hook delegate declares.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_transpose_bool3x3 transpose_bool3x3 {
            // Resolves the bool3x3 transpose overload each time a handler is added.
            add {
                // The bool3x3 entry selects this overload among the transpose methods on math.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_transpose_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x3)}, null), value);
            }
            // Removes the hook on transpose(bool3x3).
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_transpose_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x3)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks hash for a bool3x3 argument; the bool3x2 and bool3x4 hash overloads keep their own
        /// events.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_hash_bool3x3 hash_bool3x3 {
            // Resolves hash(bool3x3) on subscription.
            add {
                // Name "hash", one bool3x3 parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_hash_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x3)}, null), value);
            }
            // Unregisters the bool3x3 hash hook.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_hash_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x3)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks hashwide(bool3x3), separate from hash(bool3x3).
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_hashwide_bool3x3 hashwide_bool3x3 {
            // Resolves the bool3x3 hashwide overload when a handler is added.
            add {
                // Only the name string differs from the hash lookup just above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_hashwide_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x3)}, null), value);
            }
            // Removes the bool3x3 hashwide hook.
            remove {
                // Same name and parameter list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_hashwide_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x3)}, null), value);
            }
        }
        
        /// <summary>
        /// Column-based bool3x4 builder: four bool3, one per column of the 3×4 result.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool3x4_bool3_bool3_bool3_bool3 bool3x4_bool3_bool3_bool3_bool3 {
            // Subscription resolves bool3x4(bool3, bool3, bool3, bool3).
            add {
                // Four bool3 entries. The column count of the target type matches the number of
                // bool3 arguments: 2 for bool3x2, 3 for bool3x3, 4 here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool3x4_bool3_bool3_bool3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
            // Unregisters the column-based bool3x4 hook.
            remove {
                // Same four-entry list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool3x4_bool3_bool3_bool3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3),
                                typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
        }
        
        /// <summary>
        /// Twelve bool parameters, one per element of a 3×4 matrix (3 × 4 = 12), the longest
        /// parameter list in this class.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool {
            // Hooks only the element-by-element bool3x4 builder.
            add {
                // Twelve typeof(bool) entries. Dropping or adding one would make GetMethod match
                // no bool3x4 overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
            // Removes the twelve-bool bool3x4 hook.
            remove {
                // Must repeat all twelve entries exactly as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Scalar bool3x4 overload taking one bool.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool3x4_bool bool3x4_bool {
            // Resolves bool3x4(bool) on subscription.
            add {
                // Name "bool3x4" with one bool; the name string separates it from the scalar
                // bool3x2 and bool3x3 lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
            // Undoes the scalar bool3x4 hook.
            remove {
                // Same as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool3x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks transpose(bool3x4), the last of the three bool3-row transpose events.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_transpose_bool3x4 transpose_bool3x4 {
            // Resolves the bool3x4 transpose overload each time a handler is added.
            add {
                // The single bool3x4 entry selects this transpose overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_transpose_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x4)}, null), value);
            }
            // Removes the hook on transpose(bool3x4).
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_transpose_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x4)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks hash(bool3x4).
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_hash_bool3x4 hash_bool3x4 {
            // Resolves the bool3x4 hash overload on subscription.
            add {
                // Name "hash", one bool3x4 parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_hash_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x4)}, null), value);
            }
            // Unregisters the bool3x4 hash hook.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_hash_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x4)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks hashwide(bool3x4), independent of hash(bool3x4).
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_hashwide_bool3x4 hashwide_bool3x4 {
            // Resolves hashwide for a bool3x4 argument when a handler is added.
            add {
                // Differs from the preceding hash lookup only by the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_hashwide_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x4)}, null), value);
            }
            // Removes the bool3x4 hashwide hook.
            remove {
                // Same name and type list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_hashwide_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Mathematics.bool3x4)}, null), value);
            }
        }
        
        /// <summary>
        /// The bool4 builders below differ only in how the four lanes are grouped among the
        /// arguments. This one takes four separate bools, one per lane.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool4_bool_bool_bool_bool bool4_bool_bool_bool_bool {
            // Resolves bool4(bool, bool, bool, bool) on subscription.
            add {
                // Four bool entries; the lane groupings below total four lanes with fewer
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool4_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
            // Removes the four-bool bool4 hook.
            remove {
                // Same four-entry list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool4_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// bool4 from two bools followed by a bool2: 1 + 1 + 2 = 4 lanes.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool4_bool_bool_bool2 bool4_bool_bool_bool2 {
            // Resolves bool4(bool, bool, bool2) when a handler is added.
            add {
                // Order matters: bool, bool, bool2 here matches a different overload from bool,
                // bool2, bool in the next event, even though the types are the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool4_bool_bool_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
            // Removes the bool4(bool, bool, bool2) hook.
            remove {
                // Must keep the bool2 last, as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool4_bool_bool_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
        }
        
        /// <summary>
        /// bool4 from a bool, a bool2, then a bool: 1 + 2 + 1 = 4 lanes, with the bool2 in the
        /// middle.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool4_bool_bool2_bool bool4_bool_bool2_bool {
            // Resolves bool4(bool, bool2, bool) on subscription.
            add {
                // The same three types as the previous event in another order. GetMethod matches
                // position by position, so swapping entries would hook the other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool4_bool_bool2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(global::Unity.Mathematics.bool2),
                                typeof(bool)}, null), value);
            }
            // Removes the bool4(bool, bool2, bool) hook.
            remove {
                // Same order as add: bool, bool2, bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool4_bool_bool2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(global::Unity.Mathematics.bool2),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// bool4 from a bool followed by a bool3: 1 + 3 = 4 lanes.
        /// </summary>
        public static event global::On.Unity.Mathematics.math.hook_bool4_bool_bool3 bool4_bool_bool3 {
            // Resolves bool4(bool, bool3) when a handler is added.
            add {
                // Two entries, bool then bool3. A list with the bool3 first would name a different
                // overload, not this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.math.hook_bool4_bool_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
            // Removes the bool4(bool, bool3) hook for the given delegate.
            remove {
                // Same two-entry list as add, so Remove acts on the overload that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.math.hook_bool4_bool_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(global::Unity.Mathematics.bool3)}, null), value);
            }
        }
    }
}
