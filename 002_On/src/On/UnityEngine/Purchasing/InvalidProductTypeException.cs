/*
 * Declares the orig and hook delegate pair for the constructor of the purchasing exception about
 * invalid product types. The hook receives the exception instance as self.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class InvalidProductTypeException
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.InvalidProductTypeException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.InvalidProductTypeException self);
    }
}
