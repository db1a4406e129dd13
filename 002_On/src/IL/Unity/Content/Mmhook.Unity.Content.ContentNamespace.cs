/*
 * Lets callers rewrite the IL of methods on Unity.Content.ContentNamespace by subscribing
 * ILContext.Manipulator delegates to static events, one event per target method. Each add accessor
 * looks the target method up by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * Unmodify. The generic argument is the matching hook delegate type from
 * On.Unity.Content.ContentNamespace, so IL edits and On detours for one method use the same
 * delegate type. No state is held in this class; HookEndpointManager keeps the registrations.
 */
namespace IL.Unity.Content {
    /// <summary>
    /// All members are static events, so subscriptions are not tied to any object. Unsubscribe with
    /// the same delegate instance that was subscribed.
    /// </summary>
    public static class ContentNamespace {
        /// <summary>
        /// Targets the parameterless instance method GetName. The empty Type[] picks the overload
        /// with no parameters, and because the flags say Instance, a static method of that name
        /// would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetName {
            // Public | NonPublic lets the lookup find the method whatever its access level. The
            // null binder argument means the default binder matches the exact parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Content.ContentNamespace.hook_GetName>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal only undoes a registration if this lookup resolves the same MethodBase as
            // the add accessor and value is the same delegate object. Keep the name, flags and
            // types of both accessors in step, and keep a reference to the manipulator you
            // subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Content.ContentNamespace.hook_GetName>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Delete is looked up as a parameterless instance method, the same way as GetName.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Delete {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Content.ContentNamespace.hook_Delete>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Content.ContentNamespace.hook_Delete>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// From here on the targets are static methods, so the flags use Static instead of
        /// Instance. GetOrCreateNamespace is matched by a single string parameter; a static
        /// GetOrCreateNamespace() or GetOrCreateNamespace(string, int) would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOrCreateNamespace {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Content.ContentNamespace.hook_GetOrCreateNamespace>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetOrCreateNamespace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Content.ContentNamespace.hook_GetOrCreateNamespace>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetOrCreateNamespace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        
        /// <summary>
        /// GetAll is a static method with no parameters, hence the empty Type[] together with
        /// Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Content.ContentNamespace.hook_GetAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Content.ContentNamespace.hook_GetAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// GetOrCreate has the same signature shape as GetOrCreateNamespace, a static method with
        /// one string parameter. Because it names a different method, its manipulators are
        /// registered separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOrCreate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Content.ContentNamespace.hook_GetOrCreate>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetOrCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Content.ContentNamespace.hook_GetOrCreate>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetOrCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }
        
        /// <summary>
        /// The last three targets are static methods that take one ContentNamespace argument.
        /// typeof(global::Unity.Content.ContentNamespace) refers to the Unity type, not to this
        /// hook class with the same simple name, which is why the global:: prefix matters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveNamespace {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Content.ContentNamespace.hook_RemoveNamespace>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("RemoveNamespace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Content.ContentNamespace)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Content.ContentNamespace.hook_RemoveNamespace>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("RemoveNamespace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Content.ContentNamespace)}, null), value);
        }
        
        /// <summary>
        /// GetNamespaceName has the same signature as RemoveNamespace: static, with one
        /// ContentNamespace parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNamespaceName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Content.ContentNamespace.hook_GetNamespaceName>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetNamespaceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Content.ContentNamespace)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Content.ContentNamespace.hook_GetNamespaceName>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("GetNamespaceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Content.ContentNamespace)}, null), value);
        }
        
        /// <summary>
        /// IsNamespaceHandleValid follows the same pattern. If the parameter type here is changed
        /// without also changing it in the remove accessor, removal would target a different method
        /// than the one that was modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsNamespaceHandleValid {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Content.ContentNamespace.hook_IsNamespaceHandleValid>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("IsNamespaceHandleValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Content.ContentNamespace)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Content.ContentNamespace.hook_IsNamespaceHandleValid>((global::System.Reflection.MethodBase)typeof(global::Unity.Content.ContentNamespace).GetMethod("IsNamespaceHandleValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Content.ContentNamespace)}, null), value);
        }
    }
}
