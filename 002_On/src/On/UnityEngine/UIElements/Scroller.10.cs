namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// The created instance comes back as object. A hook may replace it, or adjust orig's
            /// result before returning it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Scroller.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Scroller.UxmlSerializedData self);

            /// <summary>
            /// Whatever a hook returns is what callers of CreateInstance receive, so returning null
            /// instead of orig's result hands null to every caller.
            /// </summary>
            public static event hook_CreateInstance CreateInstance
            {
                add
                {
                    // With Instance flags and no parameters, this detours the per-object
                    // CreateInstance on Scroller.UxmlSerializedData.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod(
                        "CreateInstance", global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                        }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod(
                        "CreateInstance", global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                        }, null), value);
                }
            }
        }
    }
}
