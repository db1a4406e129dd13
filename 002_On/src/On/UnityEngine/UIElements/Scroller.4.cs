namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        /// <summary>
        /// orig takes only self. It is the parameterless ScrollPageUp, not the overload that takes
        /// a factor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollPageUp(global::UnityEngine.UIElements.Scroller self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollPageUp(orig_ScrollPageUp orig, global::UnityEngine.UIElements.Scroller self);

        /// <summary>
        /// The empty type array selects the parameterless overload. ScrollPageUp_float detours the
        /// other overload separately, so subscribing here does not detour that one.
        /// </summary>
        public static event hook_ScrollPageUp ScrollPageUp
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollPageUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageUp", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }

            remove
            {
                // The lookup mirrors add. Removing with a different delegate instance does not
                // remove the hook that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollPageUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageUp", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }
        }
    }
}
