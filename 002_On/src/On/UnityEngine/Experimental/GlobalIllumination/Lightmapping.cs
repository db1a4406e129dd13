/*
 * Lets other code intercept the members of Unity's experimental global illumination Lightmapping
 * class and of its nested RequestLightsDelegate type, using MonoMod's HookEndpointManager. The On
 * classes expose one event per target member. Subscribing a hook_ delegate attaches a callback
 * that receives an orig_ delegate for the original code plus the original arguments, and
 * unsubscribing detaches it. The IL classes expose the same targets as ILContext.Manipulator
 * events, which rewrite the target's IL through Modify and Unmodify. Every accessor looks up its
 * target again by reflection, from the member name and exact parameter types. These classes keep
 * no state of their own.
 */
namespace On.UnityEngine.Experimental.GlobalIllumination
{
    /// <summary>
    /// Mirrors the class of the same name in UnityEngine.Experimental.GlobalIllumination. Each
    /// event names one member of that class, and each hook_/orig_ pair below fixes the signature a
    /// subscriber must match.
    /// </summary>
    public static class Lightmapping
    {
        /// <summary>
        /// Hooks SetDelegate(RequestLightsDelegate). The one-element Type[] picks that overload
        /// exactly, so a SetDelegate with any other parameter list is not the one affected.
        /// </summary>
        public static event hook_SetDelegate SetDelegate
        {
            // Subscribing with += passes the hook to HookEndpointManager.Add together with the
            // reflected MethodBase. From then on the hook runs for calls to SetDelegate and
            // decides whether to call orig.
            add
            {
                // Public | NonPublic | Static finds the method at any access level. Instance is
                // left out because the target is static. Binder and modifiers are null, so default
                // binding applies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("SetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate) }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            // Unsubscribing with -= repeats the same reflection lookup, so Remove is given the
            // same MethodBase that Add was called with.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("SetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate) }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetDelegate; the empty Type[] in both accessors matches only an
        /// overload with no parameters. A hook_GetDelegate must return a RequestLightsDelegate,
        /// either the one from orig() or another one.
        /// </summary>
        public static event hook_GetDelegate GetDelegate
        {
            add
            {
                // The lookup runs on every subscription, not once, so adding several hooks repeats
                // the reflection work each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("GetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("GetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ResetDelegate. Because hook_ResetDelegate receives only orig, a
        /// hook can run code before or after the reset, or skip the reset by not calling orig.
        /// </summary>
        public static event hook_ResetDelegate ResetDelegate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("ResetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("ResetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }
        /// <summary>
        /// Hooks RequestLights(Light[], IntPtr, int). The three types must appear in this order for
        /// GetMethod to match; changing any entry in the array makes the lookup search for a
        /// different overload.
        /// </summary>
        public static event hook_RequestLights RequestLights
        {
            add
            {
                // Only the lights array is a managed object here. outLightsPtr reaches the hook as
                // a bare address with no length attached, so outLightsCount is the only size
                // information the hook gets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestLights>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("RequestLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::System.IntPtr), typeof(int) }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            remove
            {
                // Remove uses the identical Type[], so the hook detached is the one attached to
                // this exact RequestLights overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestLights>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("RequestLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::System.IntPtr), typeof(int) }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }
        /// <summary>
        /// Groups hooks for the instance members of the nested type
        /// Lightmapping.RequestLightsDelegate: its constructor, and the Invoke, BeginInvoke and
        /// EndInvoke methods a delegate type defines. These are looked up with Instance rather than
        /// Static, so every orig_ and hook_ delegate below also takes the delegate object as self.
        /// </summary>
        public static class RequestLightsDelegate
        {
            /// <summary>
            /// Hooks the (object, IntPtr) constructor, which receives the target object and method
            /// pointer when a RequestLightsDelegate is created. The lookup uses GetConstructor, so
            /// no name string is involved.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The two-element Type[] must list object before IntPtr to match the delegate
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
            }
            /// <summary>
            /// Hooks Invoke. The hook sees the requested lights and the
            /// NativeArray&lt;LightDataGI&gt; output, and calls orig to let the wrapped method fill
            /// that output.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // NativeArray<LightDataGI> in the Type[] is a closed generic type, so only an
                    // Invoke whose second parameter is exactly that struct type matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI>) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI>) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke, the asynchronous start of a call. It takes Invoke's two arguments
            /// plus an AsyncCallback and a state object. The hook must return the IAsyncResult that
            /// is later passed to EndInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI>), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI>), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult from BeginInvoke. It returns void,
            /// matching Invoke's void result.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
            }
            /// <summary>
            /// Each orig_ delegate describes an original member as a hook sees it: instance members
            /// gain a leading self of type RequestLightsDelegate. EditorBrowsable(Never) keeps
            /// these helper delegates out of editor completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Calling orig_Invoke from a hook runs the original Invoke, or the next hook in the
            /// chain, with the self, requests and lightsOutput it is given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::UnityEngine.Light[] requests, global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI> lightsOutput);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::UnityEngine.Light[] requests, global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI> lightsOutput, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Each hook_ delegate takes its matching orig_ delegate first, followed by the orig_
            /// parameters in the same order. Here that is self, then the constructor's object and
            /// IntPtr.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// hook_Invoke returns void, so it can only change the result by writing into
            /// lightsOutput or by calling orig with different arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::UnityEngine.Light[] requests, global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI> lightsOutput);

            /// <summary>
            /// A hook_BeginInvoke that skips orig must still produce an IAsyncResult itself, since
            /// the return type is not void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::UnityEngine.Light[] requests, global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI> lightsOutput, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// hook_EndInvoke receives the IAsyncResult it should complete; passing it on to orig
            /// runs the original EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// orig_SetDelegate and the other static orig_ delegates have no self parameter, because
        /// their targets were looked up with BindingFlags.Static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelegate(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate del);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDelegate();

        /// <summary>
        /// orig_GetDelegate returns the RequestLightsDelegate from the original GetDelegate, which
        /// a hook may return as is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate orig_GetDelegate();
        /// <summary>
        /// orig_RequestLights keeps the raw pointer and count rather than a NativeArray, matching
        /// the Type[] used to find RequestLights.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestLights(global::UnityEngine.Light[] lights, global::System.IntPtr outLightsPtr, int outLightsCount);

        /// <summary>
        /// hook_SetDelegate can pass a different del to orig, which changes which
        /// RequestLightsDelegate the original SetDelegate receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelegate(orig_SetDelegate orig, global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate del);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDelegate(orig_ResetDelegate orig);

        /// <summary>
        /// Whatever hook_GetDelegate returns is what callers of GetDelegate receive while the hook
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate hook_GetDelegate(orig_GetDelegate orig);

        /// <summary>
        /// hook_RequestLights receives the same pointer and count as the original, so anything it
        /// forwards to orig should keep them consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestLights(orig_RequestLights orig, global::UnityEngine.Light[] lights, global::System.IntPtr outLightsPtr, int outLightsCount);
    }
}
namespace IL.UnityEngine.Experimental.GlobalIllumination
{
    /// <summary>
    /// IL-level counterpart of the On class. The same targets are found the same way, but
    /// subscribers supply an ILContext.Manipulator that edits the method body instead of wrapping
    /// calls.
    /// </summary>
    public static class Lightmapping
    {
        /// <summary>
        /// The generic argument to Modify is the On hook delegate type for this target, not the
        /// Manipulator type. It names the same member that On.Lightmapping.SetDelegate hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDelegate
        {
            add
            {
                // The reflection lookup is identical to the On accessor, so both events resolve to
                // the same SetDelegate overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.hook_SetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("SetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate) }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            remove
            {
                // Unmodify repeats the lookup so that the manipulator is removed from the same
                // MethodBase it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.hook_SetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("SetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate) }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }
        /// <summary>
        /// The empty Type[] again restricts the match to a parameterless GetDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDelegate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.hook_GetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("GetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.hook_GetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("GetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of the parameterless ResetDelegate, found with Static binding like
        /// its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetDelegate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.hook_ResetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("ResetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.hook_ResetDelegate>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("ResetDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }
        /// <summary>
        /// Manipulates RequestLights(Light[], IntPtr, int). The Type[] must stay in step with the
        /// On lookup for both to reach the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestLights
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.hook_RequestLights>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("RequestLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::System.IntPtr), typeof(int) }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.hook_RequestLights>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping).GetMethod("RequestLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::System.IntPtr), typeof(int) }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }
        /// <summary>
        /// IL-level hooks for the instance members of RequestLightsDelegate. These use Instance
        /// binding and the nested On hook types as Modify's type argument.
        /// </summary>
        public static class RequestLightsDelegate
        {
            /// <summary>
            /// Edits the body of the (object, IntPtr) delegate constructor, located with
            /// GetConstructor rather than by name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
            }
            /// <summary>
            /// Edits the IL of Invoke(Light[], NativeArray&lt;LightDataGI&gt;).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI>) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI>) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
            }
            /// <summary>
            /// Edits the IL of BeginInvoke; its Type[] lists the two Invoke arguments followed by
            /// AsyncCallback and object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI>), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Light[]), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Experimental.GlobalIllumination.LightDataGI>), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
            }
            /// <summary>
            /// Edits the IL of EndInvoke(IAsyncResult).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), value);
                }
            }
        }
    }
}
