/*
 * Declares delegate pairs for intercepting static UnityEngine.FrameTimingManager members:
 * capturing timings, reading timer frequencies and the vsync rate, checking whether the feature is
 * enabled, and fetching recent timings. Each hook_ delegate receives its orig_ first. The handler
 * can therefore call the original, replace the returned ulong, float, uint or bool, or skip the
 * call entirely. For CaptureFrameTimings, skipping orig means the original capture step does not
 * run.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class FrameTimingManager {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CaptureFrameTimings();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CaptureFrameTimings(FrameTimingManager.orig_CaptureFrameTimings orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong orig_GetCpuTimerFrequency();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_GetCpuTimerFrequency(FrameTimingManager.orig_GetCpuTimerFrequency orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong orig_GetGpuTimerFrequency();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_GetGpuTimerFrequency(FrameTimingManager.orig_GetGpuTimerFrequency orig);

        /// <summary>
        /// timings is an array, so orig receives the same array object as the caller rather than a
        /// copy. Any entries the original writes are visible to the hook and to the caller, and the
        /// uint result travels back separately.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint orig_GetLatestTimings(uint numFrames,global::UnityEngine.FrameTiming[] timings);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint hook_GetLatestTimings(FrameTimingManager.orig_GetLatestTimings orig,uint numFrames,global::UnityEngine.FrameTiming[] timings);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_GetVSyncsPerSecond();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetVSyncsPerSecond(FrameTimingManager.orig_GetVSyncsPerSecond orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsFeatureEnabled();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsFeatureEnabled(FrameTimingManager.orig_IsFeatureEnabled orig);

    }
}
