/*
 * Lets other code wrap members of Unity.Hierarchy.HierarchyViewModel and of two of its nested
 * types at runtime through MonoMod detours. Each public static event stands for one target member.
 * Its add accessor finds that member by reflection, using a name, binding flags and an exact
 * parameter-type list, and hands the member and the subscribed delegate to
 * HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The hook_ delegate types fix each handler's shape: an orig_ delegate
 * that runs the rest of the chain down to the unhooked body, then the instance as self (absent for
 * static targets), then the target's own parameters. Nothing in these classes stores handlers;
 * HookEndpointManager keeps them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Hierarchy {
    /// <summary>
    /// Static holder named after the hooked class, so subscriptions read as
    /// On.Unity.Hierarchy.HierarchyViewModel.Update and so on. Inside this namespace, the name
    /// Unity first resolves to On.Unity, and HierarchyViewModel resolves to this holder. That is
    /// why every reference to the real class is written with global::. Without that prefix, typeof
    /// would pick up this static class or fail to resolve, and every lookup would target the wrong
    /// type.
    /// </summary>
    public static class HierarchyViewModel {
        /// <summary>
        /// Constructor hook for the overload taking a HierarchyFlattened and a HierarchyNodeFlags.
        /// The handler receives the new instance as self. Calling orig with self and the two
        /// arguments runs the constructor body; a handler that never calls orig leaves that body
        /// unrun for the instance. A handler can also pass a different defaultFlags value to orig,
        /// and the body then sees the replaced value.
        /// </summary>
        public static event hook_ctor_HierarchyFlattened_HierarchyNodeFlags ctor_HierarchyFlattened_HierarchyNodeFlags {
            // GetConstructor takes no name, so the overload is chosen by the type array alone,
            // with the parameter order as written: HierarchyFlattened first, HierarchyNodeFlags
            // second. Public | NonPublic | Instance lets the lookup match whatever access level
            // the constructor has.
            add {
                // The reflection lookup runs on every subscribe; nothing here caches the
                // ConstructorInfo. The resulting member and the handler in value go together to
                // HookEndpointManager.Add, which installs the detour for that member.
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyFlattened),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            // Unsubscribing has to resolve the very same constructor as the add accessor, so the
            // binding flags and the type array here match it exactly. If one accessor is changed
            // and the other is not, Remove is asked about a different member, or about none, and
            // the installed hook stays in place.
            remove {
                // Remove is given the delegate passed in. Code that subscribed a lambda therefore
                // has to keep that delegate in a variable and pass the same instance here. A
                // second lambda expression written at removal time compiles to a separate method
                // and does not compare equal to the first.
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyFlattened),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks the finalizer. A C# finalizer is emitted as a protected override of
        /// Object.Finalize, so NonPublic has to be among the flags for the lookup to see it. The
        /// empty type array selects the form with no parameters. The runtime, not user code,
        /// invokes this method, so a handler here runs during finalization of self.
        /// </summary>
        public static event hook_Finalize Finalize {
            // Without DeclaredOnly, the search covers inherited members as well. For an overridden
            // method such as Finalize, reflection reports the most-derived declaration, so the
            // hook lands on the class's own finalizer rather than on the one in Object.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "Finalize",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
            // Same name, flags and empty type array as the add accessor, so Remove addresses the
            // finalizer hook that add installed.
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "Finalize",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Dispose. hook_Dispose returns void, so a handler that skips orig
        /// only suppresses the body for that call and has no result to supply.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                // The detour patches the method itself rather than a call site. Callers that reach
                // Dispose through a using statement or an IDisposable reference pass through the
                // handler as well, provided that call lands on this same method.
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "Dispose",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
            // Mirrors the add lookup for Dispose. Removing a handler that was never added simply
            // hands HookEndpointManager a delegate it does not hold.
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "Dispose",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks IndexOf, whose single parameter is a HierarchyNode passed by reference.
        /// MakeByRefType turns the type into HierarchyNode&amp;, which is how reflection shows a
        /// ref or in parameter. Listing plain HierarchyNode instead would match no overload, and
        /// GetMethod would return null.
        /// </summary>
        public static event hook_IndexOf IndexOf {
            // The handler also gets the node by reference, as the [In] ref parameter of
            // hook_IndexOf. Reading it therefore sees the caller's storage rather than a copy. The
            // int the handler returns is what the caller of IndexOf receives, whether or not orig
            // was called.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "IndexOf",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
            // The by-ref type has to be rebuilt with MakeByRefType here too. Otherwise Remove
            // would resolve a different member from the one add hooked.
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "IndexOf",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Contains uses the same single by-ref node lookup as IndexOf. The two differ only in the
        /// name string and in the return type of their delegates: bool here, int for IndexOf.
        /// </summary>
        public static event hook_Contains Contains {
            // GetMethod compares the name string exactly and, without IgnoreCase,
            // case-sensitively, so "Contains" must match the target's spelling character for
            // character.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "Contains",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "Contains",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// GetParent takes the node by reference and returns a HierarchyNode by value. A hook can
        /// therefore return any node in place of orig's result, and the caller cannot tell the two
        /// apart.
        /// </summary>
        public static event hook_GetParent GetParent {
            // Instance without Static means a static method named GetParent with the same
            // parameter would not be found by this lookup.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetParent",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetParent",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Same by-ref node pattern as GetParent, returning a HierarchyNode. The string literal is
        /// the only thing that picks GetNextSibling among the by-ref node methods, and it is
        /// checked only when the lookup runs at subscribe time.
        /// </summary>
        public static event hook_GetNextSibling GetNextSibling {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNextSibling",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNextSibling",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks GetChildrenCount, which takes the node by reference and returns an int. A handler
        /// that returns a value without calling orig replaces that int for every caller while the
        /// hook is in place.
        /// </summary>
        public static event hook_GetChildrenCount GetChildrenCount {
            // The type array holds a single entry, so overloads of GetChildrenCount with a
            // different number of parameters are ignored.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetChildrenCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetChildrenCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// The name string is the full GetChildrenCountRecursive. Because GetMethod matches whole
        /// names exactly, this lookup is never confused with GetChildrenCount, even though one name
        /// is a prefix of the other, and the two get separate hooks.
        /// </summary>
        public static event hook_GetChildrenCountRecursive GetChildrenCountRecursive {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetChildrenCountRecursive",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetChildrenCountRecursive",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks GetDepth, with the same by-ref node parameter and int result as the children-count
        /// lookups. Only the name string differs.
        /// </summary>
        public static event hook_GetDepth GetDepth {
            // A handler may call orig more than once or not at all. Each call to orig runs the
            // rest of the chain again for the node reference it is given.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetDepth",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetDepth",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks GetFlags for a single node. The result type is HierarchyNodeFlags, so a handler
        /// must return a value of that type, typically orig's result with bits changed.
        /// </summary>
        public static event hook_GetFlags GetFlags {
            // The by-ref entry in the type array separates this from any GetFlags overload that
            // takes the node by value.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// First of the four SetFlags overloads hooked here, which differ only in their type
        /// arrays. This one takes a single HierarchyNodeFlags, with no node and no span, and
        /// returns void.
        /// </summary>
        public static event hook_SetFlags_HierarchyNodeFlags SetFlags_HierarchyNodeFlags {
            // For example, with types {HierarchyNodeFlags}, GetMethod passes over the overloads
            // that take three parameters or a span first and returns this one-parameter form. Each
            // of the four events binds to exactly one of them.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            // Remove uses the single-parameter array as well. Passing this event's delegate
            // through another SetFlags event would address a different overload.
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// SetFlags overload taking a node by reference, flags and a bool. The type array lists
        /// these in declaration order: HierarchyNode&amp;, then HierarchyNodeFlags, then bool. Any
        /// other order finds nothing.
        /// </summary>
        public static event hook_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool SetFlags_refHierarchyNode_HierarchyNodeFlags_bool {
            // The bool arrives in hook_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool as
            // recurse. A handler that forwards a different value to orig changes what the body
            // receives for that argument.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(bool)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(bool)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// SetFlags overload whose first parameter is ReadOnlySpan&lt;HierarchyNode&gt;. The closed
        /// generic type has to be spelled exactly, since ReadOnlySpan&lt;int&gt; selects the
        /// sibling overload hooked by the next event.
        /// </summary>
        public static event hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags SetFlags_ReadOnlySpan1_HierarchyNodeFlags {
            // typeof on a ref struct such as ReadOnlySpan<T> is allowed, so the span overloads can
            // be matched by type just like the others.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            // Same closed ReadOnlySpan<HierarchyNode> type as in the add accessor, so the
            // node-span hook, and not the index-span one, is removed.
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// This event and the previous one differ in name only by the _1 suffix, while their type
        /// arrays differ by ReadOnlySpan&lt;int&gt; versus ReadOnlySpan&lt;HierarchyNode&gt;.
        /// Subscribing to the wrong one hooks the other overload.
        /// </summary>
        public static event hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1 SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1 {
            // The int-span lookup is the only difference from the node-span add above. The
            // returned int and the flags parameter have the same shape in both.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<int>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<int>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks HasAllFlags in its flags-only form, with no node argument. The result is a single
        /// bool for the whole instance, computed by orig unless the handler supplies one.
        /// </summary>
        public static event hook_HasAllFlags_HierarchyNodeFlags HasAllFlags_HierarchyNodeFlags {
            // A single-entry type array. The node-taking HasAllFlags overload has two entries and
            // is hooked by its own event further down.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks the flags-only HasAnyFlags, with the same shape as HasAllFlags above. Only the
        /// name string and the delegate types differ.
        /// </summary>
        public static event hook_HasAnyFlags_HierarchyNodeFlags HasAnyFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// The node form of HasAllFlags: a by-ref HierarchyNode followed by flags. Subscribing here
        /// does not affect calls to the flags-only overload, and the reverse also holds.
        /// </summary>
        public static event hook_HasAllFlags_refHierarchyNode_HierarchyNodeFlags HasAllFlags_refHierarchyNode_HierarchyNodeFlags {
            // Two entries, HierarchyNode& then HierarchyNodeFlags, in that order. Swapping them or
            // dropping MakeByRefType makes GetMethod return null.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Node form of HasAnyFlags, using the same two-entry by-ref lookup as the HasAllFlags node
        /// form.
        /// </summary>
        public static event hook_HasAnyFlags_refHierarchyNode_HierarchyNodeFlags HasAnyFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks HasAllFlagsCount, which takes flags and returns an int. Its name is distinct from
        /// HasAllFlags, so no overload resolution between them is involved.
        /// </summary>
        public static event hook_HasAllFlagsCount HasAllFlagsCount {
            // An int result means a handler can scale, clamp or replace orig's number before
            // returning it. Whatever it returns reaches every caller.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAllFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAllFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks HasAnyFlagsCount, with the same flags-in, int-out shape as HasAllFlagsCount.
        /// </summary>
        public static event hook_HasAnyFlagsCount HasAnyFlagsCount {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAnyFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasAnyFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// DoesNotHaveAllFlags in its flags-only form, returning bool. Together with the node form
        /// below, it forms a pair separated only by the length of the type array.
        /// </summary>
        public static event hook_DoesNotHaveAllFlags_HierarchyNodeFlags DoesNotHaveAllFlags_HierarchyNodeFlags {
            // As with the other flags-only events, Public | NonPublic | Instance lets the lookup
            // match whatever the method's access level is.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Flags-only DoesNotHaveAnyFlags, returning bool. The structure matches
        /// DoesNotHaveAllFlags; only the name string changes.
        /// </summary>
        public static event hook_DoesNotHaveAnyFlags_HierarchyNodeFlags DoesNotHaveAnyFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Node form of DoesNotHaveAllFlags: a by-ref node plus flags. The ref on the node is part
        /// of the signature match, not an optional detail.
        /// </summary>
        public static event hook_DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Node form of DoesNotHaveAnyFlags, using the same by-ref node plus flags lookup as its
        /// All counterpart.
        /// </summary>
        public static event hook_DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveAllFlagsCount, which takes flags and returns an int.
        /// </summary>
        public static event hook_DoesNotHaveAllFlagsCount DoesNotHaveAllFlagsCount {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAllFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAllFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveAnyFlagsCount, with the same flags-in, int-out shape as the other Count
        /// methods.
        /// </summary>
        public static event hook_DoesNotHaveAnyFlagsCount DoesNotHaveAnyFlagsCount {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAnyFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveAnyFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// First of the four ClearFlags overloads, matching the SetFlags set one for one. This
        /// flags-only form returns void.
        /// </summary>
        public static event hook_ClearFlags_HierarchyNodeFlags ClearFlags_HierarchyNodeFlags {
            // A single-entry HierarchyNodeFlags array keeps this event from binding to the by-ref
            // node or span overloads of ClearFlags.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ClearFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ClearFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// ClearFlags with a by-ref node, flags and a bool. The type array matches the SetFlags
        /// three-parameter overload except for the method name.
        /// </summary>
        public static event hook_ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ClearFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(bool)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ClearFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(bool)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// ClearFlags over a ReadOnlySpan&lt;HierarchyNode&gt;, returning an int. It is the
        /// node-span partner of the index-span event below.
        /// </summary>
        public static event hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags ClearFlags_ReadOnlySpan1_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ClearFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ClearFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// ClearFlags over a ReadOnlySpan&lt;int&gt;. The _1 suffix and the int span type are all
        /// that separate it from the previous event.
        /// </summary>
        public static event hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1 ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ClearFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<int>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ClearFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<int>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// First of the four ToggleFlags overloads. This flags-only form mirrors the SetFlags and
        /// ClearFlags single-parameter hooks.
        /// </summary>
        public static event hook_ToggleFlags_HierarchyNodeFlags ToggleFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ToggleFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ToggleFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// ToggleFlags with a by-ref node, flags and a bool. The three-entry array has the same
        /// order as the SetFlags and ClearFlags counterparts.
        /// </summary>
        public static event hook_ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ToggleFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(bool)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ToggleFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(bool)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// ToggleFlags over a ReadOnlySpan&lt;HierarchyNode&gt;, returning an int.
        /// </summary>
        public static event hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ToggleFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ToggleFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// ToggleFlags over a ReadOnlySpan&lt;int&gt;, marked by the _1 suffix like the other
        /// index-span events.
        /// </summary>
        public static event hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1 ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ToggleFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<int>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "ToggleFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::System.ReadOnlySpan<int>),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// GetNodesWithAllFlags has two overloads, hooked by separate events. This one takes flags
        /// and a Span&lt;HierarchyNode&gt; and returns an int; the one hooked further down takes
        /// only flags and returns a HierarchyNode[]. A hook on one does not intercept direct calls
        /// to the other.
        /// </summary>
        public static event hook_GetNodesWithAllFlags_HierarchyNodeFlags_Span1 GetNodesWithAllFlags_HierarchyNodeFlags_Span1 {
            // Span<HierarchyNode> here is writable, unlike the ReadOnlySpan parameters of the flag
            // setters. The type array has to name Span, not ReadOnlySpan, to match.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Span-filling GetNodesWithAnyFlags, with the same flags plus Span&lt;HierarchyNode&gt;
        /// lookup and int result as its All counterpart.
        /// </summary>
        public static event hook_GetNodesWithAnyFlags_HierarchyNodeFlags_Span1 GetNodesWithAnyFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetNodesWithAllFlags, selected by a single-entry type array. Its
        /// delegate returns HierarchyNode[], so a handler can return a different array than orig
        /// produced.
        /// </summary>
        public static event hook_GetNodesWithAllFlags_HierarchyNodeFlags GetNodesWithAllFlags_HierarchyNodeFlags {
            // The single-entry array is what separates this lookup from the span overload above,
            // which has the same name.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetNodesWithAnyFlags, with a flags-only lookup and a HierarchyNode[]
        /// result.
        /// </summary>
        public static event hook_GetNodesWithAnyFlags_HierarchyNodeFlags GetNodesWithAnyFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks EnumerateNodesWithAllFlags. Its delegate returns a HierarchyViewNodesEnumerable,
        /// so a handler hands back whatever orig returns or a value of that type it obtained
        /// elsewhere.
        /// </summary>
        public static event hook_EnumerateNodesWithAllFlags EnumerateNodesWithAllFlags {
            // A flags-only lookup. No span or array variant of this name is hooked here.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// EnumerateNodesWithAnyFlags, with the same flags-in, HierarchyViewNodesEnumerable-out
        /// shape.
        /// </summary>
        public static event hook_EnumerateNodesWithAnyFlags EnumerateNodesWithAnyFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// GetIndicesWithAllFlags with a Span&lt;int&gt; to fill, returning an int. It is the index
        /// counterpart of the span-filling GetNodesWithAllFlags.
        /// </summary>
        public static event hook_GetIndicesWithAllFlags_HierarchyNodeFlags_Span1 GetIndicesWithAllFlags_HierarchyNodeFlags_Span1 {
            // Span<int>, not ReadOnlySpan<int>, is what this overload's parameter list contains,
            // and GetMethod requires that exact type.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Span-filling GetIndicesWithAnyFlags, with the same flags plus Span&lt;int&gt; lookup.
        /// </summary>
        public static event hook_GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1 GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetIndicesWithAllFlags, with a flags-only lookup and an int[] result.
        /// </summary>
        public static event hook_GetIndicesWithAllFlags_HierarchyNodeFlags GetIndicesWithAllFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetIndicesWithAnyFlags, with a flags-only lookup and an int[] result.
        /// </summary>
        public static event hook_GetIndicesWithAnyFlags_HierarchyNodeFlags GetIndicesWithAnyFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// GetNodesWithoutAllFlags with a Span&lt;HierarchyNode&gt; to fill. The Without family
        /// repeats the With family's layout: span-filling and array-returning overloads for nodes
        /// and for indices, plus an Enumerate method.
        /// </summary>
        public static event hook_GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1 GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Span-filling GetNodesWithoutAnyFlags, with the same two-entry lookup as its Without-All
        /// counterpart.
        /// </summary>
        public static event hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1 GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetNodesWithoutAllFlags, selected by its single-entry array.
        /// </summary>
        public static event hook_GetNodesWithoutAllFlags_HierarchyNodeFlags GetNodesWithoutAllFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetNodesWithoutAnyFlags, selected by its single-entry array.
        /// </summary>
        public static event hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags GetNodesWithoutAnyFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// EnumerateNodesWithoutAllFlags, returning a HierarchyViewNodesEnumerable like the With
        /// variants.
        /// </summary>
        public static event hook_EnumerateNodesWithoutAllFlags EnumerateNodesWithoutAllFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// EnumerateNodesWithoutAnyFlags, with a flags-only lookup.
        /// </summary>
        public static event hook_EnumerateNodesWithoutAnyFlags EnumerateNodesWithoutAnyFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Span-filling GetIndicesWithoutAllFlags, taking a Span&lt;int&gt; and returning an int.
        /// </summary>
        public static event hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1 GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Span-filling GetIndicesWithoutAnyFlags.
        /// </summary>
        public static event hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1 GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetIndicesWithoutAllFlags, with an int[] result.
        /// </summary>
        public static event hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags GetIndicesWithoutAllFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutAllFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetIndicesWithoutAnyFlags, with an int[] result.
        /// </summary>
        public static event hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags GetIndicesWithoutAnyFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutAnyFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks SetQuery, which takes a single string. A handler can rewrite the string before
        /// forwarding it to orig. Nothing in this file checks the string for null or empty before
        /// the target sees it.
        /// </summary>
        public static event hook_SetQuery SetQuery {
            // typeof(string) in the array means only the one-string overload matches; a SetQuery
            // taking any other parameter types would be ignored.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetQuery",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(string)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "SetQuery",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(string)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Update, which returns void.
        /// </summary>
        public static event hook_Update Update {
            // The empty type array keeps this lookup from matching UpdateIncrementalTimed or any
            // other Update overload that has parameters. UpdateIncremental has a different name
            // and is never matched by this string.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "Update",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "Update",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks UpdateIncremental, which takes no parameters and returns bool according to its
        /// delegate. A handler that returns without calling orig supplies that bool itself.
        /// </summary>
        public static event hook_UpdateIncremental UpdateIncremental {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "UpdateIncremental",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "UpdateIncremental",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks UpdateIncrementalTimed, whose only parameter is a double named milliseconds in the
        /// delegates. A handler can pass a different budget to orig, for example 2.0 in place of
        /// 8.0, and the body then runs with 2.0.
        /// </summary>
        public static event hook_UpdateIncrementalTimed UpdateIncrementalTimed {
            // typeof(double) must match exactly. A float or int parameter of the same name would
            // not be selected.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "UpdateIncrementalTimed",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(double)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "UpdateIncrementalTimed",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(double)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks GetEnumerator. It returns the nested Enumerator type, whose hooks take self by
        /// ref, which shows it is a value type; the handler returns it by value.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            // The parameterless lookup. An explicitly implemented interface GetEnumerator would
            // carry a qualified name and would not match this string.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetEnumerator",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetEnumerator",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// The only static target on the outer class. BindingFlags.Static replaces Instance, and
        /// hook_FromIntPtr has no self parameter, only the IntPtr.
        /// </summary>
        public static event hook_FromIntPtr FromIntPtr {
            // With Instance instead of Static, this lookup would find nothing, because a static
            // method is invisible to an instance-only search.
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "FromIntPtr",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            binder: null,
                            types: new Type[] {typeof(IntPtr)},
            modifiers: null), value);
            }
            // Remove also has to use Static, or it resolves a different member, or none, from the
            // one that was hooked.
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "FromIntPtr",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            binder: null,
                            types: new Type[] {typeof(IntPtr)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Flags-only HasFlags, returning bool. It sits alongside the HasAllFlags and HasAnyFlags
        /// events as a separately named method with its own hook.
        /// </summary>
        public static event hook_HasFlags_HierarchyNodeFlags HasFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Node form of HasFlags, using a by-ref node plus flags, the same two-entry lookup as the
        /// other node forms.
        /// </summary>
        public static event hook_HasFlags_refHierarchyNode_HierarchyNodeFlags HasFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// HasFlagsCount, which takes flags and returns an int.
        /// </summary>
        public static event hook_HasFlagsCount HasFlagsCount {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "HasFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Flags-only DoesNotHaveFlags, returning bool.
        /// </summary>
        public static event hook_DoesNotHaveFlags_HierarchyNodeFlags DoesNotHaveFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Node form of DoesNotHaveFlags, using a by-ref node plus flags.
        /// </summary>
        public static event hook_DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// DoesNotHaveFlagsCount, which takes flags and returns an int.
        /// </summary>
        public static event hook_DoesNotHaveFlagsCount DoesNotHaveFlagsCount {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "DoesNotHaveFlagsCount",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Span-filling GetNodesWithFlags, taking flags and a Span&lt;HierarchyNode&gt; and
        /// returning an int.
        /// </summary>
        public static event hook_GetNodesWithFlags_HierarchyNodeFlags_Span1 GetNodesWithFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetNodesWithFlags, with a flags-only lookup.
        /// </summary>
        public static event hook_GetNodesWithFlags_HierarchyNodeFlags GetNodesWithFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// EnumerateNodesWithFlags, returning a HierarchyViewNodesEnumerable.
        /// </summary>
        public static event hook_EnumerateNodesWithFlags EnumerateNodesWithFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Span-filling GetIndicesWithFlags, taking a Span&lt;int&gt;.
        /// </summary>
        public static event hook_GetIndicesWithFlags_HierarchyNodeFlags_Span1 GetIndicesWithFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetIndicesWithFlags, with an int[] result.
        /// </summary>
        public static event hook_GetIndicesWithFlags_HierarchyNodeFlags GetIndicesWithFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Span-filling GetNodesWithoutFlags.
        /// </summary>
        public static event hook_GetNodesWithoutFlags_HierarchyNodeFlags_Span1 GetNodesWithoutFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetNodesWithoutFlags.
        /// </summary>
        public static event hook_GetNodesWithoutFlags_HierarchyNodeFlags GetNodesWithoutFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetNodesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// EnumerateNodesWithoutFlags, with a flags-only lookup.
        /// </summary>
        public static event hook_EnumerateNodesWithoutFlags EnumerateNodesWithoutFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "EnumerateNodesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Span-filling GetIndicesWithoutFlags, taking a Span&lt;int&gt; and returning an int.
        /// </summary>
        public static event hook_GetIndicesWithoutFlags_HierarchyNodeFlags_Span1 GetIndicesWithoutFlags_HierarchyNodeFlags_Span1 {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags),typeof(global::System.Span<int>)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Array-returning GetIndicesWithoutFlags, the last event on the outer class. Its remove
        /// accessor repeats the flags-only lookup like the others.
        /// </summary>
        public static event hook_GetIndicesWithoutFlags_HierarchyNodeFlags GetIndicesWithoutFlags_HierarchyNodeFlags {
            add {
                HookEndpointManager.Add(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Hierarchy.HierarchyViewModel).
                        GetMethod(
                            name: "GetIndicesWithoutFlags",
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyNodeFlags)},
            modifiers: null), value);
            }
        }
        /// <summary>
        /// Holder for hooks on the nested type HierarchyViewModel.BindingsMarshaller. It is nested
        /// here so the event path follows the target's path.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// ConvertToNative is static and takes a HierarchyViewModel, so the lookup uses Static,
            /// and the hook receives the view model as an ordinary argument rather than as self.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative {
                // typeof names the nested BindingsMarshaller type, not the outer class. Searching
                // the outer class for ConvertToNative would not find a method declared on the
                // nested type.
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Hierarchy.HierarchyViewModel.BindingsMarshaller).
                            GetMethod(
                                name: "ConvertToNative",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                                binder: null,
                                types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyViewModel)},
                modifiers: null), value);
                }
                // Remove uses the same nested type and Static flag as add.
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Hierarchy.HierarchyViewModel.BindingsMarshaller).
                            GetMethod(
                                name: "ConvertToNative",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                                binder: null,
                                types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyViewModel)},
                modifiers: null), value);
                }
            }
            /// <summary>
            /// The handler's result is the IntPtr the caller of ConvertToNative receives. Returning
            /// a value other than orig's replaces that pointer for every caller while the hook is
            /// in place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::Unity.Hierarchy.HierarchyViewModel viewModel);
            /// <summary>
            /// Calling orig runs the remaining chain and returns its IntPtr. The viewModel argument
            /// passed to orig is the one the body sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::Unity.Hierarchy.HierarchyViewModel viewModel);
        }
        /// <summary>
        /// Holder for hooks on the nested Enumerator. Its hook delegates take self by ref, as
        /// MonoMod requires for instance members of a value type.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// Constructor hook for Enumerator(HierarchyViewModel). The handler receives the
            /// enumerator being built by reference, so calling orig fills the caller's storage
            /// directly.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor on the nested Enumerator type, with a single HierarchyViewModel
                // parameter and any access level.
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Hierarchy.HierarchyViewModel.Enumerator).
                            GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyViewModel)},
                modifiers: null), value);
                }
                // Remove repeats the nested-type constructor lookup.
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Hierarchy.HierarchyViewModel.Enumerator).
                            GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[] {typeof(global::Unity.Hierarchy.HierarchyViewModel)},
                modifiers: null), value);
                }
            }
            /// <summary>
            /// Hooks Enumerator.MoveNext, which takes no parameters and returns bool.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                // An empty type array selects the parameterless MoveNext on the nested type.
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Hierarchy.HierarchyViewModel.Enumerator).
                            GetMethod(
                                name: "MoveNext",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[] {},
                modifiers: null), value);
                }
                // Same lookup as add, so Remove addresses the MoveNext hook.
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Hierarchy.HierarchyViewModel.Enumerator).
                            GetMethod(
                                name: "MoveNext",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[] {},
                modifiers: null), value);
                }
            }
            /// <summary>
            /// self is a ref to the caller's enumerator. If a handler copies it into a local and
            /// passes that copy to orig, the copy advances while the caller's enumerator does not,
            /// and the caller then sees the same position again on the next call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyViewModel.Enumerator self);
            /// <summary>
            /// Because self arrives by ref, state set by orig in this constructor hook lands in the
            /// caller's struct. The handler may also adjust fields of self after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyViewModel.Enumerator self, global::Unity.Hierarchy.HierarchyViewModel hierarchyViewModel);
            /// <summary>
            /// The by-ref self is what orig works on. A handler must pass its own ref self through
            /// for the advance to be visible to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyViewModel.Enumerator self);
            /// <summary>
            /// orig_ctor takes self by ref plus the view model. Passing a different
            /// HierarchyViewModel here builds the enumerator over that instance instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyViewModel.Enumerator self, global::Unity.Hierarchy.HierarchyViewModel hierarchyViewModel);
        }
        /// <summary>
        /// Handler shape for the flags-only ClearFlags: orig, then self, then flags. Calling
        /// orig(self, flags) runs the rest of the chain, and passing altered flags changes what the
        /// body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearFlags_HierarchyNodeFlags(orig_ClearFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// ReadOnlySpan is a ref struct, so a handler cannot capture nodes in a lambda, store it in
        /// a field or keep it across an await. It can only read the span or pass it to orig during
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags(orig_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// The index-span variant of ClearFlags. The same ref-struct limits apply to indices, and
        /// the int result is returned straight to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1(orig_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1 orig, global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// The node arrives as [In] ref, a read-only reference to the caller's value. recurse is
        /// passed by value, so changing it before calling orig affects only this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool(orig_ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        /// <summary>
        /// Contains handler: orig, self and the node by read-only reference, with a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// Dispose handler with no arguments beyond self. The body runs only if the handler calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Hierarchy.HierarchyViewModel self);
        /// <summary>
        /// Count handlers return int. A handler that adds to orig's result changes what the caller
        /// sees, for example returning orig(self, flags) + 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DoesNotHaveAllFlagsCount(orig_DoesNotHaveAllFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// Flags-only bool handler for DoesNotHaveAllFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveAllFlags_HierarchyNodeFlags(orig_DoesNotHaveAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// Node form for DoesNotHaveAllFlags: the [In] ref node comes before flags, in the same
        /// order as the reflected type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags(orig_DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DoesNotHaveAnyFlagsCount(orig_DoesNotHaveAnyFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveAnyFlags_HierarchyNodeFlags(orig_DoesNotHaveAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags(orig_DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// Int-returning handler for DoesNotHaveFlagsCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DoesNotHaveFlagsCount(orig_DoesNotHaveFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveFlags_HierarchyNodeFlags(orig_DoesNotHaveFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags(orig_DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// Enumerate handlers return HierarchyViewNodesEnumerable by value. The handler either
        /// forwards orig's result or builds its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithAllFlags(orig_EnumerateNodesWithAllFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithAnyFlags(orig_EnumerateNodesWithAnyFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithFlags(orig_EnumerateNodesWithFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithoutAllFlags(orig_EnumerateNodesWithoutAllFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithoutAnyFlags(orig_EnumerateNodesWithoutAnyFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithoutFlags(orig_EnumerateNodesWithoutFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// Finalize handler. It runs during finalization, so self may already be unreachable from
        /// other objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Hierarchy.HierarchyViewModel self);
        /// <summary>
        /// Static target, so there is no self. The handler gets only handlePtr and must return a
        /// HierarchyViewModel, either orig's result or another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewModel hook_FromIntPtr(orig_FromIntPtr orig, IntPtr handlePtr);
        /// <summary>
        /// GetChildrenCount handler: a read-only node reference in, an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCount(orig_GetChildrenCount orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCountRecursive(orig_GetChildrenCountRecursive orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDepth(orig_GetDepth orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The returned Enumerator is a value type, so the caller receives a copy of whatever the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewModel.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, global::Unity.Hierarchy.HierarchyViewModel self);
        /// <summary>
        /// GetFlags handler, which returns a HierarchyNodeFlags value computed by orig unless
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeFlags hook_GetFlags(orig_GetFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// Array-returning index handlers hand back an int[]. A handler can filter or reorder
        /// orig's array before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithAllFlags_HierarchyNodeFlags(orig_GetIndicesWithAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// outIndices is a writable Span&lt;int&gt; owned by the caller. A handler may write into
        /// it before or after calling orig, and the int it returns reaches the caller unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithAllFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithAllFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithAnyFlags_HierarchyNodeFlags(orig_GetIndicesWithAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithFlags_HierarchyNodeFlags(orig_GetIndicesWithFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags(orig_GetIndicesWithoutAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags(orig_GetIndicesWithoutAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithoutFlags_HierarchyNodeFlags(orig_GetIndicesWithoutFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithoutFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithoutFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        /// <summary>
        /// GetNextSibling handler, which returns a HierarchyNode by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetNextSibling(orig_GetNextSibling orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// Array-returning node handler, returning a HierarchyNode[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithAllFlags_HierarchyNodeFlags(orig_GetNodesWithAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// outNodes is a writable span, so writes made by orig or by the handler land in the
        /// caller's buffer. Like any Span, it cannot outlive the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithAllFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithAllFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithAnyFlags_HierarchyNodeFlags(orig_GetNodesWithAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithAnyFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithAnyFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithFlags_HierarchyNodeFlags(orig_GetNodesWithFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithoutAllFlags_HierarchyNodeFlags(orig_GetNodesWithoutAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags(orig_GetNodesWithoutAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithoutFlags_HierarchyNodeFlags(orig_GetNodesWithoutFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithoutFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithoutFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        /// <summary>
        /// GetParent handler: a read-only node reference in, a HierarchyNode out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetParent(orig_GetParent orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// Int-returning handler for HasAllFlagsCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_HasAllFlagsCount(orig_HasAllFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAllFlags_HierarchyNodeFlags(orig_HasAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAllFlags_refHierarchyNode_HierarchyNodeFlags(orig_HasAllFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_HasAnyFlagsCount(orig_HasAnyFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAnyFlags_HierarchyNodeFlags(orig_HasAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAnyFlags_refHierarchyNode_HierarchyNodeFlags(orig_HasAnyFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_HasFlagsCount(orig_HasFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlags_HierarchyNodeFlags(orig_HasFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlags_refHierarchyNode_HierarchyNodeFlags(orig_HasFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// IndexOf handler, with an int result and the node by read-only reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// Void handler for the flags-only SetFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFlags_HierarchyNodeFlags(orig_SetFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// Node-span SetFlags handler. The ReadOnlySpan of nodes can only be read or forwarded to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags(orig_SetFlags_ReadOnlySpan1_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1(orig_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1 orig, global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// Node form of SetFlags, with the [In] ref node, flags and recurse in reflected order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool(orig_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        /// <summary>
        /// SetQuery handler, which receives the query string and can forward a different string, or
        /// none at all, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetQuery(orig_SetQuery orig, global::Unity.Hierarchy.HierarchyViewModel self, string query);
        /// <summary>
        /// Void handler for the flags-only ToggleFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleFlags_HierarchyNodeFlags(orig_ToggleFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags(orig_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1(orig_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1 orig, global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool(orig_ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        /// <summary>
        /// Update handler with no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Unity.Hierarchy.HierarchyViewModel self);
        /// <summary>
        /// UpdateIncremental handler returning bool, which is orig's value unless replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncremental(orig_UpdateIncremental orig, global::Unity.Hierarchy.HierarchyViewModel self);
        /// <summary>
        /// The milliseconds value is a double passed by value, so changing it before calling orig
        /// affects only this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncrementalTimed(orig_UpdateIncrementalTimed orig, global::Unity.Hierarchy.HierarchyViewModel self, double milliseconds);
        /// <summary>
        /// Constructor handler: self is already allocated when it runs, and hierarchyFlattened and
        /// defaultFlags are the constructor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HierarchyFlattened_HierarchyNodeFlags(orig_ctor_HierarchyFlattened_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened, global::Unity.Hierarchy.HierarchyNodeFlags defaultFlags);
        /// <summary>
        /// orig_ types are what a handler calls. They take the hook's parameters minus the leading
        /// orig, so orig_ClearFlags_HierarchyNodeFlags needs self and flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// Calling this orig with a span that is still valid is the only way to pass the nodes on,
        /// since the span cannot be stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1(global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        /// <summary>
        /// orig_Contains takes self and the node by read-only reference and returns the chain's
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// orig_Dispose runs the remaining chain and then the Dispose body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Hierarchy.HierarchyViewModel self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DoesNotHaveAllFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DoesNotHaveAnyFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DoesNotHaveFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// orig for EnumerateNodesWithAllFlags returns the chain's HierarchyViewNodesEnumerable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithAllFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithAnyFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithoutAllFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithoutAnyFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithoutFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// orig_Finalize runs the finalizer body, including anything it calls, for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Hierarchy.HierarchyViewModel self);
        /// <summary>
        /// A static orig with no self, only the IntPtr handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewModel orig_FromIntPtr(IntPtr handlePtr);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCount(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCountRecursive(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDepth(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// orig_GetEnumerator returns the enumerator struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewModel.Enumerator orig_GetEnumerator(global::Unity.Hierarchy.HierarchyViewModel self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeFlags orig_GetFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// The span-filling orig writes into outIndices and returns an int to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithAllFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithoutAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithoutAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithoutFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithoutFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<int> outIndices);
        /// <summary>
        /// orig_GetNextSibling takes the node by read-only reference and returns a HierarchyNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetNextSibling(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The array-returning orig gives the handler a HierarchyNode[] it may inspect or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithAllFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithAnyFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithoutAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithoutAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithoutFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithoutFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetParent(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_HasAllFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAllFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_HasAnyFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAnyFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_HasFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// orig_IndexOf returns the chain's int for the node reference it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SetFlags_ReadOnlySpan1_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1(global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        /// <summary>
        /// Three-parameter orig for SetFlags, with the node by read-only reference, flags and
        /// recurse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        /// <summary>
        /// orig_SetQuery forwards the query string to the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetQuery(global::Unity.Hierarchy.HierarchyViewModel self, string query);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1(global::Unity.Hierarchy.HierarchyViewModel self, ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        /// <summary>
        /// orig_Update runs the parameterless Update chain for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Unity.Hierarchy.HierarchyViewModel self);
        /// <summary>
        /// orig_UpdateIncremental returns the chain's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncremental(global::Unity.Hierarchy.HierarchyViewModel self);
        /// <summary>
        /// orig_UpdateIncrementalTimed takes the milliseconds double and returns the chain's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncrementalTimed(global::Unity.Hierarchy.HierarchyViewModel self, double milliseconds);
        /// <summary>
        /// Calling this orig runs the constructor body with the given hierarchyFlattened and
        /// defaultFlags; until then, self has only been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HierarchyFlattened_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened, global::Unity.Hierarchy.HierarchyNodeFlags defaultFlags);
    }
}
