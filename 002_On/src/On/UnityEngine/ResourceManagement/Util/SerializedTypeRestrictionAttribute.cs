/*
 * Declares one delegate pair for the parameterless constructor of the serialized type restriction
 * attribute. The handler receives the instance being built as self and decides whether orig runs
 * on it.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.ResourceManagement.Util
{
    public static class SerializedTypeRestrictionAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute self);
    }
}

#pragma warning restore CS1591
