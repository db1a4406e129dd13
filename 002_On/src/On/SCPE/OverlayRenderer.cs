/*
 * Exposes detour events for the parameterless constructor, Init, Release and
 * Render(PostProcessRenderContext) of global::SCPE.OverlayRenderer. Subscribing a delegate of the
 * matching hook_ type locates the member by reflection and passes both to HookEndpointManager.Add,
 * which installs a hook so the delegate wraps calls to that method. Unsubscribing repeats the
 * lookup and calls HookEndpointManager.Remove. The class is partial, and the hook_ delegate types
 * it names resolve as nested members of it.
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
    public static partial class OverlayRenderer {
        /// <summary>
        /// Each event's type is a delegate nested in this class: inside On.SCPE the short name
        /// OverlayRenderer.hook_ctor binds here, while the target type needs global:: to avoid the
        /// same shadowing.
        /// </summary>
        public static event OverlayRenderer.hook_ctor ctor {
            add {
                // Add receives the parameterless instance constructor, public or not;
                // GetConstructor returns null when the type lacks one.
                HookEndpointManager.Add<OverlayRenderer.hook_ctor>(typeof(global::SCPE.OverlayRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Remove uses an identical lookup, so it addresses the same constructor that Add
                // hooked.
                HookEndpointManager.Remove<OverlayRenderer.hook_ctor>(typeof(global::SCPE.OverlayRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event OverlayRenderer.hook_Init Init {
            add {
                // The empty type array restricts the match to an Init that takes no parameters.
                HookEndpointManager.Add<OverlayRenderer.hook_Init>(typeof(global::SCPE.OverlayRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<OverlayRenderer.hook_Init>(typeof(global::SCPE.OverlayRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event OverlayRenderer.hook_Release Release {
            add {
                // Release is found the same way, as a parameterless instance method.
                HookEndpointManager.Add<OverlayRenderer.hook_Release>(typeof(global::SCPE.OverlayRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<OverlayRenderer.hook_Release>(typeof(global::SCPE.OverlayRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event OverlayRenderer.hook_Render Render {
            add {
                // Only a Render overload whose single parameter is PostProcessRenderContext
                // matches the one-element type array.
                HookEndpointManager.Add<OverlayRenderer.hook_Render>(typeof(global::SCPE.OverlayRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove<OverlayRenderer.hook_Render>(typeof(global::SCPE.OverlayRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
        }
    }
}
