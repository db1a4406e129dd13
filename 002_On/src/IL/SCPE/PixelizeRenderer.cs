/*
 * Offers IL-manipulation events for the parameterless constructor, Init and
 * Render(PostProcessRenderContext) of global::SCPE.PixelizeRenderer. Subscribing runs a reflection
 * lookup for the member and calls HookEndpointManager.Modify with it and the manipulator;
 * unsubscribing runs the same lookup and calls Unmodify. No fields exist, so each add or remove
 * performs a fresh lookup.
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
    /// The global:: prefix on target types avoids binding to this same-named class in IL.SCPE.
    /// </summary>
    public static class PixelizeRenderer {
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with Type.EmptyTypes selects only the no-argument instance
                // constructor, including non-public ones.
                HookEndpointManager.Modify<On.SCPE.PixelizeRenderer.hook_ctor>(typeof(global::SCPE.PixelizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Using the same flags and types as add keeps Unmodify pointed at the constructor
                // that Modify received.
                HookEndpointManager.Unmodify<On.SCPE.PixelizeRenderer.hook_ctor>(typeof(global::SCPE.PixelizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator Init {
            add {
                // Init is looked up with an empty parameter list, so only a parameterless instance
                // Init qualifies.
                HookEndpointManager.Modify<On.SCPE.PixelizeRenderer.hook_Init>(typeof(global::SCPE.PixelizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.PixelizeRenderer.hook_Init>(typeof(global::SCPE.PixelizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator Render {
            add {
                // Render must take exactly one PostProcessRenderContext to match; the binder
                // argument is null, so the default binder does the comparison.
                HookEndpointManager.Modify<On.SCPE.PixelizeRenderer.hook_Render>(typeof(global::SCPE.PixelizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.PixelizeRenderer.hook_Render>(typeof(global::SCPE.PixelizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
        }
    }
}
