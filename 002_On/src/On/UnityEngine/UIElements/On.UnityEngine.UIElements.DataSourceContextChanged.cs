/*
 * Provides a detour event for the DataSourceContextChanged constructor, whose parameters are a
 * VisualElement, a BindingId, and the previous and new DataSourceContext. Add and Remove resolve
 * that constructor through reflection on every call and pass it, with the hook, to
 * HookEndpointManager. The hook delegate receives orig, the value under construction by reference,
 * and the four arguments, so it can run code before orig, after it, or in its place.
 */
namespace On.UnityEngine.UIElements
{
    public static class DataSourceContextChanged
    {
        /// <summary>
        /// The four-entry type array must list the element, the binding id, the previous context
        /// and the new context in that order, with the last three by reference.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add installs the hook on whatever constructor this lookup resolves, so the array has
            // to stay in step with the delegate signatures below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataSourceContextChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.BindingId).MakeByRefType(), typeof(global::UnityEngine.UIElements.DataSourceContext).MakeByRefType(), typeof(global::UnityEngine.UIElements.DataSourceContext).MakeByRefType() }, null),
                value);
            // Unsubscribe with the exact delegate instance that was added, or the manager is asked
            // to remove a different value.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataSourceContextChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.BindingId).MakeByRefType(), typeof(global::UnityEngine.UIElements.DataSourceContext).MakeByRefType(), typeof(global::UnityEngine.UIElements.DataSourceContext).MakeByRefType() }, null),
                value);
        }

        /// <summary>
        /// previousContext and newContext share one type, so a hook that swaps them still compiles,
        /// and only their position tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.DataSourceContextChanged self, global::UnityEngine.UIElements.VisualElement element, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId bindingId, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.DataSourceContext previousContext, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.DataSourceContext newContext);

        /// <summary>
        /// After orig, the hook's arguments line up one for one with orig's, so forwarding them is
        /// orig(ref self, element, ref bindingId, ref previousContext, ref newContext).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.DataSourceContextChanged self, global::UnityEngine.UIElements.VisualElement element, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId bindingId, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.DataSourceContext previousContext, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.DataSourceContext newContext);
    }
}
