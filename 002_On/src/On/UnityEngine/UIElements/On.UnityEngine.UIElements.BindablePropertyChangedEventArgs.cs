/*
 * Lets callers wrap the BindablePropertyChangedEventArgs constructor that takes a BindingId by
 * reference with a detour. Adding a hook_ctor registers it through HookEndpointManager.Add, and
 * removing one calls Remove. Each hook receives orig, the value under construction by reference,
 * and the property name, and it decides whether and when orig runs.
 */
namespace On.UnityEngine.UIElements
{
    public static class BindablePropertyChangedEventArgs
    {
        public static event hook_ctor ctor
        {
            // The constructor is found the same way as in the IL counterpart, but Add installs a
            // delegate that replaces the call instead of editing its IL.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.UIElements.BindablePropertyChangedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingId).MakeByRefType() }, null),
                value);
            // Remove must be given the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.UIElements.BindablePropertyChangedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingId).MakeByRefType() }, null),
                value);
        }

        /// <summary>
        /// orig_ctor stands for the original constructor, and self is passed by reference, so the
        /// hook sees whatever orig writes into the value once orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.BindablePropertyChangedEventArgs self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId propertyName);

        /// <summary>
        /// orig comes first in the parameter list, and a hook that never calls it leaves the whole
        /// initialization of self to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.BindablePropertyChangedEventArgs self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId propertyName);
    }
}
