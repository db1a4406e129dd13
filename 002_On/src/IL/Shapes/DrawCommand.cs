/*
 * Exposes one event for each member of Shapes.DrawCommand, so IL manipulators can be attached to
 * and detached from that member. Each add accessor finds its target by reflection, matching the
 * name, static or instance binding and the exact parameter type list. It then passes the
 * MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. Nothing is cached here: the lookup runs again on every subscribe
 * and unsubscribe, and HookEndpointManager tracks which manipulators are active.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;

namespace IL.Shapes
{
    /// <summary>
    /// All members are static events named after their targets, so writing IL.Shapes.DrawCommand.X
    /// += manipulator rewrites the body of global::Shapes.DrawCommand.X.
    /// </summary>
    public static class DrawCommand
    {
        /// <summary>
        /// Targets the static ClearAllCommands with no parameters; the empty Type array selects the
        /// parameterless overload, and Public | NonPublic lets the lookup succeed whether the
        /// target is public or private.
        /// </summary>
        public static event ILContext.Manipulator ClearAllCommands
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("ClearAllCommands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
            // Removal resolves the method exactly as add does, then hands over the delegate, so
            // unsubscribing needs the same manipulator value that was subscribed.
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("ClearAllCommands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// Static, parameterless, same lookup shape as ClearAllCommands above.
        /// </summary>
        public static event ILContext.Manipulator FlushNullCameras
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("FlushNullCameras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("FlushNullCameras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// The Type array holds one DrawCommand parameter, which must match the target signature
        /// exactly; if that parameter list changes, GetMethod returns null instead of a near match.
        /// </summary>
        public static event ILContext.Manipulator RegisterCommand
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("RegisterCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::Shapes.DrawCommand)
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("RegisterCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::Shapes.DrawCommand)
                }, null), value);
        }
        /// <summary>
        /// Bound with Static flags and a single Camera parameter, so an instance method with this
        /// name and signature would not be matched.
        /// </summary>
        public static event ILContext.Manipulator OnPostRenderBuiltInRP
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("OnPostRenderBuiltInRP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("OnPostRenderBuiltInRP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.Camera)
                }, null), value);
        }
        /// <summary>
        /// From here the flags switch to Instance: the target runs on a DrawCommand object and
        /// takes a Camera then a CameraEvent, and the array must keep that order.
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Camera),
                    typeof(global::UnityEngine.Rendering.CameraEvent)
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Camera),
                    typeof(global::UnityEngine.Rendering.CameraEvent)
                }, null), value);
        }
        /// <summary>
        /// Rewriting this instance method's body affects the call on every DrawCommand object, not
        /// a single instance, because the manipulator changes the method itself.
        /// </summary>
        public static event ILContext.Manipulator AppendToBuffer
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("AppendToBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer)
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("AppendToBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer)
                }, null), value);
        }
        /// <summary>
        /// This event and the five after it follow one pattern: instance methods with no
        /// parameters, each selected by Instance flags plus an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
        public static event ILContext.Manipulator CleanupCachedAssetsAndMeshes
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("CleanupCachedAssetsAndMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("CleanupCachedAssetsAndMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// Targets a parameterless instance method named Dispose; an overload with parameters would
        /// not match the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
        public static event ILContext.Manipulator CheckIfRenderIsDone
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("CheckIfRenderIsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("CheckIfRenderIsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// Like RemoveFromCamera below, this takes no arguments, so the lookup relies only on the
        /// name and instance binding.
        /// </summary>
        public static event ILContext.Manipulator AddToCamera
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("AddToCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("AddToCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
        public static event ILContext.Manipulator RemoveFromCamera
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetMethod("RemoveFromCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetMethod("RemoveFromCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// Named ctor because a constructor has no method name; GetConstructor with Instance flags
        /// and an empty Type array picks the parameterless DrawCommand constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.DrawCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            // Unmodify receives the same constructor lookup, so the manipulator is detached from
            // the constructor and not from any method.
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.DrawCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
    }
}
