#pragma warning disable CS0108 // 成员名称隐藏继承而来的成员；

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Static holder whose only members are the nested delegate types and the events.
    /// </summary>
    public static class ListViewController {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense, while it stays public so
        /// hook signatures can use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_MakeItem(global::UnityEngine.UIElements.ListViewController self);
        /// <summary>
        /// MakeItem is found as a parameterless instance method. A hook_MakeItem handler must
        /// return a VisualElement, either the one from orig(self) or another.
        /// </summary>
        public static event hook_MakeItem MakeItem { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("MakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("MakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }

        /// <summary>
        /// After self, element and index follow in the target's order. A handler forwards them
        /// unchanged unless it means to bind a different element or index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindItem(global::UnityEngine.UIElements.ListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// The lookup requires parameters VisualElement then Int32, matching orig_BindItem after
        /// self.
        /// </summary>
        public static event hook_BindItem BindItem { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("BindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("BindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::System.Int32)}, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnbindItem(global::UnityEngine.UIElements.ListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// Same (VisualElement, Int32) lookup as BindItem; only the name string differs.
        /// </summary>
        public static event hook_UnbindItem UnbindItem { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnbindItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("UnbindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnbindItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("UnbindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::System.Int32)}, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyItem(global::UnityEngine.UIElements.ListViewController self, global::UnityEngine.UIElements.VisualElement element);
        /// <summary>
        /// DestroyItem takes only the VisualElement, so its orig and hook delegates carry no index.
        /// </summary>
        public static event hook_DestroyItem DestroyItem { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyItem>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement)}, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ListViewController self);
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor.
        /// hook_ctor receives the instance under construction as self, and calling orig runs the
        /// original constructor body.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            (global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ListViewController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindItem(orig_BindItem orig, global::UnityEngine.UIElements.ListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyItem(orig_DestroyItem orig, global::UnityEngine.UIElements.ListViewController self, global::UnityEngine.UIElements.VisualElement element);
        /// <summary>
        /// Among the five hook delegates, only hook_MakeItem returns a value; the others are void,
        /// matching their orig counterparts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_MakeItem(orig_MakeItem orig, global::UnityEngine.UIElements.ListViewController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnbindItem(orig_UnbindItem orig, global::UnityEngine.UIElements.ListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ListViewController self);
    }
}
