/*
 * Declares one delegate pair for a struct's Execute method, with self by ref so a hook's changes
 * reach the caller's value, and index forwarded to orig.
 */
namespace On.UnityEngine.Splines
{
    public static class GetPosition
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::UnityEngine.Splines.GetPosition self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::UnityEngine.Splines.GetPosition self, int index);
    }
}
