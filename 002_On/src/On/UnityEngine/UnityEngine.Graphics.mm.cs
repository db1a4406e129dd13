/*
 * Exposes static methods of Unity's Graphics class as C# events, so code can hook them at runtime
 * through MonoMod's HookEndpointManager. Each target has a hook delegate that takes a delegate for
 * the original method first, followed by the original arguments. A subscribed handler can run code
 * before or after that call, change what it passes on, or skip the call altogether. Adding a
 * handler finds the target by reflection from its name and exact parameter types and hands both to
 * HookEndpointManager.Add; removing does the same lookup and calls HookEndpointManager.Remove. No
 * state is kept here, and overloads are told apart only by the Type array, while the event name
 * carries the parameter list as a suffix.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class Graphics {
        /// <summary>
        /// Matches the parameterless, bool-returning target; the handler receives an instance as
        /// orig, and invoking it runs the original method and yields its value.
        /// </summary>
        public delegate bool orig_GetPreserveFramebufferAlpha();
        /// <summary>
        /// Whatever the handler returns is what the hooked call produces, so a handler that should
        /// leave behaviour unchanged has to return orig(); returning a constant replaces the result
        /// without the original ever running.
        /// </summary>
        public delegate bool hook_GetPreserveFramebufferAlpha(orig_GetPreserveFramebufferAlpha orig);
        /// <summary>
        /// The accessors are custom, so there is no backing delegate field and the event cannot be
        /// raised from C#; subscribers are tracked only through HookEndpointManager.
        /// </summary>
        public static event hook_GetPreserveFramebufferAlpha GetPreserveFramebufferAlpha {
            add {
                // Type.EmptyTypes limits the lookup to a parameterless overload, and Public |
                // NonPublic | Static finds the method whatever its access level while excluding
                // instance methods. If nothing matches, GetMethod returns null, and that null goes
                // straight into Add.
                HookEndpointManager.Add<hook_GetPreserveFramebufferAlpha>(typeof(global::UnityEngine.Graphics).GetMethod("GetPreserveFramebufferAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            // Unsubscribe with the same delegate instance that was subscribed, as with any event,
            // so that Remove is given the handler that Add registered.
            remove {
                // Removal repeats the reflection lookup instead of reusing the one from add, so
                // both accessors must stay in step: a different name or Type array here would
                // point Remove at another method than Add used.
                HookEndpointManager.Remove<hook_GetPreserveFramebufferAlpha>(typeof(global::UnityEngine.Graphics).GetMethod("GetPreserveFramebufferAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The target returns nothing, so orig takes no arguments and returns void; a hook has no
        /// result to pass back and can only act around the call or leave it out.
        /// </summary>
        public delegate void orig_GetMinOpenGLESVersion();
        /// <summary>
        /// A handler that never invokes orig stops the original body from running for that call.
        /// </summary>
        public delegate void hook_GetMinOpenGLESVersion(orig_GetMinOpenGLESVersion orig);
        public static event hook_GetMinOpenGLESVersion GetMinOpenGLESVersion {
            add {
                // Same parameterless lookup as GetPreserveFramebufferAlpha, differing only in the
                // name string, which must match the target method exactly, case included.
                HookEndpointManager.Add<hook_GetMinOpenGLESVersion>(typeof(global::UnityEngine.Graphics).GetMethod("GetMinOpenGLESVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinOpenGLESVersion>(typeof(global::UnityEngine.Graphics).GetMethod("GetMinOpenGLESVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler receives only orig, because the target takes no arguments; calling it zero
        /// times or more than once is up to the handler.
        /// </summary>
        public delegate void hook_ClearRandomWriteTargets(orig_ClearRandomWriteTargets orig);
        public static event hook_ClearRandomWriteTargets ClearRandomWriteTargets {
            add {
                // Type.EmptyTypes selects the overload with no parameters, so a same-named
                // overload that takes arguments would not be affected by this hook.
                HookEndpointManager.Add<hook_ClearRandomWriteTargets>(typeof(global::UnityEngine.Graphics).GetMethod("ClearRandomWriteTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearRandomWriteTargets>(typeof(global::UnityEngine.Graphics).GetMethod("ClearRandomWriteTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The argument struct travels by ref, so the original can write back into it and the hook
        /// sees those changes after orig returns.
        /// </summary>
        public delegate void orig_Internal_DrawTexture(ref global::UnityEngine.Internal_DrawTextureArguments internal_DrawTextureArguments);
        /// <summary>
        /// Because the argument comes by ref, a handler can edit fields of
        /// internal_DrawTextureArguments before calling orig and the original sees the edits;
        /// changes made after orig returns reach the caller's variable.
        /// </summary>
        public delegate void hook_Internal_DrawTexture(orig_Internal_DrawTexture orig, ref global::UnityEngine.Internal_DrawTextureArguments internal_DrawTextureArguments);
        public static event hook_Internal_DrawTexture Internal_DrawTexture {
            add {
                // GetMethod matches parameter types exactly, so the ref parameter has to be
                // described with MakeByRefType(); typeof(Internal_DrawTextureArguments) alone
                // would match no method and yield null.
                HookEndpointManager.Add<hook_Internal_DrawTexture>(typeof(global::UnityEngine.Graphics).GetMethod("Internal_DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Internal_DrawTextureArguments).MakeByRefType() }, null), value);
            }
            remove {
                // The remove side builds the same by-ref type; dropping MakeByRefType here alone
                // would make Remove look up a different method signature from the one Add hooked.
                HookEndpointManager.Remove<hook_Internal_DrawTexture>(typeof(global::UnityEngine.Graphics).GetMethod("Internal_DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Internal_DrawTextureArguments).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The single CommandBuffer argument is forwarded to the original exactly as the hook
        /// passes it.
        /// </summary>
        public delegate void orig_ExecuteCommandBuffer(global::UnityEngine.Rendering.CommandBuffer commandBuffer);
        /// <summary>
        /// Since orig is an ordinary delegate, a handler may hand orig a different CommandBuffer
        /// from the one it received, or call orig once per buffer it wants executed.
        /// </summary>
        public delegate void hook_ExecuteCommandBuffer(orig_ExecuteCommandBuffer orig, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
        public static event hook_ExecuteCommandBuffer ExecuteCommandBuffer {
            add {
                // The one-element Type array selects only the overload taking exactly one
                // CommandBuffer, so the overload with an extra queue-type argument is a separate
                // event below.
                HookEndpointManager.Add<hook_ExecuteCommandBuffer>(typeof(global::UnityEngine.Graphics).GetMethod("ExecuteCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExecuteCommandBuffer>(typeof(global::UnityEngine.Graphics).GetMethod("ExecuteCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
        }

        /// <summary>
        /// Parameter order mirrors the target: buffer first, queue type second.
        /// </summary>
        public delegate void orig_ExecuteCommandBufferAsync(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::UnityEngine.Rendering.ComputeQueueType computeQueueType);
        /// <summary>
        /// A handler may change the queue type before forwarding, since orig takes it as a plain
        /// argument.
        /// </summary>
        public delegate void hook_ExecuteCommandBufferAsync(orig_ExecuteCommandBufferAsync orig, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::UnityEngine.Rendering.ComputeQueueType computeQueueType);
        public static event hook_ExecuteCommandBufferAsync ExecuteCommandBufferAsync {
            add {
                // The Type array order must follow the target's parameter order; listing
                // ComputeQueueType before CommandBuffer would describe a signature that does not
                // exist.
                HookEndpointManager.Add<hook_ExecuteCommandBufferAsync>(typeof(global::UnityEngine.Graphics).GetMethod("ExecuteCommandBufferAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExecuteCommandBufferAsync>(typeof(global::UnityEngine.Graphics).GetMethod("ExecuteCommandBufferAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the load action and the buffer-type string, and may forward other
        /// values to orig or skip the call.
        /// </summary>
        public delegate void hook_CheckLoadActionValid(orig_CheckLoadActionValid orig, global::UnityEngine.Rendering.RenderBufferLoadAction load, string bufferType);
        public static event hook_CheckLoadActionValid CheckLoadActionValid {
            add {
                // The Type array pairs the RenderBufferLoadAction enum with string to select this
                // one method; the name string alone does not pin down an overload.
                HookEndpointManager.Add<hook_CheckLoadActionValid>(typeof(global::UnityEngine.Graphics).GetMethod("CheckLoadActionValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckLoadActionValid>(typeof(global::UnityEngine.Graphics).GetMethod("CheckLoadActionValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors CheckLoadActionValid, with a RenderBufferStoreAction in place of the load
        /// action.
        /// </summary>
        public delegate void hook_CheckStoreActionValid(orig_CheckStoreActionValid orig, global::UnityEngine.Rendering.RenderBufferStoreAction store, string bufferType);
        public static event hook_CheckStoreActionValid CheckStoreActionValid {
            add {
                // Differs from the load-action lookup only in its name and first Type, so the two
                // events hook separate methods.
                HookEndpointManager.Add<hook_CheckStoreActionValid>(typeof(global::UnityEngine.Graphics).GetMethod("CheckStoreActionValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckStoreActionValid>(typeof(global::UnityEngine.Graphics).GetMethod("CheckStoreActionValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Several SetRenderTargetImpl overloads share the reflected name "SetRenderTargetImpl", so
        /// the event name adds the parameter types as a suffix and the Type array alone decides
        /// which overload gets hooked.
        /// </summary>
        public static event hook_SetRenderTargetImpl_RenderTargetSetup SetRenderTargetImpl_RenderTargetSetup {
            add {
                // The array { RenderTargetSetup } matches only the overload with one
                // RenderTargetSetup parameter, while { RenderBuffer, RenderBuffer, int,
                // CubemapFace, int } at the next event picks the five-argument form.
                HookEndpointManager.Add<hook_SetRenderTargetImpl_RenderTargetSetup>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTargetSetup) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTargetImpl_RenderTargetSetup>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTargetSetup) }, null), value);
            }
        }

        /// <summary>
        /// The suffix lists the parameter types in order: two RenderBuffers, an int, a CubemapFace
        /// and another int.
        /// </summary>
        public static event hook_SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int {
            add {
                // All five Types must be present and in this order; omitting the trailing int
                // would describe a four-argument signature instead.
                HookEndpointManager.Add<hook_SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same int, CubemapFace, int tail as the previous overload, but led by a single
        /// RenderTexture instead of two RenderBuffers.
        /// </summary>
        public static event hook_SetRenderTargetImpl_RenderTexture_int_CubemapFace_int SetRenderTargetImpl_RenderTexture_int_CubemapFace_int {
            add {
                // Only the first Type differs from the GraphicsTexture lookup below, and that
                // alone keeps the two hooks on different overloads.
                HookEndpointManager.Add<hook_SetRenderTargetImpl_RenderTexture_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTargetImpl_RenderTexture_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsTexture is looked up in UnityEngine.Rendering, not in UnityEngine itself, so the
        /// qualified name has to include that namespace.
        /// </summary>
        public static event hook_SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int {
            add {
                // Apart from the leading GraphicsTexture type, this lookup matches the
                // RenderTexture one, so editing the first Type would silently move the hook to the
                // other overload.
                HookEndpointManager.Add<hook_SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// typeof(RenderBuffer[]) is a different type from RenderBuffer, so this lookup and the
        /// two-RenderBuffer one never collide; "Array" in the event name marks the difference.
        /// </summary>
        public static event hook_SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int {
            add {
                // Here the array holds several buffers for the first parameter, followed by one
                // RenderBuffer and the same int, CubemapFace, int tail.
                HookEndpointManager.Add<hook_SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTargetImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The SetRenderTarget overloads are hooked separately from the SetRenderTargetImpl ones;
        /// each event resolves only the method its own name and Type array describe.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTexture_int_CubemapFace_int SetRenderTarget_RenderTexture_int_CubemapFace_int {
            add {
                // The name string "SetRenderTarget" with { RenderTexture, int, CubemapFace, int }
                // selects one overload; the Impl event with the same Types targets a different
                // method.
                HookEndpointManager.Add<hook_SetRenderTarget_RenderTexture_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTarget_RenderTexture_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsTexture counterpart of the RenderTexture overload above, again from
        /// UnityEngine.Rendering.
        /// </summary>
        public static event hook_SetRenderTarget_GraphicsTexture_int_CubemapFace_int SetRenderTarget_GraphicsTexture_int_CubemapFace_int {
            add {
                HookEndpointManager.Add<hook_SetRenderTarget_GraphicsTexture_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTarget_GraphicsTexture_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes two separate RenderBuffers plus the int, CubemapFace, int tail, matching the shape
        /// of the equivalent Impl event.
        /// </summary>
        public static event hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int {
            add {
                HookEndpointManager.Add<hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter form: a RenderBuffer array followed by a single RenderBuffer, with no int
        /// or CubemapFace arguments.
        /// </summary>
        public static event hook_SetRenderTarget_RenderBufferArray_RenderBuffer SetRenderTarget_RenderBufferArray_RenderBuffer {
            add {
                // With only two Types, this lookup cannot match the five-parameter array overload
                // even though both begin with RenderBuffer[].
                HookEndpointManager.Add<hook_SetRenderTarget_RenderBufferArray_RenderBuffer>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTarget_RenderBufferArray_RenderBuffer>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }
        }

        /// <summary>
        /// Single-argument form taking a RenderTargetSetup, paired with the Impl event of the same
        /// shape.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetSetup SetRenderTarget_RenderTargetSetup {
            add {
                HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetSetup>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTargetSetup) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetSetup>(typeof(global::UnityEngine.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTargetSetup) }, null), value);
            }
        }

        /// <summary>
        /// global::System.Int32 is the same type as int, so the delegate signature still lines up
        /// with typeof(int) in the lookup; the spellings differ only in source.
        /// </summary>
        public delegate void hook_SetRandomWriteTarget_int_RenderTexture(orig_SetRandomWriteTarget_int_RenderTexture orig, global::System.Int32 index, global::UnityEngine.RenderTexture uav);
        public static event hook_SetRandomWriteTarget_int_RenderTexture SetRandomWriteTarget_int_RenderTexture {
            add {
                // { int, RenderTexture } selects the two-argument overload, so the three-argument
                // buffer forms below stay unhooked by this event.
                HookEndpointManager.Add<hook_SetRandomWriteTarget_int_RenderTexture>(typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_RenderTexture>(typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Uses the int and bool keywords where neighbouring delegates spell System.Int32 and
        /// System.Boolean; both produce identical signatures.
        /// </summary>
        public delegate void orig_SetRandomWriteTarget_int_ComputeBuffer_bool(int index, global::UnityEngine.ComputeBuffer computeBuffer, bool preserveCounterValue);
        /// <summary>
        /// The handler can change preserveCounterValue before passing it to orig, since it arrives
        /// as an ordinary bool argument.
        /// </summary>
        public delegate void hook_SetRandomWriteTarget_int_ComputeBuffer_bool(orig_SetRandomWriteTarget_int_ComputeBuffer_bool orig, int index, global::UnityEngine.ComputeBuffer computeBuffer, bool preserveCounterValue);
        public static event hook_SetRandomWriteTarget_int_ComputeBuffer_bool SetRandomWriteTarget_int_ComputeBuffer_bool {
            add {
                // The third Type, bool, is required; without it the lookup would search for a
                // two-argument ComputeBuffer overload.
                HookEndpointManager.Add<hook_SetRandomWriteTarget_int_ComputeBuffer_bool>(typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_ComputeBuffer_bool>(typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same three-argument shape as the ComputeBuffer form, with GraphicsBuffer in the middle;
        /// the uav name refers to that middle argument.
        /// </summary>
        public delegate void hook_SetRandomWriteTarget_int_GraphicsBuffer_bool(orig_SetRandomWriteTarget_int_GraphicsBuffer_bool orig, global::System.Int32 index, global::UnityEngine.GraphicsBuffer uav, global::System.Boolean preserveCounterValue);
        public static event hook_SetRandomWriteTarget_int_GraphicsBuffer_bool SetRandomWriteTarget_int_GraphicsBuffer_bool {
            add {
                // Only the middle Type separates this lookup from the ComputeBuffer one.
                HookEndpointManager.Add<hook_SetRandomWriteTarget_int_GraphicsBuffer_bool>(typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_GraphicsBuffer_bool>(typeof(global::UnityEngine.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Overload taking only a source and a destination Texture, with no element or mip indices.
        /// </summary>
        public delegate void hook_CopyTexture_Texture_Texture(orig_CopyTexture_Texture_Texture orig, global::UnityEngine.Texture src, global::UnityEngine.Texture dst);
        public static event hook_CopyTexture_Texture_Texture CopyTexture_Texture_Texture {
            add {
                // The two-Texture array keeps this hook off the longer CopyTexture overloads,
                // which share the method name.
                HookEndpointManager.Add<hook_CopyTexture_Texture_Texture>(typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyTexture_Texture_Texture>(typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }

        /// <summary>
        /// Adds an element index after each texture, so the Types alternate: Texture, int, Texture,
        /// int.
        /// </summary>
        public delegate void hook_CopyTexture_Texture_int_Texture_int(orig_CopyTexture_Texture_int_Texture_int orig, global::UnityEngine.Texture src, int srcElement, global::UnityEngine.Texture dst, int dstElement);
        public static event hook_CopyTexture_Texture_int_Texture_int CopyTexture_Texture_int_Texture_int {
            add {
                // Moving an int out of its slot in this array would describe a signature that does
                // not exist and return null.
                HookEndpointManager.Add<hook_CopyTexture_Texture_int_Texture_int>(typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Texture), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyTexture_Texture_int_Texture_int>(typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Texture), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Adds a mip index after each element index, giving the order src, srcElement, srcMip,
        /// dst, dstElement, dstMip, which the Type array must repeat.
        /// </summary>
        public delegate void hook_CopyTexture_Texture_int_int_Texture_int_int(orig_CopyTexture_Texture_int_int_Texture_int_int orig, global::UnityEngine.Texture src, int srcElement, int srcMip, global::UnityEngine.Texture dst, int dstElement, int dstMip);
        public static event hook_CopyTexture_Texture_int_int_Texture_int_int CopyTexture_Texture_int_int_Texture_int_int {
            add {
                // The Type array repeats that order exactly; it is the last CopyTexture overload
                // hooked here, and longer CopyTexture forms get no event.
                HookEndpointManager.Add<hook_CopyTexture_Texture_int_int_Texture_int_int>(typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(global::UnityEngine.Texture), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyTexture_Texture_int_int_Texture_int_int>(typeof(global::UnityEngine.Graphics).GetMethod("CopyTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(global::UnityEngine.Texture), typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
