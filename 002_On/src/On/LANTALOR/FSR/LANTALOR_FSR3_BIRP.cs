/*
 * Exposes the game's FSR3_BIRP constructor and eleven of its instance methods as static events
 * that attach or detach MonoMod runtime hooks. Subscribing to an event in the On class finds the
 * target by reflection and passes the delegate to HookEndpointManager.Add, which detours the
 * target so the delegate runs in its place and can call the original. Unsubscribing passes the
 * same lookup and delegate to Remove. The IL class does the same with Modify and Unmodify, which
 * rewrite the target's instructions through an ILContext.Manipulator instead of wrapping the call.
 * These events keep no state: every add or remove repeats the lookup, and the hook manager holds
 * the installed hooks until the matching removal.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;
using System.Runtime.CompilerServices;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.LANTALOR.FSR
{
    /// <summary>
    /// Wrap-around hooks for the game's FSR3_BIRP. Each target gets an orig_ delegate (the target's
    /// own signature with the instance first), a hook_ delegate (orig plus the same arguments) and
    /// an event that installs or removes the hook. The game type is always written with global::
    /// because, inside this namespace, LANTALOR.FSR.FSR3_BIRP would resolve to this static class
    /// instead.
    /// </summary>
    public static partial class FSR3_BIRP
    {

        /// <summary>
        /// += runs add and -= runs remove, and both resolve the target again by reflection, so
        /// nothing is cached between a subscription and its removal. The empty Type[] matches only
        /// the parameterless instance constructor, and leaving Static out of the flags keeps the
        /// type initializer out of the search.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The detour is on the constructor itself, so one subscription wraps the construction
            // of every FSR3_BIRP made after it, not of one chosen object.
            add
            {
                // Public | NonPublic lets the lookup reach the constructor whatever its access
                // level; the null binder leaves the default rules to choose among candidates using
                // the given parameter list.
                HookEndpointManager.Add<hook_ctor>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal is matched by delegate, so pass the same delegate instance that was added;
            // writing the lambda again at the -= site creates a different delegate.
            remove
            {
                // If this lookup resolved a different member from the one in add, Remove would
                // look for the hook on a target it was never attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the zero-argument methods, the empty Type[] selects the overload with no parameters,
        /// so a same-named overload that takes arguments is skipped instead of making the name
        /// ambiguous.
        /// </summary>
        public static event hook_InitializeFSR InitializeFSR
        {
            add
            {
                // Instance without Static in the flags means a static method named InitializeFSR
                // would not be found here, even with no parameters.
                HookEndpointManager.Add<hook_InitializeFSR>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("InitializeFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeFSR>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("InitializeFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The method name is a string literal, so renaming the game method is not caught at
        /// compile time; GetMethod then returns null when the event is subscribed.
        /// </summary>
        public static event hook_SetupCommandBuffer SetupCommandBuffer
        {
            add
            {
                // Several delegates can be added to the same target; each is registered as a
                // separate hook and needs its own -=.
                HookEndpointManager.Add<hook_SetupCommandBuffer>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupCommandBuffer>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Its IL counterpart records that this target returns an IEnumerator. A hook here wraps
        /// the call that hands the enumerator back; work done later, as a caller advances that
        /// enumerator, runs after the hook has already returned.
        /// </summary>
        public static event hook_BuildCommandBuffer BuildCommandBuffer
        {
            add
            {
                HookEndpointManager.Add<hook_BuildCommandBuffer>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("BuildCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildCommandBuffer>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("BuildCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The signature recorded on its IL counterpart shows this target returns void, so a
        /// wrapping hook has no result to pass back.
        /// </summary>
        public static event hook_ClearCommandBufferCoroutine ClearCommandBufferCoroutine
        {
            add
            {
                HookEndpointManager.Add<hook_ClearCommandBufferCoroutine>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("ClearCommandBufferCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearCommandBufferCoroutine>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("ClearCommandBufferCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// typeof(Camera) in the Type[] picks the one-argument overload that takes a
        /// UnityEngine.Camera; a same-named method with no parameters would not be chosen.
        /// </summary>
        public static event hook_OnPreRenderCamera OnPreRenderCamera
        {
            add
            {
                // The camera given to the original reaches a hook as an argument after the
                // instance, so a hook can inspect or replace it before calling orig.
                HookEndpointManager.Add<hook_OnPreRenderCamera>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("OnPreRenderCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreRenderCamera>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("OnPreRenderCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Camera) }, null), value);
            }
        }

        /// <summary>
        /// This uses the same one-Camera parameter list as OnPreRenderCamera. The two are separate
        /// targets, so a hook on one leaves the other unwrapped.
        /// </summary>
        public static event hook_OnPostRenderCamera OnPostRenderCamera
        {
            add
            {
                HookEndpointManager.Add<hook_OnPostRenderCamera>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("OnPostRenderCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPostRenderCamera>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("OnPostRenderCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Camera) }, null), value);
            }
        }

        /// <summary>
        /// The hook manager holds the delegate once it is added, so the hook stays in force for
        /// every later call until the matching -= runs.
        /// </summary>
        public static event hook_JitterTAA JitterTAA
        {
            add
            {
                HookEndpointManager.Add<hook_JitterTAA>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("JitterTAA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_JitterTAA>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("JitterTAA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookups in add and remove are written out separately rather than shared, so a change
        /// to the flags or the parameter list must be made on both lines.
        /// </summary>
        public static event hook_SetupFrameBuffers SetupFrameBuffers
        {
            add
            {
                HookEndpointManager.Add<hook_SetupFrameBuffers>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupFrameBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupFrameBuffers>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupFrameBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Without DeclaredOnly in the flags, a public instance method named SetupResolution
        /// inherited from a base type would also be found.
        /// </summary>
        public static event hook_SetupResolution SetupResolution
        {
            add
            {
                HookEndpointManager.Add<hook_SetupResolution>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupResolution>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_UpdateDispatch UpdateDispatch
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateDispatch>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("UpdateDispatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateDispatch>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("UpdateDispatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Removing a hook here affects only calls made after the -=; a call already running inside
        /// the hook finishes as it started.
        /// </summary>
        public static event hook_DisableFSR DisableFSR
        {
            add
            {
                HookEndpointManager.Add<hook_DisableFSR>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("DisableFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisableFSR>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("DisableFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.LANTALOR.FSR
{
    /// <summary>
    /// Instruction-level edits for the same targets as On.LANTALOR.FSR.FSR3_BIRP. Each event and
    /// the method lookup inside it mirror the On event of the same name, so both kinds of hook land
    /// on one MethodBase. Keep the lookups identical when either side changes.
    /// </summary>
    public static class FSR3_BIRP
    {
        // .ctor
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::.ctor()
        public static event ILContext.Manipulator ctor
        {
            // An IL manipulator receives the target's instructions through an ILContext and
            // rewrites them in place, so, unlike the On hooks, it adds no wrapping call and no
            // orig delegate.
            add
            {
                // The type argument is the On hook delegate for the same target; the constructor
                // lookup repeats the On one field for field.
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_ctor>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify must get the same manipulator delegate that Modify received; a new delegate
            // with the same body does not match it.
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_ctor>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // InitializeFSR
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::InitializeFSR()
        public static event ILContext.Manipulator InitializeFSR
        {
            // A manipulator on InitializeFSR changes the method for every instance and every
            // caller, including calls from the game's own code, until it is removed.
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_InitializeFSR>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("InitializeFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_InitializeFSR>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("InitializeFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // SetupCommandBuffer
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::SetupCommandBuffer()
        public static event ILContext.Manipulator SetupCommandBuffer
        {
            add
            {
                // The lookup uses the same name string, flags and empty parameter list as its On
                // twin; GetMethod returns null when no method matches.
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_SetupCommandBuffer>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_SetupCommandBuffer>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // BuildCommandBuffer
        //-> System.Collections.IEnumerator LANTALOR.FSR.FSR3_BIRP::BuildCommandBuffer()
        public static event ILContext.Manipulator BuildCommandBuffer
        {
            // A manipulator here edits only the instructions of BuildCommandBuffer itself; code
            // run later by the enumerator it returns is not part of them.
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_BuildCommandBuffer>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("BuildCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_BuildCommandBuffer>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("BuildCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // ClearCommandBufferCoroutine
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::ClearCommandBufferCoroutine()
        public static event ILContext.Manipulator ClearCommandBufferCoroutine
        {
            // Each manipulator is registered separately, so two added to one target both stay
            // active until each is removed with its own -=.
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_ClearCommandBufferCoroutine>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("ClearCommandBufferCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_ClearCommandBufferCoroutine>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("ClearCommandBufferCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // OnPreRenderCamera
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::OnPreRenderCamera(UnityEngine.Camera camera)
        public static event ILContext.Manipulator OnPreRenderCamera
        {
            // Inside an edit of OnPreRenderCamera, the camera is argument 1, because argument 0 of
            // an instance method is the instance.
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_OnPreRenderCamera>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("OnPreRenderCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_OnPreRenderCamera>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("OnPreRenderCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Camera) }, null), value);
            }
        }

        // OnPostRenderCamera
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::OnPostRenderCamera(UnityEngine.Camera camera)
        public static event ILContext.Manipulator OnPostRenderCamera
        {
            // As with OnPreRenderCamera, loading the camera in an edit means loading argument
            // index 1.
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_OnPostRenderCamera>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("OnPostRenderCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_OnPostRenderCamera>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("OnPostRenderCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Camera) }, null), value);
            }
        }

        // JitterTAA
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::JitterTAA()
        public static event ILContext.Manipulator JitterTAA
        {
            // The signature noted above records the return type the target is expected to have,
            // but GetMethod does not compare return types, so the lookup does not check it.
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_JitterTAA>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("JitterTAA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_JitterTAA>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("JitterTAA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // SetupFrameBuffers
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::SetupFrameBuffers()
        public static event ILContext.Manipulator SetupFrameBuffers
        {
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_SetupFrameBuffers>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupFrameBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_SetupFrameBuffers>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupFrameBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // SetupResolution
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::SetupResolution()
        public static event ILContext.Manipulator SetupResolution
        {
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_SetupResolution>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_SetupResolution>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("SetupResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // UpdateDispatch
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::UpdateDispatch()
        public static event ILContext.Manipulator UpdateDispatch
        {
            // Both accessors repeat the reflection call each time, so subscribing and
            // unsubscribing in a loop redoes the lookup on every pass.
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_UpdateDispatch>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("UpdateDispatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_UpdateDispatch>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("UpdateDispatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // DisableFSR
        //-> System.Void LANTALOR.FSR.FSR3_BIRP::DisableFSR()
        public static event ILContext.Manipulator DisableFSR
        {
            // After Unmodify, later calls run without this manipulator's changes; the other events
            // are unaffected because each targets its own method.
            add
            {
                HookEndpointManager.Modify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_DisableFSR>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("DisableFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LANTALOR.FSR.FSR3_BIRP.hook_DisableFSR>(typeof(global::LANTALOR.FSR.FSR3_BIRP).GetMethod("DisableFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
