/*
 * Exposes IL-editing events for SCPE.Kuwahara's IsEnabledAndSupported, Reset and SerializeShader
 * methods and its parameterless constructor. Subscribing resolves the member by reflection with
 * Public|NonPublic|Instance and an exact parameter list, then registers the manipulator through
 * HookEndpointManager.Modify. Unsubscribing resolves the same member and calls Unmodify. Each
 * event uses the hook_ delegate of the same name from On.SCPE.Kuwahara as its generic argument.
 */
using MonoMod.Cil;
using System;
using PostProcessRenderContext = UnityEngine.Rendering.PostProcessing.PostProcessRenderContext;
using MethodBase = System.Reflection.MethodBase;
using MethodInfo = System.Reflection.MethodInfo;
using ConstructorInfo = System.Reflection.ConstructorInfo;
using BindingFlags = System.Reflection.BindingFlags;

namespace IL.SCPE {
    /// <summary>
    /// Declares events only, with no fields. Because the accessors are custom, the events can be
    /// subscribed to and unsubscribed from but not invoked.
    /// </summary>
    public static class Kuwahara {
        public static event ILContext.Manipulator IsEnabledAndSupported {
            add {
                // IsEnabledAndSupported is found by its one PostProcessRenderContext parameter.
                // On.SCPE.Kuwahara shows that it returns bool, so an edited body must still
                // produce a bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Kuwahara.hook_IsEnabledAndSupported>(typeof(global::SCPE.Kuwahara).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Kuwahara.hook_IsEnabledAndSupported>(typeof(global::SCPE.Kuwahara).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                // Reset takes no arguments, so the empty Type array is what distinguishes it from
                // any overload that has parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Kuwahara.hook_Reset>(typeof(global::SCPE.Kuwahara).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Kuwahara.hook_Reset>(typeof(global::SCPE.Kuwahara).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator SerializeShader {
            add {
                // SerializeShader is resolved in the same way as Reset. Its bool return must
                // survive any IL change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Kuwahara.hook_SerializeShader>(typeof(global::SCPE.Kuwahara).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Kuwahara.hook_SerializeShader>(typeof(global::SCPE.Kuwahara).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // This targets only the outer Kuwahara constructor. The nested KuwaharaModeParam
                // constructor has a separate hook in On.SCPE.Kuwahara.KuwaharaModeParam.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Kuwahara.hook_ctor>(typeof(global::SCPE.Kuwahara).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Kuwahara.hook_ctor>(typeof(global::SCPE.Kuwahara).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
