/*
 * Lets code hook the single string[] constructor of
 * UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute through MonoMod. The On class
 * wraps the call with an orig/hook delegate pair and the IL class rewrites its IL. Both find the
 * constructor by reflection on the parameter list {string[]} on every add and remove.
 */
namespace On.UnityEngine.SearchService
{
    using global::UnityEngine.SearchService;

    /// <summary>
    /// Only one constructor is hooked, so the members carry no parameter suffix and are simply
    /// named ctor.
    /// </summary>
    public static class ObjectSelectorHandlerWithTagsAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute self, string[] tags);
        /// <summary>
        /// A hook gets orig, self and tags. Calling orig(self, tags) runs the constructor body, and
        /// passing a different array instead replaces the tags the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute self, string[] tags);
        public static event hook_ctor ctor
        {
            // Uses Public, NonPublic and Instance so the constructor is found whatever its access
            // level. The lookup is redone on each add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string[])}, null), value);
        }
    }
}
namespace IL.UnityEngine.SearchService
{
    using global::UnityEngine.SearchService;

    public static class ObjectSelectorHandlerWithTagsAttribute
    {
        /// <summary>
        /// Manipulator event for the same constructor, found with the same one-element Type array
        /// as On's ctor. Unmodify with the same manipulator undoes it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute.hook_ctor>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute.hook_ctor>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string[])}, null), value);
        }
    }
}
