/*
 * Lets callers attach IL manipulators to the constructors and methods of
 * Unity.Hierarchy.HierarchyViewNodesEnumerable and its nested Predicate and Enumerator types,
 * through static events. Each event's add accessor finds the target member by reflection and hands
 * it, with the manipulator, to HookEndpointManager.Modify. The remove accessor finds the same
 * member again and hands it to Unmodify. Nothing is cached or stored here, so each subscription or
 * removal repeats the reflection lookup. The nested static classes follow the nesting of the
 * target types, so a handler for the enumerator's MoveNext is attached through
 * HierarchyViewNodesEnumerable.Enumerator.MoveNext.
 */
namespace IL.Unity.Hierarchy {
    public static class HierarchyViewNodesEnumerable {
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly HierarchyViewModel,
        /// HierarchyNodeFlags and Predicate, in that order. Public and NonPublic are both set, so
        /// the constructor is found even if it is not public. If no constructor has that exact
        /// signature, GetConstructor returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyViewModel), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate)], null),
            value);
            // Repeats the add accessor's lookup with the same flags and parameter types. This
            // keeps removal pointed at the same constructor the handler was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyViewModel), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate)], null),
            value);
        }

        /// <summary>
        /// The empty parameter-type array matches only a parameterless GetEnumerator. An overload
        /// that takes arguments would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
            value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
            value);
        }

        /// <summary>
        /// The shape of the target type marks it as a delegate type: a constructor taking (object,
        /// IntPtr), plus Invoke, BeginInvoke and EndInvoke. Each of those four members gets its own
        /// event here.
        /// </summary>
        public static class Predicate {
            /// <summary>
            /// Matches the delegate constructor, which takes the target object and a native pointer
            /// to the method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null),
                value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null),
                value);
            }

            /// <summary>
            /// The node parameter is passed by reference, so its type is built with MakeByRefType.
            /// A lookup using plain HierarchyNode would not match this signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags)], null),
                value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags)], null),
                value);
            }

            /// <summary>
            /// BeginInvoke takes Invoke's parameters, with the node still by reference, followed by
            /// an AsyncCallback and an object state argument. All four types must line up for
            /// GetMethod to find it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.AsyncCallback), typeof(object)], null),
                value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.AsyncCallback), typeof(object)], null),
                value);
            }

            /// <summary>
            /// EndInvoke repeats the by-reference node parameter from Invoke and then takes the
            /// IAsyncResult. Without MakeByRefType on the first type, the lookup would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.IAsyncResult)], null),
                value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Predicate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.IAsyncResult)], null),
                value);
            }
        }

        /// <summary>
        /// Covers the enumerator type returned by iteration over the enumerable, with events for
        /// its constructor and MoveNext.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// The constructor is found by its single parameter, the HierarchyViewNodesEnumerable
            /// being enumerated.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable)], null),
                value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable)], null),
                value);
            }

            /// <summary>
            /// Targets the parameterless instance MoveNext, which advances the enumerator during
            /// iteration. A manipulator attached here changes how each step of the walk over the
            /// view's nodes behaves.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator MoveNext {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.Hierarchy.HierarchyViewNodesEnumerable.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value);
            }
        }
    }
}
