/*
 * Declares the single hook and orig delegate pair for the attribute class's ctor; a handler
 * receives orig and the attribute instance and chooses whether to call orig(self).
 */
using System.ComponentModel;
using AuthorizedExternalMethodAttribute = Unity.Burst.BurstAuthorizedExternalMethodAttribute;

namespace On.Unity.Burst
{
    public static class BurstAuthorizedExternalMethodAttribute
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, AuthorizedExternalMethodAttribute self);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(AuthorizedExternalMethodAttribute self);

        #endregion
    }
}
