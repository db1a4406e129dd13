namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        /// <summary>
        /// Hidden from editor completion. This is the parameterless Scroller constructor as handed
        /// to hooks, and calling it runs that constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Scroller self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Scroller self);

        /// <summary>
        /// Subscribing detours the parameterless constructor. A hook that never calls orig leaves
        /// the Scroller without the constructor's own initialisation.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }

            remove
            {
                // Removal resolves the same constructor again and must receive the same delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }
        }
    }
}
