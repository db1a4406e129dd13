/*
 * Declares the hook pair for the JsonSchemaConstants static constructor; orig_cctor takes no
 * arguments and has no self, since no instance exists.
 */
namespace On.Newtonsoft.Json.Schema
{
    public static class JsonSchemaConstants
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
