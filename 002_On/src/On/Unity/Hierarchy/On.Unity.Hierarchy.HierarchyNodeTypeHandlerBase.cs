/*
 * Exposes members of Unity.Hierarchy.HierarchyNodeTypeHandlerBase and of its nested
 * BindingsMarshaller and ConstructorScope types as static C# events, so that subscribing installs
 * a MonoMod detour on that member and unsubscribing removes it. Each add or remove accessor finds
 * its target by reflection from a name, binding flags and an exact parameter-type list. It then
 * passes the resulting MethodBase and the subscriber's delegate to HookEndpointManager. For each
 * member there is an orig_ delegate with the target's signature, with the instance first when the
 * target is an instance member. There is also a hook_ delegate that takes that orig_ plus the same
 * arguments, so a handler can run, wrap or replace the call. No state is stored here: every
 * registration lives in HookEndpointManager.
 */
namespace On.Unity.Hierarchy {
    /// <summary>
    /// Holds no fields, so all of its effect comes through the event accessors below, each of which
    /// repeats its own reflection lookup on every subscribe and unsubscribe.
    /// </summary>
    public static class HierarchyNodeTypeHandlerBase {
        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives orig and the already
        /// allocated self, and the constructor body runs only when the handler calls orig(self).
        /// Code placed before that call sees the object before the body has executed.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the overload without
            // parameters. It cannot pick up the Hierarchy or three-argument constructors hooked
            // further down.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Remove repeats the add lookup so both resolve the same ConstructorInfo. The value
            // passed must be the same delegate instance given to add, because a second lambda with
            // an identical body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks the three-argument constructor taking a native pointer, a Hierarchy and a
        /// HierarchyCommandList. A handler can inspect or substitute any of these before forwarding
        /// them to orig.
        /// </summary>
        public static event hook_ctor_IntPtr_Hierarchy_HierarchyCommandList ctor_IntPtr_Hierarchy_HierarchyCommandList {
            // The parameter types must be listed in declared order. For example, { Hierarchy,
            // IntPtr, HierarchyCommandList } would match no constructor, so the lookup would find
            // nothing for this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IntPtr_Hierarchy_HierarchyCommandList>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IntPtr_Hierarchy_HierarchyCommandList>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null), value);
        }
        /// <summary>
        /// Hooks the finalizer, which runs when the garbage collector finalizes self on the
        /// finalizer thread, not from user code. A handler here should not rely on the calling
        /// thread.
        /// </summary>
        public static event hook_Finalize Finalize {
            // Found by the name Finalize with NonPublic and Instance flags, because reflection
            // exposes a C# finalizer as a non-public instance method with that name and no
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Initialize instance method. Whether the original Initialize body
        /// runs is decided by whether the handler calls orig(self).
        /// </summary>
        public static event hook_Initialize Initialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks the Dispose overload that takes a bool. This is separate from the parameterless
        /// Dispose event below, and a handler can read the disposing flag or pass a different value
        /// to orig.
        /// </summary>
        public static event hook_Dispose_bool Dispose_bool {
            // The single typeof(bool) entry is what separates this overload from the parameterless
            // Dispose. With an empty array, this same name lookup would return the other method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Whatever HierarchyNodeType the handler returns is what callers of GetNodeType receive,
        /// whether or not the handler invoked orig.
        /// </summary>
        public static event hook_GetNodeType GetNodeType {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNodeType>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("GetNodeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNodeType>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("GetNodeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// A handler that returns a string without calling orig replaces the type name for every
        /// caller while it stays subscribed.
        /// </summary>
        public static event hook_GetNodeTypeName GetNodeTypeName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNodeTypeName>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("GetNodeTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNodeTypeName>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("GetNodeTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks GetDefaultNodeFlags, which takes a node by read-only reference plus a default
        /// flags value and returns flags. For example, a handler can return orig(self, ref node,
        /// defaultFlags) unchanged, return defaultFlags as received to bypass the original, or
        /// return some other HierarchyNodeFlags value.
        /// </summary>
        public static event hook_GetDefaultNodeFlags GetDefaultNodeFlags {
            // The node parameter is by reference, so its Type is built with MakeByRefType. Listing
            // plain typeof(HierarchyNode) would not match the signature, and the lookup would find
            // no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultNodeFlags>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("GetDefaultNodeFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultNodeFlags>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("GetDefaultNodeFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
        }
        /// <summary>
        /// Hooks SearchBegin with its HierarchySearchQueryDescriptor. A handler may forward the
        /// same query to orig, pass a different one, or skip orig.
        /// </summary>
        public static event hook_SearchBegin SearchBegin {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchBegin>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("SearchBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchBegin>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("SearchBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor) }, null), value);
        }
        /// <summary>
        /// Hooks SearchMatch. The bool the handler returns is the value SearchMatch's caller gets
        /// for that node.
        /// </summary>
        public static event hook_SearchMatch SearchMatch {
            // MakeByRefType is needed here for the same reason as in GetDefaultNodeFlags: the node
            // parameter is declared by reference.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchMatch>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("SearchMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchMatch>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("SearchMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless SearchEnd instance method. The handler only receives orig and
        /// self.
        /// </summary>
        public static event hook_SearchEnd SearchEnd {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchEnd>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("SearchEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchEnd>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("SearchEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// FromIntPtr is static, so its orig and hook delegates carry no self parameter. They take
        /// only the IntPtr, and the handler's return value is the HierarchyNodeTypeHandlerBase
        /// instance the caller receives.
        /// </summary>
        public static event hook_FromIntPtr FromIntPtr {
            // The Static flag replaces Instance here. Binding flags filter static members from
            // instance ones, so using Instance would find no FromIntPtr method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromIntPtr>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromIntPtr>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Internal_SearchBegin has the same parameter list as SearchBegin but is a different
        /// method with its own detour. Hooking one of them does not intercept calls made to the
        /// other.
        /// </summary>
        public static event hook_Internal_SearchBegin Internal_SearchBegin {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_SearchBegin>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Internal_SearchBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_SearchBegin>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Internal_SearchBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor) }, null), value);
        }
        /// <summary>
        /// Internal_SearchMatch has SearchMatch's parameters, including the by-reference node, but
        /// it is hooked independently of it.
        /// </summary>
        public static event hook_Internal_SearchMatch Internal_SearchMatch {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_SearchMatch>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Internal_SearchMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_SearchMatch>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Internal_SearchMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the constructor that takes only a Hierarchy. The one-element Type array keeps this
        /// lookup apart from the parameterless and three-argument constructors.
        /// </summary>
        public static event hook_ctor_Hierarchy ctor_Hierarchy {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Hierarchy>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Hierarchy>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Dispose. The empty Type array excludes the bool overload hooked
        /// by Dispose_bool.
        /// </summary>
        public static event hook_Dispose Dispose {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// A handler that returns a fixed bool here replaces the original ChangesPending answer for
        /// every caller until it is removed.
        /// </summary>
        public static event hook_ChangesPending ChangesPending {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangesPending>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("ChangesPending", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangesPending>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("ChangesPending", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks IntegrateChanges, which takes a HierarchyCommandList and returns bool. The handler
        /// can forward the same list, a different list, or return a result without calling orig.
        /// </summary>
        public static event hook_IntegrateChanges IntegrateChanges {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IntegrateChanges>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("IntegrateChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IntegrateChanges>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase).GetMethod("IntegrateChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null), value);
        }

        /// <summary>
        /// Hooks for the nested BindingsMarshaller type. Its lookup reflects on
        /// typeof(HierarchyNodeTypeHandlerBase.BindingsMarshaller), not the outer type, and its one
        /// member is static.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// ConvertToNative receives a handler instance as an ordinary argument rather than as
            /// self. The IntPtr the hook returns is what its caller gets.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative {
                // Static binding flags are used because ConvertToNative is a static method, and
                // the single parameter type is the outer handler class.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase) }, null), value);
            }
            /// <summary>
            /// Invoking this runs the original ConvertToNative, or the next hook registered on it,
            /// with the handler passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase handler);

            /// <summary>
            /// The handler shape takes orig first, then the same handler argument, and must produce
            /// the IntPtr result itself or by calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase handler);

        }

        /// <summary>
        /// Hooks for the nested ConstructorScope type. Its delegates type the instance as ref
        /// System.ValueType instead of the declaring type, so self reaches the handler by
        /// reference.
        /// </summary>
        public static class ConstructorScope {
            /// <summary>
            /// Inside this nested class, hook_ctor and hook_Dispose refer to the delegates declared
            /// in it, not the same-named outer delegates. C# name lookup finds the innermost
            /// declaration first.
            /// </summary>
            public static event hook_ctor ctor {
                // The parameter list equals the outer three-argument constructor's, but the
                // reflected type is ConstructorScope, so this attaches to a different constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase.ConstructorScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase.ConstructorScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null), value);
            }
            /// <summary>
            /// Calling this runs the ConstructorScope constructor on the by-reference self with the
            /// given pointer, hierarchy and command list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::System.IntPtr nativePtr, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyCommandList cmdList);
            /// <summary>
            /// The handler receives orig, then self by reference, then the three constructor
            /// arguments in the same order as the lookup's Type array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::System.IntPtr nativePtr, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyCommandList cmdList);

            /// <summary>
            /// Hooks the parameterless Dispose of ConstructorScope. It is independent of the two
            /// Dispose events on the outer class.
            /// </summary>
            public static event hook_Dispose Dispose {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase.ConstructorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase.ConstructorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            /// <summary>
            /// Runs the original ConstructorScope Dispose, or the next hook on it, for the
            /// by-reference self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);
            /// <summary>
            /// Receives orig and the by-reference self, and decides whether the original Dispose
            /// runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);

        }

        /// <summary>
        /// Each hook_ delegate from here puts its orig_ delegate first, then self for instance
        /// targets, then the target's parameters in order. Its return type equals the target's, so
        /// the handler's result becomes the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ChangesPending(orig_ChangesPending orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// EditorBrowsable(Never) on these delegates hides them from IDE completion lists. They
        /// remain public and usable as handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// Besides orig and self, the handler receives the disposing flag, which it can forward as
        /// is or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, bool disposing);

        /// <summary>
        /// The handler receives only orig and self, since the finalizer has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// There is no self parameter because FromIntPtr is static. The handler gets the handlePtr
        /// and returns the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase hook_FromIntPtr(orig_FromIntPtr orig, global::System.IntPtr handlePtr);

        /// <summary>
        /// The In attribute with ref mirrors the target's read-only reference parameter. A handler
        /// forwards node to orig as it received it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeFlags hook_GetDefaultNodeFlags(orig_GetDefaultNodeFlags orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags defaultFlags);

        /// <summary>
        /// The returned HierarchyNodeType replaces the original result unless the handler returns
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeType hook_GetNodeType(orig_GetNodeType orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// The returned string, which can come from orig or elsewhere, is what GetNodeTypeName's
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNodeTypeName(orig_GetNodeTypeName orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// Void, so a handler that skips orig leaves Initialize's original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// A handler can pass cmdList to orig unchanged or substitute another HierarchyCommandList
        /// before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntegrateChanges(orig_IntegrateChanges orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchyCommandList cmdList);

        /// <summary>
        /// This has the same shape as hook_SearchBegin but is a separate delegate type, so a
        /// handler written for one cannot be subscribed to the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_SearchBegin(orig_Internal_SearchBegin orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor query);

        /// <summary>
        /// The bool result and the read-only node reference match orig_Internal_SearchMatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Internal_SearchMatch(orig_Internal_SearchMatch orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// The query argument is passed by value to the handler and on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SearchBegin(orig_SearchBegin orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor query);

        /// <summary>
        /// A handler that omits the orig call leaves SearchEnd's original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SearchEnd(orig_SearchEnd orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// The bool returned becomes SearchMatch's result for the node passed by read-only
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SearchMatch(orig_SearchMatch orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// There are three constructor hooks, one per overload. The suffix of each name lists the
        /// parameter types: none, Hierarchy, and IntPtr with Hierarchy and HierarchyCommandList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// The handler receives the Hierarchy argument and may pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Hierarchy(orig_ctor_Hierarchy orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.Hierarchy hierarchy);

        /// <summary>
        /// Argument order here matches the Type array in the
        /// ctor_IntPtr_Hierarchy_HierarchyCommandList lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr_Hierarchy_HierarchyCommandList(orig_ctor_IntPtr_Hierarchy_HierarchyCommandList orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::System.IntPtr nativePtr, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyCommandList cmdList);

        /// <summary>
        /// Each orig_ delegate from here mirrors its target, with the instance as the first
        /// parameter for instance members. Calling it continues to the original method or to the
        /// next registered hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ChangesPending(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// Runs the parameterless Dispose on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// Runs Dispose(bool) on self with whatever disposing value the handler supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, bool disposing);

        /// <summary>
        /// Runs the original finalizer body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// Takes only handlePtr, since FromIntPtr is static, and returns the instance the original
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase orig_FromIntPtr(global::System.IntPtr handlePtr);

        /// <summary>
        /// The node is forwarded by read-only reference together with the defaultFlags value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeFlags orig_GetDefaultNodeFlags(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags defaultFlags);

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeType orig_GetNodeType(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// Returns the original type name for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNodeTypeName(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// Returns the original IntegrateChanges result for the given command list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntegrateChanges(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchyCommandList cmdList);

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_SearchBegin(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor query);

        /// <summary>
        /// Same parameters as orig_SearchMatch but bound to Internal_SearchMatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Internal_SearchMatch(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Hierarchy.HierarchyNode node);

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SearchBegin(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor query);

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SearchEnd(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SearchMatch(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Runs the parameterless constructor body on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Hierarchy(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.Hierarchy hierarchy);

        /// <summary>
        /// Parameter order matches both the three-argument constructor lookup and
        /// hook_ctor_IntPtr_Hierarchy_HierarchyCommandList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr_Hierarchy_HierarchyCommandList(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::System.IntPtr nativePtr, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyCommandList cmdList);
    }
}
