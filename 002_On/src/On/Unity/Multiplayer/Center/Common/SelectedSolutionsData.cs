/*
 * Declares the delegate pair for hooking the SelectedSolutionsData constructor, which takes no
 * arguments beyond the instance: orig_ctor runs the constructor on an already allocated object,
 * and hook_ctor receives that runner first so a hook can act before or after it.
 */
namespace On.Unity.Multiplayer.Center.Common
{
    #pragma warning disable
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    
    public static class SelectedSolutionsData
    {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Multiplayer.Center.Common.SelectedSolutionsData self);
    }
}
