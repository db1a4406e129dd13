/*
 * Delegate pair for the Zorro.Core.TagAttribute constructor, which receives the new instance as
 * self along with the tag string.
 */
using System.ComponentModel;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class TagAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.TagAttribute self, string tag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TagAttribute self, string tag);
    }
}
