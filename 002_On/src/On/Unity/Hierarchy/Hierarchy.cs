/*
 * Exposes methods of Unity.Hierarchy.Hierarchy, its parameterless constructor and the static
 * ConvertToNative of its nested BindingsMarshaller as static events that install or drop a detour
 * when a handler is added or removed. Each target gets a pair of delegate types. orig_X matches
 * the target's signature, with the instance first for instance members. hook_X takes an orig_X
 * first, so a handler can run the replaced body. Each event's add and remove accessors find the
 * target by reflection, using one name, one set of binding flags and one parameter type array,
 * then pass that member and the handler to MonoMod's HookEndpointManager. No state is kept here;
 * the manager holds all hook bookkeeping.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Collections.Generic;
namespace On.Unity.Hierarchy {
    /// <summary>
    /// A static holder named after the target type. It has no fields, so adding or removing a
    /// handler changes nothing stored in this class. Every registration is forwarded to
    /// HookEndpointManager, which owns the detours and decides how several handlers on one target
    /// are chained.
    /// </summary>
    public static class Hierarchy {
        /// <summary>
        /// orig_ctor describes the parameterless constructor as an instance call. The object being
        /// built arrives as self and nothing is returned. A hook that calls it runs the original
        /// constructor body on self. EditorBrowsable(Never) hides these delegate types from
        /// IntelliSense listings but leaves them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// A hook_ctor handler gets the original constructor as orig. Calling orig(self) runs that
        /// body. Not calling it leaves self without whatever the body would have set up. Code
        /// placed before or after the call runs before or after construction proper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Hierarchy.Hierarchy.orig_ctor orig, global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// += runs the add accessor and -= runs the remove accessor. The event has no backing
        /// field, so it cannot be raised or read from this class; it only forwards subscriptions.
        /// </summary>
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_ctor ctor {
            add
            {
                // GetConstructor with Type.EmptyTypes matches only a constructor that takes no
                // arguments. Public|NonPublic|Instance lets it match whatever its accessibility
                // is. The resulting ConstructorInfo is handed to HookEndpointManager together with
                // the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_ctor>(typeof(global::Unity.Hierarchy.Hierarchy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so both accessors resolve the same constructor.
                // If the flags or the type list change on one side only, removal points at a
                // different member and cannot undo the detour made by add. Unsubscribe with the
                // same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_ctor>(typeof(global::Unity.Hierarchy.Hierarchy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_Finalize takes only the instance and returns nothing, which is the shape of a
        /// finalizer. Calling it from a hook runs the type's own cleanup for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// Handlers run wherever the runtime runs finalizers, normally its finalizer thread and not
        /// the thread that created the object, so handler code should not assume any particular
        /// thread. Skipping orig skips the cleanup done by the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(global::On.Unity.Hierarchy.Hierarchy.orig_Finalize orig, global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// The detour applies to the Finalize method itself, so a handler sees every finalized
        /// Hierarchy instance, not a chosen object.
        /// </summary>
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Finalize Finalize {
            add
            {
                // A C# destructor is a protected override named Finalize, which is why NonPublic
                // is among the flags. EmptyTypes limits the lookup to the parameterless signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Finalize>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Keeps the same name, flags and empty type list as add, so it resolves the
                // Finalize that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Finalize>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_Dispose takes the instance and returns nothing. A hook that calls it once lets the
        /// original disposal run. Calling it more than once repeats that body on the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// After orig, a hook_Dispose handler has the same parameters as orig_Dispose. If the
        /// handler returns without calling orig, the original disposal does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Unity.Hierarchy.Hierarchy.orig_Dispose orig, global::Unity.Hierarchy.Hierarchy self);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Dispose Dispose {
            add
            {
                // Type.EmptyTypes limits the match to a Dispose that takes no arguments. A Dispose
                // overload with parameters, if the target type has one, is not what this event
                // hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Dispose>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so removing the delegate that was added finds the
                // detour that add installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Dispose>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_Reserve passes on self and an int count. A hook may call orig with a different
        /// count, for example doubling 10 to 20; the original body then works with 20, not the
        /// caller's 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reserve(global::Unity.Hierarchy.Hierarchy self, int count);
        /// <summary>
        /// A hook_Reserve handler receives the original as orig, followed by the instance and
        /// count. It returns nothing, so its only effect on the caller comes from what it does or
        /// forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reserve(global::On.Unity.Hierarchy.Hierarchy.orig_Reserve orig, global::Unity.Hierarchy.Hierarchy self, int count);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Reserve Reserve {
            add
            {
                // The array holding one typeof(int) picks the Reserve overload whose only
                // parameter is an int. A wrong parameter count or type makes GetMethod return
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Reserve>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Reserve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, including the single int entry, so the same Reserve is
                // resolved for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Reserve>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Reserve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The [In] ref on node is how a C# in parameter looks in a delegate. The node struct is
        /// passed by reference, so orig reads the caller's storage without copying it. count
        /// follows node in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReserveChildren(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, int count);
        /// <summary>
        /// A hook_ReserveChildren handler must pass node on to orig with ref, keeping it a
        /// reference, and must keep the order node then count to match the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReserveChildren(global::On.Unity.Hierarchy.Hierarchy.orig_ReserveChildren orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, int count);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_ReserveChildren ReserveChildren {
            add
            {
                // Reflection sees an in parameter as a by-ref type, so MakeByRefType is required.
                // A plain typeof(HierarchyNode) would not match and GetMethod would return null.
                // typeof(int) then matches count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_ReserveChildren>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("ReserveChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same two-entry type array as add, so removal targets the same
                // ReserveChildren.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_ReserveChildren>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("ReserveChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_Exists returns bool. When a hook calls it, that bool is what the original body
        /// produced for the node passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Exists(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The caller of Exists receives whatever a hook_Exists handler returns. A handler that
        /// calls orig, gets true, and returns false changes the answer every caller sees for that
        /// node.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Exists(global::On.Unity.Hierarchy.Hierarchy.orig_Exists orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Exists Exists {
            add
            {
                // Matches Exists by a single by-ref HierarchyNode, which corresponds to the in
                // node parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Exists>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Exists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                // Uses the same single by-ref entry as add, so it reaches the Exists detour made
                // there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Exists>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Exists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_GetNextSibling returns a HierarchyNode struct by value. A hook can return the value
        /// from orig unchanged or return a different node.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetNextSibling(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The handler gets orig, then self and node by reference. Its return value becomes the
        /// result of the hooked GetNextSibling call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetNextSibling(global::On.Unity.Hierarchy.Hierarchy.orig_GetNextSibling orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetNextSibling GetNextSibling {
            add
            {
                // One by-ref HierarchyNode entry selects the GetNextSibling that takes an in node.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetNextSibling>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNextSibling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetNextSibling>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNextSibling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_GetDepth returns an int computed by the original body for the given node. A hook
        /// may adjust it before returning, for example adding 1 so that a result of 2 reaches the
        /// caller as 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDepth(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// After orig, the handler's parameters match orig_GetDepth: self, then node by reference.
        /// Its int return replaces the original result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDepth(global::On.Unity.Hierarchy.Hierarchy.orig_GetDepth orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetDepth GetDepth {
            add
            {
                // Looks up GetDepth with one by-ref HierarchyNode parameter, matching the in node.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetDepth>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetDepth>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The target has three overloads named Add, and C# events cannot be overloaded, so each
        /// event name carries a suffix built from the parameter types. This one is the form with
        /// only the in parent, returning a single HierarchyNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_Add_refHierarchyNode(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent);
        /// <summary>
        /// A hook gets orig, self and parent by reference. The HierarchyNode it returns is what the
        /// caller of this Add overload receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_Add_refHierarchyNode(global::On.Unity.Hierarchy.Hierarchy.orig_Add_refHierarchyNode orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent);
        /// <summary>
        /// Subscribing here hooks only the Add that takes one parent. The int form and the span
        /// form each have their own event below.
        /// </summary>
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Add_refHierarchyNode Add_refHierarchyNode {
            add
            {
                // The type array holding a single by-ref HierarchyNode is what separates this
                // overload from the other two Add methods. Adding an entry would select one of
                // those instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Add_refHierarchyNode>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                // Must keep the same single-entry array as add; otherwise removal resolves a
                // different Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Add_refHierarchyNode>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// This Add form takes parent and an int count and returns a HierarchyNode array. A hook
        /// sees that array after calling orig and may return it, change its elements, or return
        /// another array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_Add_refHierarchyNode_int(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, int count);
        /// <summary>
        /// Arguments are forwarded to orig in the order parent by reference, then count. The
        /// returned array is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_Add_refHierarchyNode_int(global::On.Unity.Hierarchy.Hierarchy.orig_Add_refHierarchyNode_int orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, int count);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Add_refHierarchyNode_int Add_refHierarchyNode_int {
            add
            {
                // A by-ref HierarchyNode followed by int selects the counted Add overload. The
                // entry order has to follow the target's parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Add_refHierarchyNode_int>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same two-entry array as add, so removal reaches the counted overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Add_refHierarchyNode_int>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_Add_refHierarchyNode_Span1 returns nothing; any results are written into outNodes.
        /// Span&lt;T&gt; is a ref struct, so a hook can read and write outNodes in place but cannot
        /// store it in a field or capture it in a lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_refHierarchyNode_Span1(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        /// <summary>
        /// A handler gets the same span the caller passed. Anything written to outNodes before or
        /// after calling orig lands in the caller's memory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_refHierarchyNode_Span1(global::On.Unity.Hierarchy.Hierarchy.orig_Add_refHierarchyNode_Span1 orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Add_refHierarchyNode_Span1 Add_refHierarchyNode_Span1 {
            add
            {
                // The span is passed by value, so typeof(Span<HierarchyNode>) is used without
                // MakeByRefType. The closed generic type must match the target's parameter exactly
                // for this Add overload to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Add_refHierarchyNode_Span1>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
            remove
            {
                // Uses the same by-ref node plus span array as add, so the span overload is
                // resolved for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Add_refHierarchyNode_Span1>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
        }
        /// <summary>
        /// orig_Remove returns bool for the node passed by reference. A hook can call it and pass
        /// that bool through, or return its own value without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// If a hook_Remove handler returns without calling orig, the original removal does not
        /// run, yet the caller still gets whatever bool the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(global::On.Unity.Hierarchy.Hierarchy.orig_Remove orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Remove Remove {
            add
            {
                // Matches Remove by one by-ref HierarchyNode parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Remove>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Remove>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_RemoveChildren takes self and node by reference and returns nothing. A hook that
        /// calls it lets the original body run for that node.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveChildren(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The handler can act before or after orig on the same node. Because the method returns
        /// void, the caller sees no result from the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveChildren(global::On.Unity.Hierarchy.Hierarchy.orig_RemoveChildren orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_RemoveChildren RemoveChildren {
            add
            {
                // A single by-ref HierarchyNode entry selects RemoveChildren with an in node.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_RemoveChildren>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("RemoveChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_RemoveChildren>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("RemoveChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_Clear takes only the instance. A hook runs the original body by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// The handler receives orig and self and returns nothing. Skipping orig means the original
        /// body never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.Unity.Hierarchy.Hierarchy.orig_Clear orig, global::Unity.Hierarchy.Hierarchy self);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Clear Clear {
            add
            {
                // EmptyTypes limits the match to a Clear with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Clear>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Clear>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_SetParent takes two in nodes, node then parent, both by reference, and returns
        /// bool. A hook calling orig must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetParent(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent);
        /// <summary>
        /// A handler may pass a different parent to orig, which moves node under that one instead.
        /// The bool it returns reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetParent(global::On.Unity.Hierarchy.Hierarchy.orig_SetParent orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_SetParent SetParent {
            add
            {
                // Both entries are the same by-ref HierarchyNode type, so the array fixes only the
                // parameter count and kind, not which is node and which is parent. That order is
                // fixed by orig_SetParent and must be kept when forwarding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_SetParent>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                // Uses the same two by-ref entries as add, so the SetParent detour is the one
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_SetParent>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_GetParent returns a HierarchyNode by value for the node passed by reference. A hook
        /// returns either that value or a substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetParent(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The handler's parameters after orig are self and node by reference. Its return value is
        /// what callers of GetParent receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetParent(global::On.Unity.Hierarchy.Hierarchy.orig_GetParent orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetParent GetParent {
            add
            {
                // Looks up GetParent by a single by-ref HierarchyNode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetParent>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetParent>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_GetChild takes node by reference and an int index and returns a HierarchyNode. A
        /// hook can remap the index before calling orig, for example turning 0 into 1, so the
        /// original body looks up the second child instead of the first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetChild(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, int index);
        /// <summary>
        /// After orig, the handler takes self, node by reference and index, in that order. Its
        /// returned node replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetChild(global::On.Unity.Hierarchy.Hierarchy.orig_GetChild orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, int index);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetChild GetChild {
            add
            {
                // A by-ref HierarchyNode followed by int selects GetChild. The order follows node
                // then index.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetChild>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetChild>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_GetChildIndex returns an int for the node passed by reference. A hook sees the
        /// original index when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChildIndex(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The int a handler returns is the index callers of GetChildIndex receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChildIndex(global::On.Unity.Hierarchy.Hierarchy.orig_GetChildIndex orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetChildIndex GetChildIndex {
            add
            {
                // Matches GetChildIndex by one by-ref HierarchyNode parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildIndex>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildIndex>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Two target methods are named GetChildren. This one takes only the in node and returns a
        /// HierarchyNode array. The suffix on the event name keeps it apart from the span overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetChildren_refHierarchyNode(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A handler gets orig, self and node by reference. The array it returns, whether from orig
        /// or built by the handler, is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetChildren_refHierarchyNode(global::On.Unity.Hierarchy.Hierarchy.orig_GetChildren_refHierarchyNode orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetChildren_refHierarchyNode GetChildren_refHierarchyNode {
            add
            {
                // The single by-ref HierarchyNode entry is what picks this GetChildren over the
                // one that also takes a span.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildren_refHierarchyNode>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildren_refHierarchyNode>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// This GetChildren form writes into outChildren and returns an int. A hook that skips orig
        /// has to fill outChildren itself, since the caller only sees what ends up in the span and
        /// the returned int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChildren_refHierarchyNode_Span1(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outChildren);
        /// <summary>
        /// Span&lt;T&gt; is a ref struct, so a handler can use outChildren only within the call; it
        /// cannot keep it past returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChildren_refHierarchyNode_Span1(global::On.Unity.Hierarchy.Hierarchy.orig_GetChildren_refHierarchyNode_Span1 orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outChildren);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetChildren_refHierarchyNode_Span1 GetChildren_refHierarchyNode_Span1 {
            add
            {
                // A by-ref HierarchyNode plus typeof(Span<HierarchyNode>) by value selects the
                // span overload of GetChildren.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildren_refHierarchyNode_Span1>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildren_refHierarchyNode_Span1>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
        }
        /// <summary>
        /// orig_EnumerateChildren returns a HierarchyNodeChildren value for the node passed by
        /// reference. A hook may return it or another such value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeChildren orig_EnumerateChildren(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The handler's return is what callers of EnumerateChildren get. Parameters after orig are
        /// self and node by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeChildren hook_EnumerateChildren(global::On.Unity.Hierarchy.Hierarchy.orig_EnumerateChildren orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_EnumerateChildren EnumerateChildren {
            add
            {
                // Looks up EnumerateChildren with one by-ref HierarchyNode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_EnumerateChildren>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("EnumerateChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_EnumerateChildren>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("EnumerateChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_GetChildrenCount returns an int for the node passed by reference. A hook may
        /// forward or change it; for example, returning 0 when orig gave 3 makes callers see no
        /// children.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCount(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// After orig, the handler takes self and node by reference, and its int return replaces
        /// the original count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCount(global::On.Unity.Hierarchy.Hierarchy.orig_GetChildrenCount orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetChildrenCount GetChildrenCount {
            add
            {
                // One by-ref HierarchyNode entry selects GetChildrenCount. The recursive variant
                // has a different name, so it is never matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildrenCount>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildrenCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildrenCount>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildrenCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_GetChildrenCountRecursive has the same shape as orig_GetChildrenCount: an int
        /// result for one node passed by reference. Its name differs, so no suffix is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCountRecursive(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A handler's int return replaces the original result for callers of
        /// GetChildrenCountRecursive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCountRecursive(global::On.Unity.Hierarchy.Hierarchy.orig_GetChildrenCountRecursive orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetChildrenCountRecursive GetChildrenCountRecursive {
            add
            {
                // Matches by the name GetChildrenCountRecursive and one by-ref HierarchyNode
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildrenCountRecursive>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildrenCountRecursive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetChildrenCountRecursive>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetChildrenCountRecursive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_SetSortIndex takes node by reference and an int sortIndex and returns nothing. A
        /// hook can pass a different sortIndex, such as 5 in place of 2, and the original body then
        /// stores 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSortIndex(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, int sortIndex);
        /// <summary>
        /// Arguments are forwarded in the order node, then sortIndex. The caller sees no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSortIndex(global::On.Unity.Hierarchy.Hierarchy.orig_SetSortIndex orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, int sortIndex);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_SetSortIndex SetSortIndex {
            add
            {
                // A by-ref HierarchyNode followed by int selects SetSortIndex.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_SetSortIndex>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetSortIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_SetSortIndex>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetSortIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_GetSortIndex returns the int the original body gives for the node passed by
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSortIndex(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A handler's int return is what callers of GetSortIndex receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSortIndex(global::On.Unity.Hierarchy.Hierarchy.orig_GetSortIndex orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetSortIndex GetSortIndex {
            add
            {
                // Matches GetSortIndex by a single by-ref HierarchyNode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetSortIndex>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetSortIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetSortIndex>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetSortIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_SortChildren takes node by reference and a bool recurse. A hook may call orig with
        /// recurse changed, for example forcing false, so that only what the original body does for
        /// false runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortChildren(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, bool recurse);
        /// <summary>
        /// The handler forwards node by reference and recurse, in that order, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortChildren(global::On.Unity.Hierarchy.Hierarchy.orig_SortChildren orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, bool recurse);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_SortChildren SortChildren {
            add
            {
                // typeof(bool) after the by-ref HierarchyNode matches the recurse parameter;
                // without it the lookup would not find SortChildren.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_SortChildren>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SortChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_SortChildren>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SortChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// orig_DoesChildrenNeedsSorting returns bool for the node passed by reference. Its name is
        /// kept exactly as the target's, since the lookup uses the same string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesChildrenNeedsSorting(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The bool a handler returns is what callers receive, whether it came from orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesChildrenNeedsSorting(global::On.Unity.Hierarchy.Hierarchy.orig_DoesChildrenNeedsSorting orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_DoesChildrenNeedsSorting DoesChildrenNeedsSorting {
            add
            {
                // Matches DoesChildrenNeedsSorting by one by-ref HierarchyNode parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_DoesChildrenNeedsSorting>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("DoesChildrenNeedsSorting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_DoesChildrenNeedsSorting>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("DoesChildrenNeedsSorting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_GetOrCreatePropertyString takes a string name and returns a
        /// HierarchyPropertyString. string is a reference type passed by value, so a hook can pass
        /// a different name to orig without affecting the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyPropertyString orig_GetOrCreatePropertyString(global::Unity.Hierarchy.Hierarchy self, string name);
        /// <summary>
        /// A handler gets orig, self and name, and its return value is the result of the hooked
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyPropertyString hook_GetOrCreatePropertyString(global::On.Unity.Hierarchy.Hierarchy.orig_GetOrCreatePropertyString orig, global::Unity.Hierarchy.Hierarchy self, string name);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetOrCreatePropertyString GetOrCreatePropertyString {
            add
            {
                // typeof(string) is used without MakeByRefType because name is an ordinary
                // by-value parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetOrCreatePropertyString>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetOrCreatePropertyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetOrCreatePropertyString>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetOrCreatePropertyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// orig_SetName takes node by reference and a string name and returns bool. A hook may
        /// rewrite name before forwarding, for example trimming it, so the original body sees the
        /// trimmed text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetName(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string name);
        /// <summary>
        /// The bool a handler returns reaches the caller of SetName. Parameters after orig are
        /// self, node by reference, then name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetName(global::On.Unity.Hierarchy.Hierarchy.orig_SetName orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string name);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_SetName SetName {
            add
            {
                // A by-ref HierarchyNode followed by typeof(string) selects SetName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_SetName>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_SetName>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// orig_GetName returns a string for the node passed by reference. A hook may return that
        /// string or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A handler's returned string is what callers of GetName receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(global::On.Unity.Hierarchy.Hierarchy.orig_GetName orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetName GetName {
            add
            {
                // Matches GetName by a single by-ref HierarchyNode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetName>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetName>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_GetPath returns a string for the node passed by reference. A handler sees the
        /// original result only if it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPath(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A handler's returned string replaces the GetPath result for every caller while it is
        /// subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPath(global::On.Unity.Hierarchy.Hierarchy.orig_GetPath orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetPath GetPath {
            add
            {
                // Looks up GetPath with one by-ref HierarchyNode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetPath>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetPath>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_Update takes only the instance and returns nothing. A hook runs the original body
        /// by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// The handler can run work before or after orig. Not calling orig means the original
        /// Update does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Unity.Hierarchy.Hierarchy.orig_Update orig, global::Unity.Hierarchy.Hierarchy self);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_Update Update {
            add
            {
                // EmptyTypes matches only an Update without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_Update>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_Update>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_UpdateIncremental takes only the instance and returns bool. A hook sees that bool
        /// after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncremental(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// The bool a handler returns is what callers of UpdateIncremental receive, whether or not
        /// orig ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncremental(global::On.Unity.Hierarchy.Hierarchy.orig_UpdateIncremental orig, global::Unity.Hierarchy.Hierarchy self);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_UpdateIncremental UpdateIncremental {
            add
            {
                // EmptyTypes restricts the match to the parameterless UpdateIncremental, which is
                // distinct from the timed variant by name as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_UpdateIncremental>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("UpdateIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_UpdateIncremental>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("UpdateIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_UpdateIncrementalTimed takes a double milliseconds and returns bool. A hook can
        /// forward a changed value, for example capping 50.0 at 16.0, so that the original body
        /// receives 16.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncrementalTimed(global::Unity.Hierarchy.Hierarchy self, double milliseconds);
        /// <summary>
        /// Parameters after orig are self and milliseconds. The handler's bool return is the
        /// caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncrementalTimed(global::On.Unity.Hierarchy.Hierarchy.orig_UpdateIncrementalTimed orig, global::Unity.Hierarchy.Hierarchy self, double milliseconds);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_UpdateIncrementalTimed UpdateIncrementalTimed {
            add
            {
                // typeof(double) matches the milliseconds parameter of UpdateIncrementalTimed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_UpdateIncrementalTimed>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("UpdateIncrementalTimed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_UpdateIncrementalTimed>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("UpdateIncrementalTimed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// FromIntPtr is static, so orig_FromIntPtr has no self parameter. It takes a nint
        /// handlePtr and returns a Hierarchy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.Hierarchy orig_FromIntPtr(nint handlePtr);
        /// <summary>
        /// A handler gets orig and handlePtr only. The Hierarchy it returns is what callers of
        /// FromIntPtr receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.Hierarchy hook_FromIntPtr(global::On.Unity.Hierarchy.Hierarchy.orig_FromIntPtr orig, nint handlePtr);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_FromIntPtr FromIntPtr {
            add
            {
                // BindingFlags.Static replaces Instance here; with Instance the static FromIntPtr
                // would not be found. In C#, nint and IntPtr are the same runtime type, so
                // typeof(IntPtr) matches the nint parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_FromIntPtr>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                // Uses the same Static flag and IntPtr entry as add, so the static FromIntPtr is
                // resolved for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_FromIntPtr>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// orig_GetNodeType returns a HierarchyNodeType for the node passed by reference. A hook
        /// can return it or another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeType orig_GetNodeType(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The value a handler returns is what callers of GetNodeType get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeType hook_GetNodeType(global::On.Unity.Hierarchy.Hierarchy.orig_GetNodeType orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeType GetNodeType {
            add
            {
                // Matches GetNodeType by one by-ref HierarchyNode parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeType>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeType>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Two targets are named GetNodeTypeHandlerBase, one taking an in node and one taking a
        /// string. This delegate pair is for the node form, which returns a
        /// HierarchyNodeTypeHandlerBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase orig_GetNodeTypeHandlerBase_refHierarchyNode(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A handler's parameters after orig are self and node by reference. Its return replaces
        /// the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase hook_GetNodeTypeHandlerBase_refHierarchyNode(global::On.Unity.Hierarchy.Hierarchy.orig_GetNodeTypeHandlerBase_refHierarchyNode orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlerBase_refHierarchyNode GetNodeTypeHandlerBase_refHierarchyNode {
            add
            {
                // The single by-ref HierarchyNode entry selects the node overload of
                // GetNodeTypeHandlerBase, not the string one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlerBase_refHierarchyNode>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeTypeHandlerBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlerBase_refHierarchyNode>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeTypeHandlerBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// This delegate pair is for the string overload of GetNodeTypeHandlerBase, which takes
        /// nodeTypeName by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase orig_GetNodeTypeHandlerBase_string(global::Unity.Hierarchy.Hierarchy self, string nodeTypeName);
        /// <summary>
        /// A handler may pass a different nodeTypeName to orig. The HierarchyNodeTypeHandlerBase it
        /// returns reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase hook_GetNodeTypeHandlerBase_string(global::On.Unity.Hierarchy.Hierarchy.orig_GetNodeTypeHandlerBase_string orig, global::Unity.Hierarchy.Hierarchy self, string nodeTypeName);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlerBase_string GetNodeTypeHandlerBase_string {
            add
            {
                // typeof(string) without MakeByRefType selects the string overload of
                // GetNodeTypeHandlerBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlerBase_string>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeTypeHandlerBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlerBase_string>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeTypeHandlerBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// orig_EnumerateNodeTypeHandlersBase takes only the instance and returns a
        /// HierarchyNodeTypeHandlerBaseEnumerable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable orig_EnumerateNodeTypeHandlersBase(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// A handler's return value is what callers of EnumerateNodeTypeHandlersBase receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable hook_EnumerateNodeTypeHandlersBase(global::On.Unity.Hierarchy.Hierarchy.orig_EnumerateNodeTypeHandlersBase orig, global::Unity.Hierarchy.Hierarchy self);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_EnumerateNodeTypeHandlersBase EnumerateNodeTypeHandlersBase {
            add
            {
                // EmptyTypes matches only a parameterless EnumerateNodeTypeHandlersBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_EnumerateNodeTypeHandlersBase>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("EnumerateNodeTypeHandlersBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_EnumerateNodeTypeHandlersBase>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("EnumerateNodeTypeHandlersBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_GetNodeTypeHandlersBaseCount takes only the instance and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNodeTypeHandlersBaseCount(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// A handler's int return is the count callers see while it is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNodeTypeHandlersBaseCount(global::On.Unity.Hierarchy.Hierarchy.orig_GetNodeTypeHandlersBaseCount orig, global::Unity.Hierarchy.Hierarchy self);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlersBaseCount GetNodeTypeHandlersBaseCount {
            add
            {
                // EmptyTypes matches the parameterless GetNodeTypeHandlersBaseCount.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlersBaseCount>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeTypeHandlersBaseCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlersBaseCount>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeTypeHandlersBaseCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_GetNodeTypeHandlersBaseSpan writes into a Span&lt;nint&gt; and returns an int. As a
        /// ref struct, outHandlers can be used by a hook only within the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNodeTypeHandlersBaseSpan(global::Unity.Hierarchy.Hierarchy self, global::System.Span<nint> outHandlers);
        /// <summary>
        /// A handler that skips orig decides both what lands in outHandlers and which int the
        /// caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNodeTypeHandlersBaseSpan(global::On.Unity.Hierarchy.Hierarchy.orig_GetNodeTypeHandlersBaseSpan orig, global::Unity.Hierarchy.Hierarchy self, global::System.Span<nint> outHandlers);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlersBaseSpan GetNodeTypeHandlersBaseSpan {
            add
            {
                // Span<IntPtr> in the type array is the same type as the Span<nint> in the
                // delegates, so the lookup matches. The span is passed by value, so there is no
                // MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlersBaseSpan>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeTypeHandlersBaseSpan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Span<global::System.IntPtr>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetNodeTypeHandlersBaseSpan>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetNodeTypeHandlersBaseSpan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Span<global::System.IntPtr>) }, null), value);
            }
        }
        /// <summary>
        /// orig_SetPropertyRaw takes a property id and a node, both by reference, then a raw void*
        /// ptr and an int size. The delegate is unsafe because of the pointer, so subscribers need
        /// an unsafe context to write a matching handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetPropertyRaw(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, void* ptr, int size);
        /// <summary>
        /// A handler forwards ptr and size to orig as a pair. Passing a size that does not fit the
        /// memory behind ptr would give the original body a mismatched pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetPropertyRaw(global::On.Unity.Hierarchy.Hierarchy.orig_SetPropertyRaw orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, void* ptr, int size);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_SetPropertyRaw SetPropertyRaw {
            add
            {
                // typeof(void).MakePointerType() matches the void* parameter. The two
                // MakeByRefType entries match the in property and in node, in that order, followed
                // by int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_SetPropertyRaw>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetPropertyRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(void).MakePointerType(), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same four-entry array as add, so the SetPropertyRaw detour is the one
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_SetPropertyRaw>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetPropertyRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(void).MakePointerType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_GetPropertyRaw returns a void* and reports a size through out int. A handler that
        /// does not call orig must still assign size before returning, since C# requires every out
        /// parameter to be set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* orig_GetPropertyRaw(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, out int size);
        /// <summary>
        /// The pointer and size a handler returns reach the caller as a pair, so a handler that
        /// replaces one should keep the other consistent with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* hook_GetPropertyRaw(global::On.Unity.Hierarchy.Hierarchy.orig_GetPropertyRaw orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, out int size);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetPropertyRaw GetPropertyRaw {
            add
            {
                // out and ref look alike to reflection, so typeof(int).MakeByRefType() matches the
                // out size parameter after the two by-ref entries.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetPropertyRaw>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetPropertyRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                // Uses the same three by-ref entries as add, so removal reaches the same
                // GetPropertyRaw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetPropertyRaw>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetPropertyRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_SetPropertyString takes the property id and the node by reference, then a string
        /// value, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPropertyString(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string value);
        /// <summary>
        /// A handler can forward a changed value to orig; the original body then stores what the
        /// handler passed rather than what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPropertyString(global::On.Unity.Hierarchy.Hierarchy.orig_SetPropertyString orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string value);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_SetPropertyString SetPropertyString {
            add
            {
                // Entry order in the type array is property id, node, then string, matching the
                // parameter order of SetPropertyString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_SetPropertyString>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetPropertyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_SetPropertyString>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("SetPropertyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// orig_GetPropertyString takes the property id and the node by reference and returns a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyString(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A handler's returned string is what callers receive for that property and node.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyString(global::On.Unity.Hierarchy.Hierarchy.orig_GetPropertyString orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetPropertyString GetPropertyString {
            add
            {
                // Two by-ref entries, HierarchyPropertyId then HierarchyNode, select
                // GetPropertyString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetPropertyString>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetPropertyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetPropertyString>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetPropertyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_ClearProperty takes the property id and the node by reference and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearProperty(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// Not calling orig from a handler leaves the original ClearProperty body unexecuted for
        /// that property and node.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearProperty(global::On.Unity.Hierarchy.Hierarchy.orig_ClearProperty orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyId property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_ClearProperty ClearProperty {
            add
            {
                // Matches ClearProperty by a by-ref HierarchyPropertyId followed by a by-ref
                // HierarchyNode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_ClearProperty>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("ClearProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_ClearProperty>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("ClearProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_GetAllNodeTypeHandlersBaseCount takes only the instance and returns an int. Its
        /// name differs from GetNodeTypeHandlersBaseCount, so the two lookups cannot collide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAllNodeTypeHandlersBaseCount(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// A handler's int return is the result callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAllNodeTypeHandlersBaseCount(global::On.Unity.Hierarchy.Hierarchy.orig_GetAllNodeTypeHandlersBaseCount orig, global::Unity.Hierarchy.Hierarchy self);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetAllNodeTypeHandlersBaseCount GetAllNodeTypeHandlersBaseCount {
            add
            {
                // EmptyTypes matches only the parameterless GetAllNodeTypeHandlersBaseCount.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetAllNodeTypeHandlersBaseCount>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetAllNodeTypeHandlersBaseCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetAllNodeTypeHandlersBaseCount>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetAllNodeTypeHandlersBaseCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_GetAllNodeTypeHandlersBase takes a List of HierarchyNodeTypeHandlerBase and returns
        /// nothing. List is a reference type, so a hook and orig work on the caller's list object
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllNodeTypeHandlersBase(global::Unity.Hierarchy.Hierarchy self, global::System.Collections.Generic.List<global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase> handlers);
        /// <summary>
        /// A handler may add to or remove from handlers before or after calling orig, and the
        /// caller sees those changes in its own list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllNodeTypeHandlersBase(global::On.Unity.Hierarchy.Hierarchy.orig_GetAllNodeTypeHandlersBase orig, global::Unity.Hierarchy.Hierarchy self, global::System.Collections.Generic.List<global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase> handlers);
        public static event global::On.Unity.Hierarchy.Hierarchy.hook_GetAllNodeTypeHandlersBase GetAllNodeTypeHandlersBase {
            add
            {
                // The closed generic List<HierarchyNodeTypeHandlerBase> must be named exactly for
                // GetMethod to match this parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.hook_GetAllNodeTypeHandlersBase>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetAllNodeTypeHandlersBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.hook_GetAllNodeTypeHandlersBase>(typeof(global::Unity.Hierarchy.Hierarchy).GetMethod("GetAllNodeTypeHandlersBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase>) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested Unity.Hierarchy.Hierarchy.BindingsMarshaller type. Its event reflects
        /// on that nested type, not on Hierarchy.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// ConvertToNative is static, so orig_ConvertToNative has no self. Its single parameter
            /// is the Hierarchy to convert, and it returns a nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::Unity.Hierarchy.Hierarchy hierarchy);
            /// <summary>
            /// A handler gets orig and hierarchy. The nint it returns is what callers of
            /// ConvertToNative receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(global::On.Unity.Hierarchy.Hierarchy.BindingsMarshaller.orig_ConvertToNative orig, global::Unity.Hierarchy.Hierarchy hierarchy);
            public static event global::On.Unity.Hierarchy.Hierarchy.BindingsMarshaller.hook_ConvertToNative ConvertToNative {
                add
                {
                    // The lookup runs on typeof(BindingsMarshaller) with Static flags and a single
                    // Hierarchy parameter. Using typeof(Hierarchy) or Instance flags here would
                    // not find the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Hierarchy.Hierarchy.BindingsMarshaller.hook_ConvertToNative>(typeof(global::Unity.Hierarchy.Hierarchy.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy) }, null), value);
                }
                remove
                {
                    // Uses the same nested type, Static flags and parameter array as add, so the
                    // ConvertToNative detour is the one removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Hierarchy.Hierarchy.BindingsMarshaller.hook_ConvertToNative>(typeof(global::Unity.Hierarchy.Hierarchy.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy) }, null), value);
                }
            }
        }
    }
}
