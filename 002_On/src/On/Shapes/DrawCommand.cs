#pragma warning disable CS0108 // hides inherited member
using On.Shapes;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
#nullable enable
namespace On.Shapes
{
    public static partial class DrawCommand
    {
        
        /// <summary>
        /// Hooks a static method with no parameters. The lookup combines Static with both
        /// visibility flags, so the target is found whether it is public or not. Type.EmptyTypes
        /// limits the match to the zero-argument overload.
        /// </summary>
        public static event hook_ClearAllCommands? ClearAllCommands
        {
            // Runs when a handler subscribes with +=; the handler arrives as the implicit value
            // parameter.
            add
            {
                // The handler is passed through unchanged. The MethodInfo is resolved again on
                // every add rather than kept in a field.
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("ClearAllCommands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove has to resolve exactly the same MethodInfo as add, so its flags and
                // parameter list mirror the add accessor. If only one accessor were changed, the
                // two would resolve different members.
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("ClearAllCommands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same static, parameterless lookup as ClearAllCommands, but targets
        /// FlushNullCameras.
        /// </summary>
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
        
        /// <summary>
        /// The one-element type array selects the RegisterCommand overload whose only parameter is
        /// a Shapes.DrawCommand. An overload with a different parameter list would not match this
        /// event.
        /// </summary>
        public static event hook_RegisterCommand? RegisterCommand
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("RegisterCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::Shapes.DrawCommand)
                }, null), value);
            }
            remove
            {
                // The same one-element array is built again here, so add and remove both resolve
                // the same overload.
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("RegisterCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                        typeof(global::Shapes.DrawCommand)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static OnPostRenderBuiltInRP that takes a single UnityEngine.Camera, matched
        /// by that exact parameter type.
        /// </summary>
        public static event hook_OnPostRenderBuiltInRP? OnPostRenderBuiltInRP
        {
            add
            {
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
        
        /// <summary>
        /// Uses GetConstructor with Instance flags and an empty type list, so only the
        /// parameterless constructor is hooked. Constructors that take arguments are not reached
        /// through this event.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add
            {
                // Constructors are found with GetConstructor, not GetMethod, so no name string is
                // involved in this lookup.
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// From here to the end, every lookup uses Instance instead of Static, because the targets
        /// are members of DrawCommand objects rather than of the type itself.
        /// </summary>
        public static event hook_Initialize? Initialize
        {
            add
            {
                // GetMethod picks this Initialize only if both parameter types match in order:
                // Camera first, then CameraEvent. Swapping them, or adding a third type, would
                // match nothing.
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
        /// AppendToBuffer is matched by its single CommandBuffer parameter.
        /// </summary>
        public static event hook_AppendToBuffer? AppendToBuffer
        {
            add
            {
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
        
        /// <summary>
        /// Clear is resolved as an instance method with no parameters, using Type.EmptyTypes. The
        /// same holds for every event below it.
        /// </summary>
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
        
        /// <summary>
        /// Targets CleanupCachedAssetsAndMeshes using the same parameterless instance lookup as
        /// Clear.
        /// </summary>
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
        
        /// <summary>
        /// Hooks the instance Dispose method with no parameters. An overload of Dispose that takes
        /// arguments would not be selected.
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
        
        /// <summary>
        /// Targets the parameterless instance CheckIfRenderIsDone. Its return type plays no part in
        /// the lookup; only the name, flags and empty parameter list do.
        /// </summary>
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
        
        /// <summary>
        /// Hooks the parameterless instance AddToCamera.
        /// </summary>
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
        
        /// <summary>
        /// RemoveFromCamera is resolved the same way as AddToCamera. Each event affects only the
        /// single method it names, so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_RemoveFromCamera? RemoveFromCamera
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Shapes.DrawCommand).GetMethod("RemoveFromCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Like every other remove accessor here, this repeats the add accessor's lookup
                // verbatim, so the same member is addressed when the handler is detached.
                HookEndpointManager.Remove(typeof(global::Shapes.DrawCommand).GetMethod("RemoveFromCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
