/*
 * Declares delegate pairs for SpriteAtlas lookups and its constructor: a binding check, a
 * single-sprite fetch by name, two overloads that fill a sprite array, and the parameterless
 * constructor. Each hook_ delegate takes the matching orig_ first, then self and the original
 * parameters, and returns what the original returns. This lets a hook observe a result or replace
 * it, or change the name or array before forwarding.
 */
namespace On.UnityEngine.U2D
{
    public static class SpriteAtlas
    {
        /// <summary>
        /// A CanBindTo hook decides the boolean reported for the given sprite; if it returns
        /// without calling orig, its own answer replaces the atlas's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBindTo(global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBindTo(orig_CanBindTo orig, global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite sprite);

        /// <summary>
        /// GetSprite's hook can forward a different name to orig or return another Sprite outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetSprite(global::UnityEngine.U2D.SpriteAtlas self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetSprite(orig_GetSprite orig, global::UnityEngine.U2D.SpriteAtlas self, string name);

        /// <summary>
        /// Both GetSprites overloads pass a caller-supplied Sprite array to orig and return an int;
        /// the suffixes _SpriteArray_string and _SpriteArray tell apart the overload that also
        /// takes a name string from the one that does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSprites_SpriteArray_string(global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite[] sprites, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSprites_SpriteArray_string(orig_GetSprites_SpriteArray_string orig, global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite[] sprites, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSprites_SpriteArray(global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite[] sprites);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSprites_SpriteArray(orig_GetSprites_SpriteArray orig, global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite[] sprites);

        /// <summary>
        /// Constructor pair: self is the atlas being built, and skipping orig skips the constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.U2D.SpriteAtlas self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.U2D.SpriteAtlas self);
    }
}
