namespace On.Newtonsoft.Json.Linq
{
    /// <summary>
    /// On hooks for JsonCloneSettings. A hook replaces the constructor call and decides whether and
    /// when the original runs.
    /// </summary>
    public static class JsonCloneSettings
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense lists. It stays public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_cctor takes orig with no instance, matching a static constructor, which has no
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type[] selects the parameterless instance constructor, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JsonCloneSettings self);

        /// <summary>
        /// Calling orig(self) runs the original constructor on the already allocated object. A hook
        /// that never calls it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JsonCloneSettings self);

    }
}
