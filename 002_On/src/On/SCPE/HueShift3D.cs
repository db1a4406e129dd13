/*
 * Lets other code hook SCPE.HueShift3D at run time through MonoMod's HookEndpointManager. The
 * targets are IsEnabledAndSupported, Reset, SerializeShader, the parameterless constructor, and
 * the constructor of the nested ColorSourceParameter type. On.SCPE.HueShift3D pairs each target
 * with an orig_ delegate matching its signature, with the instance first as self, and a hook_
 * delegate that also receives the orig_. Its events forward handlers to HookEndpointManager.Add
 * and Remove. IL.SCPE.HueShift3D mirrors the same targets with ILContext.Manipulator events that
 * forward to Modify and Unmodify, typed by the On.SCPE hook_ delegates. A nested static
 * ColorSourceParameter class in each namespace mirrors the nested type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Zorro.Core;
using TMPro;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.SCPE {
    public static class HueShift3D {
        /// <summary>
        /// IsEnabledAndSupported returns bool, so whatever the hook returns is what the caller
        /// receives. A handler can call orig and pass its result through, or return its own value
        /// without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.HueShift3D self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Hook shape: orig first, then the instance and the render context in the original order,
        /// so orig(self, context) runs the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.HueShift3D self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Reset takes nothing beyond the instance, so its hook needs only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.HueShift3D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.HueShift3D self);

        /// <summary>
        /// SerializeShader also returns bool, so, as with IsEnabledAndSupported, the hook's return
        /// value stands in for the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.HueShift3D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.HueShift3D self);

        /// <summary>
        /// Parameterless constructor of HueShift3D; a hook that skips orig leaves the constructor
        /// body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.HueShift3D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.HueShift3D self);

        /// <summary>
        /// The lookup names the PostProcessRenderContext parameter type, so only the overload with
        /// exactly that one parameter is hooked. Both add and remove repeat the reflection call,
        /// and Remove needs the delegate instance that was added.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.HueShift3D).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.HueShift3D).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// The empty Type array matches only a parameterless instance Reset, public or not; the
        /// flags exclude a static method of that name.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.HueShift3D).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.HueShift3D).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// SerializeShader is resolved the same way, with no parameters and instance binding only.
        /// </summary>
        public static event hook_SerializeShader SerializeShader {
            add => HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.HueShift3D).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.HueShift3D).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// GetConstructor instead of GetMethod, with an empty Type array for the constructor that
        /// takes no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.HueShift3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.HueShift3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Nested class for SCPE.HueShift3D.ColorSourceParameter. It keeps that type's orig_ctor
        /// and hook_ctor apart from the outer class's delegates of the same names, reached as
        /// On.SCPE.HueShift3D.ColorSourceParameter.
        /// </summary>
        public static class ColorSourceParameter {
            /// <summary>
            /// Here self is the ColorSourceParameter being constructed, not the enclosing
            /// HueShift3D.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.HueShift3D.ColorSourceParameter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.HueShift3D.ColorSourceParameter self);
            /// <summary>
            /// Hooks the nested type's parameterless constructor, found on
            /// global::SCPE.HueShift3D.ColorSourceParameter with public or non-public instance
            /// binding.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.HueShift3D.ColorSourceParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.HueShift3D.ColorSourceParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.SCPE {
    /// <summary>
    /// Same targets as On.SCPE.HueShift3D, but each event accepts an ILContext.Manipulator that
    /// edits the method's instructions rather than wrapping the call.
    /// </summary>
    public static class HueShift3D {
        /// <summary>
        /// Typed by On.SCPE.HueShift3D.hook_IsEnabledAndSupported and found with the same parameter
        /// list, so Modify targets the same overload as the On event. Unmodify needs the
        /// manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported {
            add => HookEndpointManager.Modify<On.SCPE.HueShift3D.hook_IsEnabledAndSupported>(typeof(global::SCPE.HueShift3D).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3D.hook_IsEnabledAndSupported>(typeof(global::SCPE.HueShift3D).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// Reset with no parameters, as in the On class; add and remove map to Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.SCPE.HueShift3D.hook_Reset>(typeof(global::SCPE.HueShift3D).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3D.hook_Reset>(typeof(global::SCPE.HueShift3D).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// SerializeShader is resolved with an empty Type array, matching the On event's lookup.
        /// </summary>
        public static event ILContext.Manipulator SerializeShader {
            add => HookEndpointManager.Modify<On.SCPE.HueShift3D.hook_SerializeShader>(typeof(global::SCPE.HueShift3D).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3D.hook_SerializeShader>(typeof(global::SCPE.HueShift3D).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Edits the body of HueShift3D's parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SCPE.HueShift3D.hook_ctor>(typeof(global::SCPE.HueShift3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3D.hook_ctor>(typeof(global::SCPE.HueShift3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Mirrors the nested On class so the manipulator event sits at the same path under
        /// IL.SCPE.
        /// </summary>
        public static class ColorSourceParameter {
            /// <summary>
            /// Typed by the nested On.SCPE.HueShift3D.ColorSourceParameter.hook_ctor, not the outer
            /// HueShift3D one, so it edits the nested type's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.SCPE.HueShift3D.ColorSourceParameter.hook_ctor>(typeof(global::SCPE.HueShift3D.ColorSourceParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3D.ColorSourceParameter.hook_ctor>(typeof(global::SCPE.HueShift3D.ColorSourceParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
