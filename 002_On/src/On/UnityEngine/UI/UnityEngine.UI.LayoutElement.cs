namespace On.UnityEngine.UI
{
    /// <summary>
    /// Each hookable method of the component gets three members here: an orig_ delegate matching
    /// the method with the instance as first argument, a hook_ delegate that also receives that
    /// orig_, and an event whose add and remove register or drop a hook. The global:: prefixes are
    /// needed because this class and its namespace shadow UnityEngine.UI.LayoutElement. Without
    /// them typeof would resolve to this static class instead of the component.
    /// </summary>
    public static class LayoutElement
    {
        /// <summary>
        /// This type is hidden from editor completion but stays public because the hook_ signature
        /// and callers of orig need it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.LayoutElement self);
        /// <summary>
        /// Subscribing with += applies the hook and unsubscribing with -= removes it. The same
        /// pattern repeats for every method below.
        /// </summary>
        public static event LayoutElement.hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal
        {
            add
            {
                // The target is looked up by name with an empty Type array, so only the
                // parameterless overload matches. Public | NonPublic | Instance lets non-public
                // instance members resolve and excludes static ones. If the method is renamed or
                // gains parameters, GetMethod returns null instead of throwing, and that surfaces
                // only when a hook is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the same lookup as add, so both resolve to one method. Keep the
                // two argument lists identical, and pass the same delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A hook runs in place of the original. Calling orig with self runs the original body, so
        /// code before or after that call runs before or after it. Not calling orig skips the
        /// original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(LayoutElement.orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.LayoutElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.LayoutElement self);
        public static event LayoutElement.hook_CalculateLayoutInputVertical CalculateLayoutInputVertical
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(LayoutElement.orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.LayoutElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.LayoutElement self);
        public static event LayoutElement.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks only the parameterless instance
                // constructor. While hooked, the hook fires on every construction of the
                // component.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_ctor>(typeof(global::UnityEngine.UI.LayoutElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_ctor>(typeof(global::UnityEngine.UI.LayoutElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LayoutElement.orig_ctor orig, global::UnityEngine.UI.LayoutElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.LayoutElement self);
        /// <summary>
        /// A hook applies to every LayoutElement instance, not to one object. Test self inside the
        /// hook to act on a single component.
        /// </summary>
        public static event LayoutElement.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnEnable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnEnable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(LayoutElement.orig_OnEnable orig, global::UnityEngine.UI.LayoutElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.LayoutElement self);
        public static event LayoutElement.hook_OnTransformParentChanged OnTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(LayoutElement.orig_OnTransformParentChanged orig, global::UnityEngine.UI.LayoutElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.LayoutElement self);
        public static event LayoutElement.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnDisable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnDisable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(LayoutElement.orig_OnDisable orig, global::UnityEngine.UI.LayoutElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.LayoutElement self);
        public static event LayoutElement.hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(LayoutElement.orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.LayoutElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeTransformParentChanged(global::UnityEngine.UI.LayoutElement self);
        /// <summary>
        /// OnBeforeTransformParentChanged and OnTransformParentChanged are separate targets, so
        /// hooking one does not affect the other.
        /// </summary>
        public static event LayoutElement.hook_OnBeforeTransformParentChanged OnBeforeTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnBeforeTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnBeforeTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnBeforeTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnBeforeTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeTransformParentChanged(LayoutElement.orig_OnBeforeTransformParentChanged orig, global::UnityEngine.UI.LayoutElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.UI.LayoutElement self);
        /// <summary>
        /// The lookup is not limited to members declared on this type. An inherited public or
        /// protected parameterless instance method named SetDirty would also match.
        /// </summary>
        public static event LayoutElement.hook_SetDirty SetDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_SetDirty>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_SetDirty>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(LayoutElement.orig_SetDirty orig, global::UnityEngine.UI.LayoutElement self);
    }
}
