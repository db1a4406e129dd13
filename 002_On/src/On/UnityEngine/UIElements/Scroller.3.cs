namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        /// <summary>
        /// orig runs the engine's Adjust with the given factor. A hook may rescale factor before
        /// forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Adjust(global::UnityEngine.UIElements.Scroller self, float factor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Adjust(orig_Adjust orig, global::UnityEngine.UIElements.Scroller self, float factor);

        /// <summary>
        /// Adjust may be non-public on the engine type, so the lookup searches NonPublic as well as
        /// Public members.
        /// </summary>
        public static event hook_Adjust Adjust
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Adjust>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "Adjust", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
            }

            remove
            {
                // Remove must repeat the exact name, flags and float parameter list used in add,
                // and pass the same delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Adjust>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "Adjust", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }
    }
}
