/*
 * Declares the original and hook delegate shapes for TexturePlayableBinding.Create, which builds a
 * PlayableBinding from a name and a key object. The hook form receives the original as its first
 * argument.
 */
namespace On.UnityEngine.Experimental.Playables {
    public static class TexturePlayableBinding {

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.PlayableBinding orig_Create(string name, global::UnityEngine.Object key);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.PlayableBinding hook_Create(orig_Create orig, string name, global::UnityEngine.Object key);
    }
}
