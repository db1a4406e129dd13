/*
 * Exposes detour events for the parameterless constructor, Init and
 * Render(PostProcessRenderContext) of global::SCPE.PixelizeRenderer. Each add accessor looks the
 * member up by reflection and passes it, with the subscribed hook_ delegate, to
 * HookEndpointManager.Add. Each remove accessor performs the same lookup and calls Remove. The
 * class holds no state, and registrations live in HookEndpointManager.
 */
using Microsoft.Win32.SafeHandles;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.IO.Compression;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Policy;
using System.Security.Principal;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE {
    public static partial class PixelizeRenderer {
        /// <summary>
        /// The event type PixelizeRenderer.hook_ctor binds to the delegate nested in this partial
        /// class, not to the target type, which is written with global::.
        /// </summary>
        public static event PixelizeRenderer.hook_ctor ctor {
            add {
                // Type.EmptyTypes and the instance flags pick the no-argument instance
                // constructor, public or not.
                HookEndpointManager.Add<PixelizeRenderer.hook_ctor>(typeof(global::SCPE.PixelizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<PixelizeRenderer.hook_ctor>(typeof(global::SCPE.PixelizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event PixelizeRenderer.hook_Init Init {
            add {
                // Init is hooked only if an instance overload with no parameters exists.
                HookEndpointManager.Add<PixelizeRenderer.hook_Init>(typeof(global::SCPE.PixelizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<PixelizeRenderer.hook_Init>(typeof(global::SCPE.PixelizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event PixelizeRenderer.hook_Render Render {
            add {
                // The type array ensures the hooked Render is the overload taking one
                // PostProcessRenderContext.
                HookEndpointManager.Add<PixelizeRenderer.hook_Render>(typeof(global::SCPE.PixelizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
            remove {
                // Remove repeats the add lookup exactly, so it reaches the same Render overload.
                HookEndpointManager.Remove<PixelizeRenderer.hook_Render>(typeof(global::SCPE.PixelizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
        }
    }
}
