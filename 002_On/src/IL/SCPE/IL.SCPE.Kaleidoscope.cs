/*
 * Exposes IL-editing events for SCPE.Kaleidoscope's IsEnabledAndSupported, Reset and
 * SerializeShader methods and for its parameterless constructor. Each add accessor finds the
 * member by reflection and registers the ILContext.Manipulator with HookEndpointManager.Modify.
 * Each remove accessor repeats the lookup and calls Unmodify with the same delegate. The generic
 * argument on every call is the matching hook_ delegate type declared in On.SCPE.Kaleidoscope, so
 * each IL event lines up with the On event for the same member.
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
    /// Holds no fields. Its events exist only to route subscriptions into HookEndpointManager, and
    /// outside code cannot raise them.
    /// </summary>
    public static class Kaleidoscope {
        public static event ILContext.Manipulator IsEnabledAndSupported {
            add {
                // The lookup matches on the single PostProcessRenderContext argument. According to
                // On.SCPE.Kaleidoscope.orig_IsEnabledAndSupported, this member returns bool, so a
                // manipulator that edits it must still leave a bool on the stack.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Kaleidoscope.hook_IsEnabledAndSupported>(typeof(global::SCPE.Kaleidoscope).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Kaleidoscope.hook_IsEnabledAndSupported>(typeof(global::SCPE.Kaleidoscope).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                // Only a parameterless instance Reset qualifies. Without BindingFlags.Instance the
                // lookup would return no match for an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Kaleidoscope.hook_Reset>(typeof(global::SCPE.Kaleidoscope).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Kaleidoscope.hook_Reset>(typeof(global::SCPE.Kaleidoscope).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator SerializeShader {
            add {
                // SerializeShader is resolved the same way as Reset. Its On-side signature returns
                // bool, which any IL edit must preserve.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Kaleidoscope.hook_SerializeShader>(typeof(global::SCPE.Kaleidoscope).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Kaleidoscope.hook_SerializeShader>(typeof(global::SCPE.Kaleidoscope).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // The global:: prefix keeps typeof from binding to this IL.SCPE.Kaleidoscope
                // class, which has the same simple name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Kaleidoscope.hook_ctor>(typeof(global::SCPE.Kaleidoscope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Kaleidoscope.hook_ctor>(typeof(global::SCPE.Kaleidoscope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
