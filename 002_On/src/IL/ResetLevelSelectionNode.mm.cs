/*
 * Lets other code hook methods of the game's level-selection types LevelSelectionNode, its nested
 * Data, LevelSelectionPath and LevelSelectionPathVisual through MonoMod's HookEndpointManager.
 * Classes in the IL namespace take ILContext manipulators that rewrite a method's body, and
 * classes in the On namespace take detour delegates that wrap a call. Each event accessor finds
 * its target by reflection on every add or remove, then hands it with the delegate to
 * HookEndpointManager. These classes keep no state; HookEndpointManager holds every registration.
 * Removal must pass the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Static mirror of the game's LevelSelectionNode; each event stands for one of its instance
    /// methods or its constructor, and subscribing a manipulator changes that member's IL.
    /// </summary>
    public static class LevelSelectionNode {
        /// <summary>
        /// Subscribing with += calls the add accessor, and -= calls the remove accessor; there is
        /// no backing delegate field, so the event cannot be raised or read from here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // GetMethod matches public and non-public instance members by name and by the exact
            // parameter list, and the empty Type array selects only the parameterless overload of
            // Awake.
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            // Remove repeats the same lookup as add so that Unmodify gets the same MethodInfo
            // under which the manipulator was registered.
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDeselected {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("OnDeselected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("OnDeselected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnSelected {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("OnSelected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("OnSelected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// SetMode takes one argument, so the lookup lists typeof(NodeMode); an overload with any
        /// other parameters would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMode {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("SetMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeMode) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("SetMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeMode) }, null),
                value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMaterialProperties {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("UpdateMaterialProperties", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("UpdateMaterialProperties", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// The lookup passes the nested NodeType enum, which selects the SetType overload that
        /// takes a single NodeType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetType {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("SetType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeType) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("SetType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeType) }, null),
                value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetFragmentModifierVisuals {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("SetFragmentModifierVisuals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("SetFragmentModifierVisuals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetForgotten {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetMethod("SetForgotten", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetMethod("SetForgotten", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Uses GetConstructor with Instance binding, so this targets the parameterless instance
        /// constructor, and field initializers placed in it are also open to IL changes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionNode).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionNode).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Nested to match the game's nested LevelSelectionNode.Data type, so hooks read as
        /// IL.LevelSelectionNode.Data.Member.
        /// </summary>
        public static class Data {
            /// <summary>
            /// Data's constructor is found by its full signature (int, NodeType, int, int); if that
            /// order or those types differ in the game, the lookup yields no constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(
                    typeof(global::LevelSelectionNode.Data).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::LevelSelectionNode.NodeType), typeof(int), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    typeof(global::LevelSelectionNode.Data).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::LevelSelectionNode.NodeType), typeof(int), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// Targets only a ToString declared or overridden on Data with no parameters; Instance
            /// binding without DeclaredOnly would also accept an inherited public one.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString {
                add => HookEndpointManager.Modify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            /// <summary>
            /// Equals has more than one overload, so the name alone is not enough; the parameter
            /// list (Data) picks the typed overload, and the event name carries the suffix to tell
            /// it apart from Equals_object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_Data {
                add => HookEndpointManager.Modify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null),
                    value
                );
            }
            /// <summary>
            /// Same method name as Equals_Data but with an object parameter, so this manipulator
            /// reaches the object-typed override and not the typed one.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
                add => HookEndpointManager.Modify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
                    value
                );
            }
            /// <summary>
            /// GetHashCode is looked up with no parameters; a manipulator attached here changes
            /// hashing for Data, which should stay consistent with whichever Equals overloads are
            /// also changed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
                add => HookEndpointManager.Modify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            /// <summary>
            /// Takes one Data argument, so the lookup lists typeof(Data) and matches only that
            /// single-parameter form.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EqualsIgnoringRestartCounter {
                add => HookEndpointManager.Modify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("EqualsIgnoringRestartCounter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("EqualsIgnoringRestartCounter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null),
                    value
                );
            }
            /// <summary>
            /// The single int parameter in the lookup selects the WithRestartCounter overload
            /// taking one int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator WithRestartCounter {
                add => HookEndpointManager.Modify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("WithRestartCounter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    typeof(global::LevelSelectionNode.Data).GetMethod("WithRestartCounter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Detour hooks for LevelSelectionPath; each event pairs with a hook_ delegate that receives
    /// the original as orig_ and can run code before or after calling it, or not call it.
    /// </summary>
    public static class LevelSelectionPath {
        /// <summary>
        /// The event's type is the hook_ctor delegate below, so a subscriber must match its
        /// signature exactly.
        /// </summary>
        public static event hook_ctor ctor {
            // Add<hook_ctor> registers the detour on the constructor taking two LevelSelectionNode
            // arguments, the first bound to from and the second to to in the delegates.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::LevelSelectionPath).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode) }, null),
                value
            );
            // Remove needs the same hook_ctor instance passed to Add; a new delegate built from
            // the same method group may not match.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::LevelSelectionPath).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode) }, null),
                value
            );
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense lists while they
        /// stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionPath self, global::LevelSelectionNode from, global::LevelSelectionNode to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelSelectionPath self, global::LevelSelectionNode from, global::LevelSelectionNode to);
    }
    /// <summary>
    /// Detour hooks for LevelSelectionPathVisual covering Setup, Update and the parameterless
    /// constructor.
    /// </summary>
    public static class LevelSelectionPathVisual {
        /// <summary>
        /// Setup is matched by its two parameters, LevelSelectionPath then LevelSelectionHandler,
        /// in that order.
        /// </summary>
        public static event hook_Setup Setup {
            add => HookEndpointManager.Add<hook_Setup>(
                typeof(global::LevelSelectionPathVisual).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionPath), typeof(global::LevelSelectionHandler) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Setup>(
                typeof(global::LevelSelectionPathVisual).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionPath), typeof(global::LevelSelectionHandler) }, null),
                value
            );
        }
        /// <summary>
        /// Targets the parameterless instance Update; a detour here wraps every call made to it.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::LevelSelectionPathVisual).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::LevelSelectionPathVisual).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Attaches to the parameterless instance constructor of LevelSelectionPathVisual.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::LevelSelectionPathVisual).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::LevelSelectionPathVisual).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::LevelSelectionPathVisual self, global::LevelSelectionPath path, global::LevelSelectionHandler handler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::LevelSelectionPathVisual self, global::LevelSelectionPath path, global::LevelSelectionHandler handler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LevelSelectionPathVisual self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LevelSelectionPathVisual self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionPathVisual self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelSelectionPathVisual self);
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart of On.LevelSelectionPath; it shares the class name, so code using both
    /// namespaces must qualify one of them.
    /// </summary>
    public static class LevelSelectionPath {
        /// <summary>
        /// Resolves the same two-node constructor as the detour event but registers through Modify,
        /// so this changes the constructor's IL rather than wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionPath).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode) }, null),
                value
            );
            // Unmodify takes the manipulator instance that was given to Modify for this
            // constructor.
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionPath).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode), typeof(global::LevelSelectionNode) }, null),
                value
            );
        }
    }
    /// <summary>
    /// IL counterpart of On.LevelSelectionPathVisual, exposing manipulators for the same three
    /// members.
    /// </summary>
    public static class LevelSelectionPathVisual {
        /// <summary>
        /// Setup is looked up with the same (LevelSelectionPath, LevelSelectionHandler) signature
        /// as in the On class, so both kinds of hook reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Setup {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionPathVisual).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionPath), typeof(global::LevelSelectionHandler) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionPathVisual).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionPath), typeof(global::LevelSelectionHandler) }, null),
                value
            );
        }
        /// <summary>
        /// Manipulator for the parameterless Update; the body it rewrites runs on every call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionPathVisual).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionPathVisual).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Manipulator for the parameterless instance constructor, found with GetConstructor and
        /// not GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(
                typeof(global::LevelSelectionPathVisual).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            // Both accessors resolve the constructor afresh on each call, so add and remove always
            // look up the same parameterless constructor.
            remove => HookEndpointManager.Unmodify(
                typeof(global::LevelSelectionPathVisual).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
    }
}
