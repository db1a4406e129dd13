#pragma warning disable CS0108 // hides inherited member
using On.Shapes;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
#nullable enable
namespace On.Shapes
{
    /// <summary>
    /// This class reuses the name Shapes.DrawCommand inside the On.Shapes namespace. Every
    /// reference to the real renderer type is therefore written with global:: so it cannot resolve
    /// back to this static class.
    /// </summary>
    public static class DrawCommand
    {
        
        /// <summary>
        /// Adding a handler installs a detour on the real routine, and removing it takes that
        /// detour out. Several handlers may be attached to the same routine at once.
        /// </summary>
        public static event hook_ClearAllCommands? ClearAllCommands
        {
            add
            {
                // GetMethod matches on the name and the exact parameter types, here none. If the
                // target is renamed or its signature changes, GetMethod returns null instead of
                // throwing, so the failure shows up inside HookEndpointManager rather than here.
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("ClearAllCommands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            // Removal looks up the target again and must pass the same delegate instance that was
            // added. A fresh lambda or method-group conversion is a different instance, so it
            // leaves the original hook attached.
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("ClearAllCommands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion so that mod code subscribes through the events rather than
        /// naming the delegate types directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAllCommands();

        /// <summary>
        /// A hook receives orig and decides when to call it. Calling it first, calling it last, or
        /// never calling it gives a before, after or replace hook. Arguments passed to orig are
        /// what the original routine sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAllCommands(orig_ClearAllCommands orig);
        
        public static event hook_FlushNullCameras? FlushNullCameras
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("FlushNullCameras", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("FlushNullCameras", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushNullCameras();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushNullCameras(orig_FlushNullCameras orig);
        
        public static event hook_RegisterCommand? RegisterCommand
        {
            add
            {
                // The Type array picks the overload that takes a single Shapes.DrawCommand. Other
                // overloads with the same name are not hooked.
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("RegisterCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::Shapes.DrawCommand)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("RegisterCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::Shapes.DrawCommand)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterCommand(global::Shapes.DrawCommand cmd);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterCommand(orig_RegisterCommand orig, global::Shapes.DrawCommand cmd);
        
        public static event hook_OnPostRenderBuiltInRP? OnPostRenderBuiltInRP
        {
            add
            {
                // Only the overload taking a UnityEngine.Camera is hooked. The Camera passed to
                // the hook is forwarded unchanged unless the hook passes a different one to orig.
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("OnPostRenderBuiltInRP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::UnityEngine.Camera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("OnPostRenderBuiltInRP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::UnityEngine.Camera)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostRenderBuiltInRP(global::UnityEngine.Camera cam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostRenderBuiltInRP(orig_OnPostRenderBuiltInRP orig, global::UnityEngine.Camera cam);
        
        /// <summary>
        /// Only the parameterless instance constructor is targeted. A constructor with parameters
        /// would not be matched by Type.EmptyTypes.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// self is the object under construction. A hook that never calls orig leaves the original
        /// constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.DrawCommand self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.DrawCommand self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Static routines above are looked up with BindingFlags.Static; from here on the targets
        /// are instance members, so the flags switch to Instance.
        /// </summary>
        public static event hook_Initialize? Initialize
        {
            add
            {
                // Both parameter types must match in order, Camera then CameraEvent, or no method
                // is found.
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::UnityEngine.Camera),
                        typeof(global::UnityEngine.Rendering.CameraEvent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::UnityEngine.Camera),
                        typeof(global::UnityEngine.Rendering.CameraEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// For instance methods the orig delegate takes the target object as its first parameter,
        /// ahead of the routine's own arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Shapes.DrawCommand orig_Initialize(global::Shapes.DrawCommand self, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CameraEvent cameraEvent);

        /// <summary>
        /// The hook must return a DrawCommand, and that value becomes the result of Initialize.
        /// Returning orig's result keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Shapes.DrawCommand hook_Initialize(orig_Initialize orig, global::Shapes.DrawCommand self, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CameraEvent cameraEvent);
        
        public static event hook_AppendToBuffer? AppendToBuffer
        {
            add
            {
                // The CommandBuffer given to the hook is the one the original routine would append
                // to. Passing another buffer to orig redirects the draw commands.
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("AppendToBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::UnityEngine.Rendering.CommandBuffer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("AppendToBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::UnityEngine.Rendering.CommandBuffer)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendToBuffer(global::Shapes.DrawCommand self, global::UnityEngine.Rendering.CommandBuffer cmd);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendToBuffer(orig_AppendToBuffer orig, global::Shapes.DrawCommand self, global::UnityEngine.Rendering.CommandBuffer cmd);
        
        public static event hook_Clear? Clear
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Shapes.DrawCommand self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Shapes.DrawCommand self);
        
        public static event hook_CleanupCachedAssetsAndMeshes? CleanupCachedAssetsAndMeshes
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("CleanupCachedAssetsAndMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("CleanupCachedAssetsAndMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupCachedAssetsAndMeshes(global::Shapes.DrawCommand self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupCachedAssetsAndMeshes(orig_CleanupCachedAssetsAndMeshes orig, global::Shapes.DrawCommand self);
        
        /// <summary>
        /// Hooks here run on every Dispose call on a DrawCommand. Skipping orig leaves the
        /// renderer's own cleanup undone.
        /// </summary>
        public static event hook_Dispose? Dispose
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Shapes.DrawCommand self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Shapes.DrawCommand self);
        
        public static event hook_CheckIfRenderIsDone? CheckIfRenderIsDone
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("CheckIfRenderIsDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("CheckIfRenderIsDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckIfRenderIsDone(global::Shapes.DrawCommand self);

        /// <summary>
        /// The returned bool replaces the original answer for every caller, so a hook that skips
        /// orig fully decides whether the render counts as done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfRenderIsDone(orig_CheckIfRenderIsDone orig, global::Shapes.DrawCommand self);
        
        public static event hook_AddToCamera? AddToCamera
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("AddToCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("AddToCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToCamera(global::Shapes.DrawCommand self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToCamera(orig_AddToCamera orig, global::Shapes.DrawCommand self);
        
        public static event hook_RemoveFromCamera? RemoveFromCamera
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("RemoveFromCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("RemoveFromCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromCamera(global::Shapes.DrawCommand self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromCamera(orig_RemoveFromCamera orig, global::Shapes.DrawCommand self);

    }
}
#pragma warning restore CS0108 // hides inherited member
