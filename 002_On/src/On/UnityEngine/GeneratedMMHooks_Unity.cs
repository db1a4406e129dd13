#pragma warning disable CS1591

namespace On.UnityEngine {
    /// <summary>
    /// Holds the detour types and event for ResizeBuffers. The hook delegate takes orig first,
    /// followed by the target's own two float arguments. A handler can therefore forward the width
    /// and height scales to orig, change them first, or skip orig so the original code does not run
    /// for that call.
    /// </summary>
    public static class ScalableBufferManager
    {
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.ScalableBufferManager.ResizeBuffers(float, float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeBuffers(orig_ResizeBuffers orig, float widthScale, float heightScale);
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.ScalableBufferManager.ResizeBuffers(float, float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResizeBuffers(float widthScale, float heightScale);
        /// <summary>
        /// Hook for static method <see cref="global::UnityEngine.ScalableBufferManager.ResizeBuffers(float, float)"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.ScalableBufferManager"/>
        /// </summary>
        public static event hook_ResizeBuffers ResizeBuffers
        {
            // Subscribing searches public and non-public static methods named ResizeBuffers for
            // one whose parameters are (float, float), then registers the handler against the
            // result. The explicit Type array picks that overload by signature, not by name alone.
            // The reflection lookup runs again on every subscription; nothing is cached in this
            // class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResizeBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScalableBufferManager).GetMethod("ResizeBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
            // Unsubscribing repeats the add accessor's lookup word for word, so it resolves to the
            // same method before calling Remove. To detach, pass the same handler that was
            // attached. If the name, flags or types here drift from the add side, the two
            // accessors would no longer refer to the same target.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResizeBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScalableBufferManager).GetMethod("ResizeBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// IL Manipulator for static method <see cref="global::UnityEngine.ScalableBufferManager.ResizeBuffers(float, float)"/>.
    /// <br/>Declaring type: <see cref="global::UnityEngine.ScalableBufferManager"/>
    /// </summary>
    public static class ScalableBufferManager
    {
        /// <summary>
        /// IL Manipulator for static method <see cref="global::UnityEngine.ScalableBufferManager.ResizeBuffers(float, float)"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.ScalableBufferManager"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResizeBuffers
        {
            // Adding a manipulator resolves the same ResizeBuffers(float, float) method and passes
            // it to Modify. The generic argument is the On class's hook_ResizeBuffers type, so IL
            // edits and detours for this method are filed under one method and one delegate type.
            // A Manipulator edits the method body's IL instead of wrapping the call with an orig
            // callback.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ScalableBufferManager.hook_ResizeBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScalableBufferManager).GetMethod("ResizeBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
            // Mirrors the add accessor and differs only in calling Unmodify. Any change to the
            // name string, binding flags or parameter types must be made on both sides, and must
            // also match the On class, or removal would target a different method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ScalableBufferManager.hook_ResizeBuffers>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ScalableBufferManager).GetMethod("ResizeBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
        }
    }
}
namespace On.UnityEngine {
    /// <summary>
    /// Groups the detours for the FrameTimingManager static methods. Each hook delegate returns the
    /// same type as its target (bool, void, uint, float or ulong). Whatever a handler returns is
    /// what every caller of the original receives while the hook is attached. A handler that needs
    /// the real value must call orig and then return that value or an adjusted one.
    /// </summary>
    public static class FrameTimingManager
    {
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.IsFeatureEnabled()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFeatureEnabled(orig_IsFeatureEnabled orig);
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.IsFeatureEnabled()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFeatureEnabled();
        /// <summary>
        /// Hook for static method <see cref="global::UnityEngine.FrameTimingManager.IsFeatureEnabled()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event hook_IsFeatureEnabled IsFeatureEnabled
        {
            // The empty Type array selects the zero-argument IsFeatureEnabled. For example, a
            // handler that returns false without calling orig makes every caller see false until
            // the handler is removed. Returning orig() instead leaves the result unchanged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFeatureEnabled>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("IsFeatureEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Resolves the same parameterless method and then calls Remove. Both accessors embed
            // the name "IsFeatureEnabled" separately, so renaming one without the other leaves a
            // hook that cannot be detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFeatureEnabled>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("IsFeatureEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.CaptureFrameTimings()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaptureFrameTimings(orig_CaptureFrameTimings orig);
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.CaptureFrameTimings()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaptureFrameTimings();
        /// <summary>
        /// Hook for static method <see cref="global::UnityEngine.FrameTimingManager.CaptureFrameTimings()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event hook_CaptureFrameTimings CaptureFrameTimings
        {
            // The target returns nothing, so hook_CaptureFrameTimings is void. A handler decides
            // only whether orig runs and what it does before and after that call. Not calling orig
            // means the capture step is skipped entirely for that invocation.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CaptureFrameTimings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("CaptureFrameTimings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Uses the same parameterless lookup for CaptureFrameTimings and calls Remove with the
            // given handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CaptureFrameTimings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("CaptureFrameTimings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.GetLatestTimings(uint, global::UnityEngine.FrameTiming[])"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetLatestTimings(orig_GetLatestTimings orig, uint numFrames, global::UnityEngine.FrameTiming[] timings);
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.GetLatestTimings(uint, global::UnityEngine.FrameTiming[])"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetLatestTimings(uint numFrames, global::UnityEngine.FrameTiming[] timings);
        /// <summary>
        /// Hook for static method <see cref="global::UnityEngine.FrameTimingManager.GetLatestTimings(uint, global::UnityEngine.FrameTiming[])"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event hook_GetLatestTimings GetLatestTimings
        {
            // Resolves GetLatestTimings by the exact pair (uint, FrameTiming[]). The handler sees
            // numFrames and the timings array before orig does. For example, if a caller passes 10
            // and the handler forwards orig(4, timings), then orig receives 4. The uint the
            // handler returns reaches the caller as the method's result, whether or not it came
            // from orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLatestTimings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetLatestTimings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(uint), typeof(global::UnityEngine.FrameTiming[])}, null), value);
            // Same (uint, FrameTiming[]) lookup as the add accessor, ending in Remove. The array
            // type in the Type list must stay FrameTiming[] to match the single-element array form
            // used here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLatestTimings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetLatestTimings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(uint), typeof(global::UnityEngine.FrameTiming[])}, null), value);
        }
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.GetVSyncsPerSecond()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetVSyncsPerSecond(orig_GetVSyncsPerSecond orig);
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.GetVSyncsPerSecond()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetVSyncsPerSecond();
        /// <summary>
        /// Hook for static method <see cref="global::UnityEngine.FrameTimingManager.GetVSyncsPerSecond()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event hook_GetVSyncsPerSecond GetVSyncsPerSecond
        {
            // Attaches a float-returning detour to GetVSyncsPerSecond, found by name among
            // parameterless static methods. For example, a handler returning orig() * 2 turns an
            // original 60 into 120 for every caller while attached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVSyncsPerSecond>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetVSyncsPerSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Mirrors the add accessor for GetVSyncsPerSecond and calls Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVSyncsPerSecond>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetVSyncsPerSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.GetGpuTimerFrequency()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetGpuTimerFrequency(orig_GetGpuTimerFrequency orig);
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.GetGpuTimerFrequency()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetGpuTimerFrequency();
        /// <summary>
        /// Hook for static method <see cref="global::UnityEngine.FrameTimingManager.GetGpuTimerFrequency()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event hook_GetGpuTimerFrequency GetGpuTimerFrequency
        {
            // Attaches a detour to GetGpuTimerFrequency, whose hook and orig delegates both return
            // ulong. Arithmetic a handler performs on orig()'s value wraps on overflow by default
            // unless it is written in a checked context. For example, multiplying a value near
            // ulong.MaxValue by 2 silently wraps.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGpuTimerFrequency>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetGpuTimerFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Resolves GetGpuTimerFrequency the same way and calls Remove. The name string must
            // match the add side exactly, because reflection lookups here are case-sensitive.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGpuTimerFrequency>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetGpuTimerFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.GetCpuTimerFrequency()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetCpuTimerFrequency(orig_GetCpuTimerFrequency orig);
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.FrameTimingManager.GetCpuTimerFrequency()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetCpuTimerFrequency();
        /// <summary>
        /// Hook for static method <see cref="global::UnityEngine.FrameTimingManager.GetCpuTimerFrequency()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event hook_GetCpuTimerFrequency GetCpuTimerFrequency
        {
            // Same pattern as the GPU counterpart, but for GetCpuTimerFrequency. It uses its own
            // hook_GetCpuTimerFrequency type, so a handler written for the GPU method cannot be
            // attached here even though the signatures look alike.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCpuTimerFrequency>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetCpuTimerFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Resolves GetCpuTimerFrequency with an empty parameter list and calls Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCpuTimerFrequency>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetCpuTimerFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// IL Manipulators for static methods of <see cref="global::UnityEngine.FrameTimingManager"/>.
    /// </summary>
    public static class FrameTimingManager
    {
        /// <summary>
        /// IL Manipulator for static method <see cref="global::UnityEngine.FrameTimingManager.IsFeatureEnabled()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsFeatureEnabled
        {
            // Registers an IL manipulator for IsFeatureEnabled through Modify. The event's own
            // type is Manipulator, but the generic argument names the On class's
            // hook_IsFeatureEnabled. The lookup must stay identical to the On side so both kinds
            // of hook address the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.FrameTimingManager.hook_IsFeatureEnabled>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("IsFeatureEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Unmodify undoes the registration made by the add accessor. It repeats the
            // parameterless lookup, so the manipulator to remove must be the same instance that
            // was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.FrameTimingManager.hook_IsFeatureEnabled>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("IsFeatureEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// IL Manipulator for static method <see cref="global::UnityEngine.FrameTimingManager.CaptureFrameTimings()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CaptureFrameTimings
        {
            // Routes an IL manipulator for the void, parameterless CaptureFrameTimings to Modify,
            // keyed by the On hook_CaptureFrameTimings type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.FrameTimingManager.hook_CaptureFrameTimings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("CaptureFrameTimings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Mirrors the add accessor with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.FrameTimingManager.hook_CaptureFrameTimings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("CaptureFrameTimings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// IL Manipulator for static method <see cref="global::UnityEngine.FrameTimingManager.GetLatestTimings(uint, global::UnityEngine.FrameTiming[])"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLatestTimings
        {
            // Sends an IL manipulator for GetLatestTimings to Modify. The Type array (uint,
            // FrameTiming[]) must stay in step with the On class's lookup and with
            // orig_GetLatestTimings' parameter order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.FrameTimingManager.hook_GetLatestTimings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetLatestTimings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(uint), typeof(global::UnityEngine.FrameTiming[])}, null), value);
            // Resolves the same two-parameter overload and calls Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.FrameTimingManager.hook_GetLatestTimings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetLatestTimings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(uint), typeof(global::UnityEngine.FrameTiming[])}, null), value);
        }
        /// <summary>
        /// IL Manipulator for static method <see cref="global::UnityEngine.FrameTimingManager.GetVSyncsPerSecond()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVSyncsPerSecond
        {
            // Registers an IL manipulator for GetVSyncsPerSecond through Modify, keyed by the On
            // hook_GetVSyncsPerSecond type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.FrameTimingManager.hook_GetVSyncsPerSecond>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetVSyncsPerSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Same lookup, ending in Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.FrameTimingManager.hook_GetVSyncsPerSecond>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetVSyncsPerSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// IL Manipulator for static method <see cref="global::UnityEngine.FrameTimingManager.GetGpuTimerFrequency()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGpuTimerFrequency
        {
            // Registers an IL manipulator for GetGpuTimerFrequency through Modify. It is resolved
            // with an empty parameter list and keyed by the On hook_GetGpuTimerFrequency type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.FrameTimingManager.hook_GetGpuTimerFrequency>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetGpuTimerFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Reverses the add accessor for GetGpuTimerFrequency through Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.FrameTimingManager.hook_GetGpuTimerFrequency>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetGpuTimerFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// IL Manipulator for static method <see cref="global::UnityEngine.FrameTimingManager.GetCpuTimerFrequency()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.FrameTimingManager"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCpuTimerFrequency
        {
            // Registers an IL manipulator for GetCpuTimerFrequency through Modify, using the
            // matching On delegate type as the key type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.FrameTimingManager.hook_GetCpuTimerFrequency>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetCpuTimerFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Same lookup, ending in Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.FrameTimingManager.hook_GetCpuTimerFrequency>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.FrameTimingManager).GetMethod("GetCpuTimerFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace On.UnityEngine {
    /// <summary>
    /// Targets the parameterless instance constructor rather than a static method. For that reason
    /// both delegates take self, the object under construction, as an extra leading parameter, and
    /// both return void.
    /// </summary>
    public static class LightmapData
    {
        /// <summary>
        /// Detour delegate type for constructor <see cref="global::UnityEngine.LightmapData.LightmapData()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LightmapData self);
        /// <summary>
        /// Detour delegate type for constructor <see cref="global::UnityEngine.LightmapData.LightmapData()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LightmapData self);
        /// <summary>
        /// Hook for constructor <see cref="global::UnityEngine.LightmapData.LightmapData()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.LightmapData"/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and an empty Type array picks the parameterless
            // constructor, public or non-public. A handler receives the new object as self and
            // passes it to orig(self) so the constructor's own body runs on it. Code placed after
            // that call sees the object as the constructor left it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightmapData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Repeats the constructor lookup with the same Instance flags and calls Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightmapData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// IL Manipulator for constructor <see cref="global::UnityEngine.LightmapData.LightmapData()"/>.
    /// <br/>Declaring type: <see cref="global::UnityEngine.LightmapData"/>
    /// </summary>
    public static class LightmapData
    {
        /// <summary>
        /// IL Manipulator for constructor <see cref="global::UnityEngine.LightmapData.LightmapData()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.LightmapData"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers an IL manipulator for the parameterless LightmapData constructor through
            // Modify, keyed by the On hook_ctor type. It uses GetConstructor with Instance flags
            // instead of GetMethod with Static, so it must stay in line with the On side's lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.LightmapData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightmapData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Same constructor lookup, ending in Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.LightmapData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightmapData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace On.UnityEngine {
    /// <summary>
    /// Detours the static, parameterless LightmapSettings.Reset. Its hook and orig delegates take
    /// no arguments besides orig and return nothing.
    /// </summary>
    public static class LightmapSettings
    {
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.LightmapSettings.Reset()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);
        /// <summary>
        /// Detour delegate type for static method <see cref="global::UnityEngine.LightmapSettings.Reset()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset();
        /// <summary>
        /// Hook for static method <see cref="global::UnityEngine.LightmapSettings.Reset()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.LightmapSettings"/>
        /// </summary>
        public static event hook_Reset Reset
        {
            // Attaches a handler to Reset. For example, a handler that does not call orig prevents
            // the original Reset from running while the handler is attached. Calling orig first
            // and then doing extra work lets the reset happen and adds to it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightmapSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Resolves the same parameterless Reset and calls Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightmapSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// IL Manipulator for static method <see cref="global::UnityEngine.LightmapSettings.Reset()"/>.
    /// <br/>Declaring type: <see cref="global::UnityEngine.LightmapSettings"/>
    /// </summary>
    public static class LightmapSettings
    {
        /// <summary>
        /// IL Manipulator for static method <see cref="global::UnityEngine.LightmapSettings.Reset()"/>.
        /// <br/>Declaring type: <see cref="global::UnityEngine.LightmapSettings"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Registers an IL manipulator for Reset through Modify, keyed by the On hook_Reset
            // type and found with the same name, flags and empty Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.LightmapSettings.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightmapSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Mirrors the add accessor with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.LightmapSettings.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.LightmapSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
    }
}
