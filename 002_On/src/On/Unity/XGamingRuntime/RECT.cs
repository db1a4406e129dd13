/*
 * Declares the delegate pair for detouring the parameterless RECT constructor.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class RECT
    {
        /// <summary>
        /// The handler gets only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.RECT self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.RECT self);
    }
}
