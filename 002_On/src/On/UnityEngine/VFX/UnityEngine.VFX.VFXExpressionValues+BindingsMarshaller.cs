/*
 * Declares the orig and hook delegate pair for detouring the conversion of a VFXExpressionValues
 * instance to a native-sized integer.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;   
 
namespace On.UnityEngine.VFX {
    public static partial class VFXExpressionValues {
        public static class BindingsMarshaller {  
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.VFX.VFXExpressionValues vFXExpressionValues);
            /// <summary>
            /// The hook form takes the original first, so a handler can call through to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.VFX.VFXExpressionValues vFXExpressionValues);
        } 
    }
}
