/*
 * Defines On-style detour events for the static BindingInfo factories FromRequest and
 * FromBindingData, together with their orig and hook delegate types. Adding a hook finds the
 * target by name and exact parameter types among static members, then passes it to
 * HookEndpointManager.Add. Removing a hook repeats the lookup and calls Remove. Each hook gets
 * orig as its first argument and returns the BindingInfo the caller receives, so it can pass
 * orig's result through, change it, or replace it.
 */
namespace On.UnityEngine.UIElements
{
    public static class BindingInfo
    {
        /// <summary>
        /// FromRequest is matched on a VisualElement, a PropertyPath by reference, and a Binding,
        /// in that order.
        /// </summary>
        public static event hook_FromRequest FromRequest
        {
            // The static and non-public flags let the lookup find the factory even when it is not
            // public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromRequest>(
                typeof(global::UnityEngine.UIElements.BindingInfo).GetMethod("FromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::UnityEngine.UIElements.Binding) }, null),
                value);
            // Remove gets a fresh lookup and the delegate that was added, and must resolve the
            // same method as Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromRequest>(
                typeof(global::UnityEngine.UIElements.BindingInfo).GetMethod("FromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::UnityEngine.UIElements.Binding) }, null),
                value);
        }

        /// <summary>
        /// FromBindingData is matched on a single by-reference parameter of the nested
        /// DataBindingManager.BindingData type.
        /// </summary>
        public static event hook_FromBindingData FromBindingData
        {
            // Add is keyed on the method this lookup resolves, so its name, flags and parameter
            // types must match the target exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromBindingData>(
                typeof(global::UnityEngine.UIElements.BindingInfo).GetMethod("FromBindingData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.DataBindingManager.BindingData).MakeByRefType() }, null),
                value);
            // Unsubscribe with the exact delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromBindingData>(
                typeof(global::UnityEngine.UIElements.BindingInfo).GetMethod("FromBindingData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.DataBindingManager.BindingData).MakeByRefType() }, null),
                value);
        }

        /// <summary>
        /// There is no self parameter because the factory is static, so orig takes only the
        /// factory's own arguments; [In] together with ref reproduces an in parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingInfo orig_FromRequest(global::UnityEngine.UIElements.VisualElement target, [global::System.Runtime.InteropServices.In] ref global::Unity.Properties.PropertyPath targetPath, global::UnityEngine.UIElements.Binding binding);

        /// <summary>
        /// The hook's parameters repeat orig's after orig itself, so a plain pass-through returns
        /// orig(target, ref targetPath, binding).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingInfo hook_FromRequest(orig_FromRequest orig, global::UnityEngine.UIElements.VisualElement target, [global::System.Runtime.InteropServices.In] ref global::Unity.Properties.PropertyPath targetPath, global::UnityEngine.UIElements.Binding binding);
        /// <summary>
        /// orig for FromBindingData returns the factory's BindingInfo, and its single argument is
        /// passed by reference with [In] to mirror an in parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingInfo orig_FromBindingData([global::System.Runtime.InteropServices.In] ref object bindingData);

        /// <summary>
        /// A hook that returns without calling orig skips the original factory completely, and its
        /// own return value becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingInfo hook_FromBindingData(orig_FromBindingData orig, [global::System.Runtime.InteropServices.In] ref object bindingData);
    }
}
