/*
 * Provides events that attach IL manipulators to the instance methods Init, Release, Render and
 * GetCameraFlags of SCPE.HueShift3DRenderer, and to its parameterless constructor. Adding a
 * manipulator resolves the target member by reflection and passes it, with the delegate, to
 * MonoMod's HookEndpointManager.Modify, which rewrites that member's IL. Removing it repeats the
 * same lookup and calls Unmodify. Nothing is cached, so each add or remove performs the reflection
 * lookup again.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using PostProcessRenderContext = UnityEngine.Rendering.PostProcessing.PostProcessRenderContext;

namespace IL.SCPE {
    /// <summary>
    /// Keeps no state of its own. The events have only custom add and remove accessors, so there is
    /// no backing delegate field and they cannot be raised here. Registrations are tracked by
    /// HookEndpointManager.
    /// </summary>
    public static class HueShift3DRenderer {
        public static event ILContext.Manipulator Init {
            add {
                // Public|NonPublic|Instance with an empty Type array matches only an instance Init
                // that takes no arguments, so a static Init or an overload with parameters is not
                // picked. The global:: prefix is needed because inside namespace IL.SCPE the bare
                // name SCPE would resolve to IL.SCPE.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_Init>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify repeats the exact lookup used by Modify so that both reach the same
                // MethodInfo. Pass the same manipulator delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_Init>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_Release>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_Release>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Render {
            add {
                // Render is matched by its single PostProcessRenderContext parameter. The Type
                // array must list exactly that type for the lookup to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_Render>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_Render>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
        }
        public static event ILContext.Manipulator GetCameraFlags {
            add {
                // GetCameraFlags is resolved with an empty parameter list, in the same way as Init
                // and Release.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_GetCameraFlags>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_GetCameraFlags>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance and no parameter types selects the parameterless
                // instance constructor, so the type's static initializer is not reached through
                // this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_ctor>(typeof(global::SCPE.HueShift3DRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_ctor>(typeof(global::SCPE.HueShift3DRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
