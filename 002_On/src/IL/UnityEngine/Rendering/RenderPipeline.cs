/*
 * Lets callers edit the IL of methods and constructors on Unity's RenderPipeline class and its
 * nested StandardRequest type. Each static event's add accessor finds the target member by
 * reflection and passes the subscribed ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. Its remove accessor repeats the identical lookup and calls Unmodify,
 * so both refer to the same member. No state is held here; the registrations are kept by
 * HookEndpointManager. The type argument on each call is the On-namespace hook delegate declared
 * for the same member. The flags and parameter types in each lookup must match the target exactly,
 * or reflection finds nothing.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Static holder for the events; it is never instantiated, and every member is an event whose
    /// accessors forward to HookEndpointManager.
    /// </summary>
    public static class RenderPipeline
    {
        /// <summary>
        /// Subscribing with += adds an IL manipulator to the static BeginFrameRendering overload
        /// that takes a render context and a Camera array; -= removes it.
        /// </summary>
        public static event ILContext.Manipulator BeginFrameRendering
        {
            add
            {
                // The Static flag is required because this target is a static method; with
                // Instance flags GetMethod would return null. The two-element Type array picks the
                // (ScriptableRenderContext, Camera[]) overload and not the List-based context
                // variant.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_BeginFrameRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginFrameRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(global::UnityEngine.Camera[])
                }, null), value);
            }
            remove
            {
                // Repeats the exact lookup from add so Unmodify targets the same MethodInfo; pass
                // a delegate equal to the one added.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_BeginFrameRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginFrameRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(global::UnityEngine.Camera[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static overload that takes a List of cameras, not an array. This
        /// list-versus-array distinction is the only thing separating it from the frame-level
        /// events at the same stage.
        /// </summary>
        public static event ILContext.Manipulator BeginContextRendering
        {
            add
            {
                // The generic List<Camera> type must match exactly, since GetMethod compares
                // parameter types and does not accept a base type or an interface in its place.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_BeginContextRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginContextRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(System.Collections.Generic.List<global::UnityEngine.Camera>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_BeginContextRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginContextRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(System.Collections.Generic.List<global::UnityEngine.Camera>)
                }, null), value);
            }
        }

        /// <summary>
        /// Per-camera variant that takes a single Camera, so its IL runs once for each camera
        /// rather than once for each batch of cameras.
        /// </summary>
        public static event ILContext.Manipulator BeginCameraRendering
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_BeginCameraRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginCameraRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_BeginCameraRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginCameraRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// End-of-context counterpart to BeginContextRendering, with the same
        /// (ScriptableRenderContext, List&lt;Camera&gt;) signature and the Static flag.
        /// </summary>
        public static event ILContext.Manipulator EndContextRendering
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_EndContextRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndContextRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(System.Collections.Generic.List<global::UnityEngine.Camera>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_EndContextRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndContextRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(System.Collections.Generic.List<global::UnityEngine.Camera>)
                }, null), value);
            }
        }

        /// <summary>
        /// End-of-frame counterpart to BeginFrameRendering; it uses the Camera array signature, so
        /// changing either type breaks the lookup.
        /// </summary>
        public static event ILContext.Manipulator EndFrameRendering
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_EndFrameRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndFrameRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(global::UnityEngine.Camera[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_EndFrameRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndFrameRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(global::UnityEngine.Camera[])
                }, null), value);
            }
        }

        /// <summary>
        /// End counterpart of the per-camera event, looked up with the same
        /// (ScriptableRenderContext, Camera) parameter pair.
        /// </summary>
        public static event ILContext.Manipulator EndCameraRendering
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_EndCameraRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndCameraRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_EndCameraRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndCameraRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// The name suffix picks out the Render overload whose second parameter is a List of
        /// cameras. The Type array below enforces that choice when Render has other overloads.
        /// </summary>
        public static event ILContext.Manipulator Render_ScriptableRenderContext_List1
        {
            add
            {
                // Unlike the Begin/End events, this uses Instance flags because Render is an
                // instance method; the edited IL then runs for every pipeline object.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_Render_ScriptableRenderContext_List1>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(System.Collections.Generic.List<global::UnityEngine.Camera>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_Render_ScriptableRenderContext_List1>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(System.Collections.Generic.List<global::UnityEngine.Camera>)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with the same parameter pair as Render, looked up by its own name;
        /// NonPublic is included so a non-public target is still found.
        /// </summary>
        public static event ILContext.Manipulator InternalRender
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_InternalRender>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("InternalRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(System.Collections.Generic.List<global::UnityEngine.Camera>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_InternalRender>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("InternalRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::UnityEngine.Rendering.ScriptableRenderContext),
                    typeof(System.Collections.Generic.List<global::UnityEngine.Camera>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Dispose. Type.EmptyTypes is what separates it from
        /// Dispose(bool) below, since both share the name.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add
            {
                // Passing null instead of Type.EmptyTypes would make GetMethod match by name
                // alone, which would be ambiguous between the two Dispose overloads.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_Dispose>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_Dispose>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the Dispose overload taking one bool; the _bool suffix keeps the event name
        /// distinct from the parameterless one.
        /// </summary>
        public static event ILContext.Manipulator Dispose_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_Dispose_bool>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_Dispose_bool>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor; GetConstructor with Type.EmptyTypes and
        /// NonPublic also finds a protected or internal constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Nested holder that mirrors the nested StandardRequest type, so its hook delegate type is
        /// also nested under the On-side class.
        /// </summary>
        public static class StandardRequest
        {
            /// <summary>
            /// Edits the parameterless constructor of StandardRequest itself, not the outer
            /// pipeline's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipeline.StandardRequest.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipeline.StandardRequest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipeline.StandardRequest.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipeline.StandardRequest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
