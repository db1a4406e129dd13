/*
 * Declares the single hook and orig delegate pair for the parameterless constructor of
 * Newtonsoft.Json's JsonConstructorAttribute, with the attribute instance passed as self.
 */
using System.ComponentModel;

namespace On.Newtonsoft.Json
{
    public static class JsonConstructorAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonConstructorAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonConstructorAttribute self);
    }
}
