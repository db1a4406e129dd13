using System;
using System.ComponentModel;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Unity.Hierarchy {
    /// <summary>
    /// Contains Hook delegate declarations and management stubs.
    /// </summary>
    
    public static class HierarchyCommandList {
        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.HierarchyCommandList(Unity.Hierarchy.Hierarchy,Unity.Hierarchy.HierarchyNodeType,System.Int32)"/>.<br />
        /// Trigger this hook with <see cref="ctor_Hierarchy_HierarchyNodeType_int"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Hierarchy_HierarchyNodeType_int(global::Unity.Hierarchy.HierarchyCommandList self, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyNodeType nodeType, int initialCapacity);

        /// <summary>
        /// The hook runs in place of the constructor body. Until it calls orig, self exists but
        /// none of that body has run. If the hook never calls orig, the new instance is handed back
        /// with the body skipped entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Hierarchy_HierarchyNodeType_int(orig_ctor_Hierarchy_HierarchyNodeType_int orig, global::Unity.Hierarchy.HierarchyCommandList self, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyNodeType nodeType, int initialCapacity);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.HierarchyCommandList(Unity.Hierarchy.Hierarchy,Unity.Hierarchy.HierarchyNodeType,System.Int32)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_ctor_Hierarchy_HierarchyNodeType_int ctor_Hierarchy_HierarchyNodeType_int {
            // With Instance in the flags, GetConstructor finds only instance constructors, and the
            // types must be listed in declared order. Only the HierarchyNodeType entry tells this
            // constructor apart from the (Hierarchy, int) one.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Hierarchy_HierarchyNodeType_int>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyNodeType), typeof(int) }, null), value);
            // This is the same lookup as the add accessor above; keep the two in step.
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Hierarchy_HierarchyNodeType_int>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyNodeType), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.HierarchyCommandList(Unity.Hierarchy.Hierarchy,System.Int32)"/>.<br />
        /// Trigger this hook with <see cref="ctor_Hierarchy_int"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Hierarchy_int(global::Unity.Hierarchy.HierarchyCommandList self, global::Unity.Hierarchy.Hierarchy hierarchy, int initialCapacity);

        /// <summary>
        /// The contract matches the three-argument constructor hook: self is not initialised by the
        /// constructor body until orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Hierarchy_int(orig_ctor_Hierarchy_int orig, global::Unity.Hierarchy.HierarchyCommandList self, global::Unity.Hierarchy.Hierarchy hierarchy, int initialCapacity);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.HierarchyCommandList(Unity.Hierarchy.Hierarchy,System.Int32)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_ctor_Hierarchy_int ctor_Hierarchy_int {
            // This lookup selects the two-parameter constructor (Hierarchy, int). Adding or
            // dropping an entry would select a different constructor or none.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Hierarchy_int>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(int) }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Hierarchy_int>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.Finalize()"/>.<br />
        /// Trigger this hook with <see cref="Finalize"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Finalize(global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// The hook replaces the finalizer body, which the runtime calls on its finalizer thread
        /// rather than the thread that used the list. If the hook skips orig, that body never runs
        /// for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.Finalize()"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_Finalize Finalize {
            // A C# finalizer compiles to a protected Finalize method, so NonPublic is required
            // here; Public alone would miss it.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.Dispose()"/>.<br />
        /// Trigger this hook with <see cref="Dispose"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// If the hook does not call orig, the original Dispose body does not run; if it calls orig
        /// twice, the body runs twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.Dispose()"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_Dispose Dispose {
            // The empty type array selects only the parameterless Dispose.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.Clear()"/>.<br />
        /// Trigger this hook with <see cref="Clear"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// As with Dispose, the hook alone decides whether the original Clear body runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.Clear()"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_Clear Clear {
            // Every subscription resolves the target afresh by reflection; nothing here caches the
            // MethodInfo between add and remove.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.Reserve(System.Int32)"/>.<br />
        /// Trigger this hook with <see cref="Reserve"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Reserve(global::Unity.Hierarchy.HierarchyCommandList self, int count);

        /// <summary>
        /// The returned bool replaces the original result for the caller. count reaches orig only
        /// as the hook passes it on, so a hook can change the requested amount before forwarding
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Reserve(orig_Reserve orig, global::Unity.Hierarchy.HierarchyCommandList self, int count);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.Reserve(System.Int32)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_Reserve Reserve {
            // typeof(int) must match the declared parameter exactly; a long or uint entry would
            // not match this method.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reserve>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Reserve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reserve>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Reserve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.Add(Unity.Hierarchy.HierarchyNode,Unity.Hierarchy.HierarchyNode)"/>.<br />
        /// Trigger this hook with <see cref="Add_refHierarchyNode_refHierarchyNode"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Add_refHierarchyNode_refHierarchyNode(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, out global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// node is an out parameter, so C# requires the hook to assign it on every path that
        /// returns, either by calling orig or by writing it directly. The bool the hook returns is
        /// what the caller sees, whatever orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Add_refHierarchyNode_refHierarchyNode(orig_Add_refHierarchyNode_refHierarchyNode orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, out global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.Add(Unity.Hierarchy.HierarchyNode,Unity.Hierarchy.HierarchyNode)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_Add_refHierarchyNode_refHierarchyNode Add_refHierarchyNode_refHierarchyNode {
            // Three overloads share the name Add, so this type array alone picks which one is
            // hooked. In metadata, in and out parameters are both by-ref, which is why both
            // entries use MakeByRefType; a plain typeof(HierarchyNode) would describe a different
            // signature.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_refHierarchyNode_refHierarchyNode>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            // This repeats the lookup from the add accessor exactly. The two must stay identical,
            // or removal targets a different method from the one that was hooked.
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_refHierarchyNode_refHierarchyNode>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.Add(Unity.Hierarchy.HierarchyNode,System.Int32,Unity.Hierarchy.HierarchyNode[])"/>.<br />
        /// Trigger this hook with <see cref="Add_refHierarchyNode_int_refHierarchyNodeArray"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Add_refHierarchyNode_int_refHierarchyNodeArray(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, int count, out global::Unity.Hierarchy.HierarchyNode[] nodes);

        /// <summary>
        /// nodes is an out array, so the hook must assign it before returning, even when it skips
        /// orig. count reaches orig only as the hook passes it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Add_refHierarchyNode_int_refHierarchyNodeArray(orig_Add_refHierarchyNode_int_refHierarchyNodeArray orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, int count, out global::Unity.Hierarchy.HierarchyNode[] nodes);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.Add(Unity.Hierarchy.HierarchyNode,System.Int32,Unity.Hierarchy.HierarchyNode[])"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_Add_refHierarchyNode_int_refHierarchyNodeArray Add_refHierarchyNode_int_refHierarchyNodeArray {
            // Only the out array is by-ref: HierarchyNode[] becomes HierarchyNode[]&, while count
            // stays a plain int.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_refHierarchyNode_int_refHierarchyNodeArray>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int), typeof(global::Unity.Hierarchy.HierarchyNode[]).MakeByRefType() }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_refHierarchyNode_int_refHierarchyNodeArray>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int), typeof(global::Unity.Hierarchy.HierarchyNode[]).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.Add(Unity.Hierarchy.HierarchyNode,Span{Unity.Hierarchy.HierarchyNode})"/>.<br />
        /// Trigger this hook with <see cref="Add_refHierarchyNode_Span1"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Add_refHierarchyNode_Span1(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);

        /// <summary>
        /// The span is a ref struct, so a hook can neither capture outNodes in a lambda nor keep it
        /// past its own return. It points at the caller's buffer, so whatever orig or the hook
        /// writes into it is what the caller reads back. Its length is the only size this overload
        /// receives; there is no separate count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Add_refHierarchyNode_Span1(orig_Add_refHierarchyNode_Span1 orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.Add(Unity.Hierarchy.HierarchyNode,Span{Unity.Hierarchy.HierarchyNode})"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_Add_refHierarchyNode_Span1 Add_refHierarchyNode_Span1 {
            // Span<HierarchyNode> is passed by value, so unlike parent it takes no MakeByRefType.
            // Making it by-ref would describe a different signature from the one the target
            // declares.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_refHierarchyNode_Span1>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_refHierarchyNode_Span1>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.Remove(Unity.Hierarchy.HierarchyNode)"/>.<br />
        /// Trigger this hook with <see cref="Remove"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Remove(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// node is passed by reference to mirror the target's in parameter, so the hook forwards
        /// the same reference to orig rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Remove(orig_Remove orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.Remove(Unity.Hierarchy.HierarchyNode)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_Remove Remove {
            // MakeByRefType is needed for in parameters as well as for ref and out ones, because
            // all three are by-ref in metadata.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.RemoveChildren(Unity.Hierarchy.HierarchyNode)"/>.<br />
        /// Trigger this hook with <see cref="RemoveChildren"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RemoveChildren(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// The same by-reference rule as Remove applies. The bool the hook returns is the only
        /// result the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoveChildren(orig_RemoveChildren orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.RemoveChildren(Unity.Hierarchy.HierarchyNode)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_RemoveChildren RemoveChildren {
            // This shares its type array with Remove; only the method name tells the two lookups
            // apart.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveChildren>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("RemoveChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveChildren>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("RemoveChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.SetParent(Unity.Hierarchy.HierarchyNode,Unity.Hierarchy.HierarchyNode)"/>.<br />
        /// Trigger this hook with <see cref="SetParent"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SetParent(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent);

        /// <summary>
        /// node and parent have the same type, so forwarding them to orig in swapped order would
        /// still compile. The order must stay node first, parent second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetParent(orig_SetParent orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.SetParent(Unity.Hierarchy.HierarchyNode,Unity.Hierarchy.HierarchyNode)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_SetParent SetParent {
            // These are two identical by-ref entries. Their order matches the target's parameters,
            // but the lookup cannot tell if the two were swapped.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParent>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParent>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.SetSortIndex(Unity.Hierarchy.HierarchyNode,System.Int32)"/>.<br />
        /// Trigger this hook with <see cref="SetSortIndex"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SetSortIndex(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, int sortIndex);

        /// <summary>
        /// sortIndex is passed by value, so a hook can give orig a different index without
        /// affecting the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetSortIndex(orig_SetSortIndex orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, int sortIndex);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.SetSortIndex(Unity.Hierarchy.HierarchyNode,System.Int32)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_SetSortIndex SetSortIndex {
            // The by-ref node comes first and the plain int second, matching the declared order.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSortIndex>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetSortIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSortIndex>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetSortIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.SortChildren(Unity.Hierarchy.HierarchyNode,System.Boolean)"/>.<br />
        /// Trigger this hook with <see cref="SortChildren"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SortChildren(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, bool recurse);

        /// <summary>
        /// recurse is a plain bool, so a hook can flip it before calling orig; passing false limits
        /// the original call to whatever it does without recursion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SortChildren(orig_SortChildren orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, bool recurse);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.SortChildren(Unity.Hierarchy.HierarchyNode,System.Boolean)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_SortChildren SortChildren {
            // The by-ref node and the plain bool must appear in this order for the lookup to
            // match.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortChildren>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SortChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(bool) }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortChildren>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SortChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.SetProperty(Unity.Hierarchy.HierarchyPropertyString,Unity.Hierarchy.HierarchyNode,System.String)"/>.<br />
        /// Trigger this hook with <see cref="SetProperty"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SetProperty(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyString property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string value);

        /// <summary>
        /// Nothing in the signature stops a caller from passing a null value, so a hook that reads
        /// value before forwarding it must handle null. property and node are both by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetProperty(orig_SetProperty orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyString property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string value);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.SetProperty(Unity.Hierarchy.HierarchyPropertyString,Unity.Hierarchy.HierarchyNode,System.String)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_SetProperty SetProperty {
            // The property entry must come before the node entry, because these are two different
            // by-ref types in declared order.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProperty>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProperty>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.ClearProperty(Unity.Hierarchy.HierarchyPropertyString,Unity.Hierarchy.HierarchyNode)"/>.<br />
        /// Trigger this hook with <see cref="ClearProperty"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ClearProperty(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyString property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// This takes the same two by-reference arguments as SetProperty, minus the string; the
        /// hook's bool replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ClearProperty(orig_ClearProperty orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyPropertyString property, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.ClearProperty(Unity.Hierarchy.HierarchyPropertyString,Unity.Hierarchy.HierarchyNode)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_ClearProperty ClearProperty {
            // This is the SetProperty lookup without the trailing string; dropping or adding one
            // entry switches between the two methods.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearProperty>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ClearProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearProperty>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ClearProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.SetName(Unity.Hierarchy.HierarchyNode,System.String)"/>.<br />
        /// Trigger this hook with <see cref="SetName"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SetName(global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string name);

        /// <summary>
        /// name is a plain string reference and may arrive null. A hook may also replace it before
        /// passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetName(orig_SetName orig, global::Unity.Hierarchy.HierarchyCommandList self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string name);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.SetName(Unity.Hierarchy.HierarchyNode,System.String)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_SetName SetName {
            // The by-ref node is followed by a plain string, in declared order.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetName>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetName>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.Execute()"/>.<br />
        /// Trigger this hook with <see cref="Execute"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Execute(global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// Execute returns nothing, so a hook that skips orig gives the caller no sign that nothing
        /// ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Execute(orig_Execute orig, global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.Execute()"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_Execute Execute {
            // The empty type array selects only the parameterless Execute, not ExecuteIncremental
            // or ExecuteIncrementalTimed.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.ExecuteIncremental()"/>.<br />
        /// Trigger this hook with <see cref="ExecuteIncremental"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ExecuteIncremental(global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// The caller sees only the bool the hook returns, so a hook that skips orig decides that
        /// value alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ExecuteIncremental(orig_ExecuteIncremental orig, global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.ExecuteIncremental()"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_ExecuteIncremental ExecuteIncremental {
            // This is a parameterless lookup; the timed variant has a distinct name, so the empty
            // array cannot pick it up.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteIncremental>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ExecuteIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteIncremental>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ExecuteIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.ExecuteIncrementalTimed(System.Double)"/>.<br />
        /// Trigger this hook with <see cref="ExecuteIncrementalTimed"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ExecuteIncrementalTimed(global::Unity.Hierarchy.HierarchyCommandList self, double milliseconds);

        /// <summary>
        /// milliseconds is a double passed by value, so a hook may change the budget before calling
        /// orig. For example, forwarding milliseconds / 2 turns a 4.0 budget into 2.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ExecuteIncrementalTimed(orig_ExecuteIncrementalTimed orig, global::Unity.Hierarchy.HierarchyCommandList self, double milliseconds);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.ExecuteIncrementalTimed(System.Double)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_ExecuteIncrementalTimed ExecuteIncrementalTimed {
            // The entry must be typeof(double); typeof(float) would describe a different
            // signature.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteIncrementalTimed>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ExecuteIncrementalTimed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteIncrementalTimed>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ExecuteIncrementalTimed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.FromIntPtr(System.IntPtr)"/>.<br />
        /// Trigger this hook with <see cref="FromIntPtr"/><br />
        /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Hierarchy.HierarchyCommandList orig_FromIntPtr(nint handlePtr);

        /// <summary>
        /// FromIntPtr is static, so there is no self. The instance the hook returns is the one the
        /// caller receives, and it need not be what orig would return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Hierarchy.HierarchyCommandList hook_FromIntPtr(orig_FromIntPtr orig, nint handlePtr);

        /// <summary>
        /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.FromIntPtr(System.IntPtr)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
        /// </summary>
        
        public static event hook_FromIntPtr FromIntPtr {
            // BindingFlags.Static replaces Instance here; with Instance, the lookup would miss
            // this static method. typeof(nint) is System.IntPtr at runtime, which is why it
            // matches the IntPtr parameter named in the doc comment.
            add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromIntPtr>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            // Static must appear here as well, or removal would look for an instance method and
            // not find the hooked one.
            remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromIntPtr>(typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// This class mirrors the nested type of the same name, so subscribers reach its events
        /// through HierarchyCommandList.BindingsMarshaller.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// Hook delegate declaration for <see cref="Unity.Hierarchy.HierarchyCommandList.BindingsMarshaller.ConvertToNative(Unity.Hierarchy.HierarchyCommandList)"/>.<br />
            /// Trigger this hook with <see cref="ConvertToNative"/><br />
            /// Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
            /// </summary>
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate nint orig_ConvertToNative(global::Unity.Hierarchy.HierarchyCommandList cmdList);

            /// <summary>
            /// The nint the hook returns is what the caller gets, so a hook that skips orig must
            /// produce that value itself. cmdList is forwarded to orig exactly as the hook passes
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::Unity.Hierarchy.HierarchyCommandList cmdList);

            /// <summary>
            /// Event which gets triggered by <see cref="Unity.Hierarchy.HierarchyCommandList.BindingsMarshaller.ConvertToNative(Unity.Hierarchy.HierarchyCommandList)"/>. Use <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> to apply or undo IL hooks.
            /// </summary>
            
            public static event hook_ConvertToNative ConvertToNative {
                // The lookup runs on the nested BindingsMarshaller type. GetMethod on the outer
                // HierarchyCommandList does not search nested types, so it would not find
                // ConvertToNative.
                add =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::Unity.Hierarchy.HierarchyCommandList.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null), value);
                // This uses the same nested type and Static flag as the add accessor; keep the two
                // in step.
                remove =>  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::Unity.Hierarchy.HierarchyCommandList.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null), value);
            }
        }
    }
}
