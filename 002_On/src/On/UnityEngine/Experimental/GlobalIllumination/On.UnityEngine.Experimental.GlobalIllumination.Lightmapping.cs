/*
 * Declares delegate pairs for wrapping UnityEngine.Experimental.GlobalIllumination.Lightmapping
 * and the members of its nested RequestLightsDelegate type. The outer pairs cover the static
 * GetDelegate, SetDelegate, ResetDelegate and RequestLights. The nested class covers the delegate
 * type's constructor and its Invoke, BeginInvoke and EndInvoke. Two shapes of output appear:
 * RequestLightsDelegate writes into a NativeArray of LightDataGI, while RequestLights receives a
 * raw pointer (nint) together with an int count.
 */
namespace On.UnityEngine.Experimental.GlobalIllumination
{
    /// <summary>
    /// This class holds only nested types. Its name mirrors the UnityEngine class, so that type is
    /// referred to by its global:: name.
    /// </summary>
    public static class Lightmapping
    {
        /// <summary>
        /// This nested static class mirrors the nested delegate type
        /// UnityEngine...Lightmapping.RequestLightsDelegate. Inside Lightmapping, the bare name
        /// RequestLightsDelegate means this class.
        /// </summary>
        public static class RequestLightsDelegate
        {
            /// <summary>
            /// This is the asynchronous start of the delegate-call pattern. It takes the same
            /// requests and lightsOutput as Invoke, plus an AsyncCallback and a state object, and
            /// returns the IAsyncResult that EndInvoke later consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.orig_BeginInvoke orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::UnityEngine.Light[] requests, global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI> lightsOutput, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// This receives the IAsyncResult produced by BeginInvoke. A handler that replaces
            /// BeginInvoke with its own result must make sure this pair accepts that result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.orig_EndInvoke orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// This is the synchronous call. The light array comes in as requests, and results go
            /// into the NativeArray lightsOutput. The method returns void, so output reaches the
            /// caller only through that array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.orig_Invoke orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::UnityEngine.Light[] requests, global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI> lightsOutput);
            /// <summary>
            /// Delegate constructors take a target object and a native-int method pointer. This
            /// hook sees both before orig_ctor builds the delegate self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(RequestLightsDelegate.orig_ctor orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, object @object, nint method);

            /// <summary>
            /// The orig for BeginInvoke, with the same parameters as the hook except the leading
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::UnityEngine.Light[] requests, global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI> lightsOutput, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::UnityEngine.Light[] requests, global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI> lightsOutput);
            /// <summary>
            /// The orig for the delegate constructor. The handler passes on the target object and
            /// the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, object @object, nint method);
        }
        /// <summary>
        /// This takes no arguments besides orig. Whatever RequestLightsDelegate the handler returns
        /// is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate hook_GetDelegate(global::On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.orig_GetDelegate orig);
        /// <summary>
        /// Output here is a native pointer plus a count rather than a NativeArray. The handler
        /// passes both unchanged to orig unless it intends to redirect the output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestLights(global::On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.orig_RequestLights orig, global::UnityEngine.Light[] lights, nint outLightsPtr, int outLightsCount);
        /// <summary>
        /// This has no parameters and no result, so a handler can only decide whether to call orig
        /// and what to do around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDelegate(global::On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.orig_ResetDelegate orig);
        /// <summary>
        /// This receives the RequestLightsDelegate to be installed. A handler may pass orig a
        /// different delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelegate(global::On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.orig_SetDelegate orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate del);

        /// <summary>
        /// The orig for GetDelegate, returning the current RequestLightsDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate orig_GetDelegate();
        /// <summary>
        /// The orig for RequestLights, taking the light array, the output pointer and the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestLights(global::UnityEngine.Light[] lights, nint outLightsPtr, int outLightsCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDelegate();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelegate(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate del);
    }
}
