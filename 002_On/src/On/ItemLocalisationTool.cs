/*
 * Lets mods hook the parameterless instance constructor of ItemLocalisationTool, either by
 * wrapping it with an On hook or by editing its IL with a manipulator. Both events find the
 * constructor with GetConstructor using the same binding flags, then register or unregister
 * through HookEndpointManager.
 */
namespace On
{
    public static class ItemLocalisationTool
    {
        /// <summary>
        /// A hook receives orig and the instance under construction as self. The original
        /// constructor body runs only if the hook calls orig(self).
        /// </summary>
        public static event On.ItemLocalisationTool.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ItemLocalisationTool.hook_ctor>(typeof(global::ItemLocalisationTool).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ItemLocalisationTool.hook_ctor>(typeof(global::ItemLocalisationTool).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The hook delegate returns void, so a hook cannot hand back a different object in place
        /// of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.ItemLocalisationTool.orig_ctor orig, global::ItemLocalisationTool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemLocalisationTool self);
    }
}
namespace IL
{
    public static class ItemLocalisationTool
    {
        /// <summary>
        /// The IL event reuses On.ItemLocalisationTool.hook_ctor as the generic key and pairs
        /// Modify on add with Unmodify on remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ItemLocalisationTool.hook_ctor>(typeof(global::ItemLocalisationTool).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ItemLocalisationTool.hook_ctor>(typeof(global::ItemLocalisationTool).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
