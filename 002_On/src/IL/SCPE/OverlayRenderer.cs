/*
 * Exposes IL-manipulation events for four members of global::SCPE.OverlayRenderer: its
 * parameterless constructor, Init, Release and Render(PostProcessRenderContext). Subscribing an
 * ILContext.Manipulator to one of these events finds the target member by reflection and hands it,
 * with the manipulator, to HookEndpointManager.Modify, which rewrites that method's body.
 * Unsubscribing repeats the identical lookup and calls Unmodify. The class declares no fields, so
 * every registration is held by HookEndpointManager and every add or remove performs a fresh
 * lookup.
 */
using Microsoft.Win32.SafeHandles;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using System;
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
using On.SCPE;
using global::SCPE;

namespace IL.SCPE {
    /// <summary>
    /// Target types are written global::SCPE.OverlayRenderer because inside namespace IL.SCPE the
    /// bare name would bind to this static class itself, and typeof would then reflect over the
    /// hook container; the delegate types are spelled On.SCPE.OverlayRenderer.hook_* for the same
    /// reason.
    /// </summary>
    public static class OverlayRenderer {
        public static event ILContext.Manipulator ctor {
            add {
                // Public, NonPublic and Instance together with Type.EmptyTypes pick the
                // parameterless instance constructor whether or not it is public; static
                // constructors are excluded because Static is not among the flags, and
                // GetConstructor returns null if no such constructor exists.
                HookEndpointManager.Modify<On.SCPE.OverlayRenderer.hook_ctor>(typeof(global::SCPE.OverlayRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify is given the result of a lookup identical to the one in add, so it
                // addresses the same constructor that Modify targeted.
                HookEndpointManager.Unmodify<On.SCPE.OverlayRenderer.hook_ctor>(typeof(global::SCPE.OverlayRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator Init {
            add {
                // GetMethod by name with an empty type array matches only an Init overload taking
                // no parameters; an Init that takes arguments would not be chosen.
                HookEndpointManager.Modify<On.SCPE.OverlayRenderer.hook_Init>(typeof(global::SCPE.OverlayRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.OverlayRenderer.hook_Init>(typeof(global::SCPE.OverlayRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator Release {
            add {
                // Release is located the same way, as a parameterless instance method of any
                // accessibility.
                HookEndpointManager.Modify<On.SCPE.OverlayRenderer.hook_Release>(typeof(global::SCPE.OverlayRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.OverlayRenderer.hook_Release>(typeof(global::SCPE.OverlayRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator Render {
            add {
                // The one-element type array restricts the match to a Render overload whose sole
                // parameter is exactly PostProcessRenderContext; the binder argument is null, so
                // the default binder compares the types.
                HookEndpointManager.Modify<On.SCPE.OverlayRenderer.hook_Render>(typeof(global::SCPE.OverlayRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.OverlayRenderer.hook_Render>(typeof(global::SCPE.OverlayRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
        }
    }
}
