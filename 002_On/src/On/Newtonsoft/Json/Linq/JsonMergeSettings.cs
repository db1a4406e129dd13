namespace On.Newtonsoft.Json.Linq
{
    /// <summary>
    /// On hook on the JsonMergeSettings parameterless constructor. The hook decides whether orig
    /// runs.
    /// </summary>
    public static class JsonMergeSettings
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JsonMergeSettings self);

        /// <summary>
        /// orig(self) runs the original constructor on an already allocated instance. Code after it
        /// sees the constructed values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JsonMergeSettings self);

        public static event hook_ctor ctor
        {
            add
            {
                // Public and NonPublic together let the lookup find the constructor whatever its
                // access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Unhook with the same delegate instance that was added. A new lambda is a
                // different instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
