/*
 * Exposes the instance methods and the parameterless constructor of the game's SpeedDifficulty
 * class as static events, so mod code can wrap them with MonoMod.RuntimeDetour hooks. Adding a
 * hook_ handler resolves the target through reflection, by name and exact parameter types, and
 * passes it to HookEndpointManager.Add; removing the handler repeats that lookup for Remove. The
 * targets and delegate shapes mirror those for ObstacleDifficulty, but this file declares only the
 * call-wrapping events, with no IL manipulator counterparts.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    /// <summary>
    /// Declares no fields; attached hooks are tracked by HookEndpointManager rather than by this
    /// class.
    /// </summary>
    public static class SpeedDifficulty {
        /// <summary>
        /// A handler added here runs in place of ApplyValue on every SpeedDifficulty instance. It
        /// must call orig(self) itself if the original behaviour should still happen.
        /// </summary>
        public static event hook_ApplyValue ApplyValue {
            add {
                // The BindingFlags cover both public and non-public instance methods, and the
                // empty Type array limits the match to the overload without parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // Remove receives the same reflected method as Add, so detaching works only with
                // the handler instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        public static event hook_GetDefaultValue GetDefaultValue {
            add {
                // Callers of GetDefaultValue receive the float the handler returns; for example,
                // returning orig(self) * 0.5f turns a default of 4 into 2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        public static event hook_GetMinMaxValue GetMinMaxValue {
            add {
                // Callers receive the handler's float2 in place of the original, so a handler can
                // widen or narrow the pair after calling orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinMaxValue>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinMaxValue>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        public static event hook_GetDisplayName GetDisplayName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        public static event hook_GetCategory GetCategory {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        public static event hook_Expose Expose {
            add {
                // Expose alone is looked up with one float parameter. The add and remove accessors
                // must use the same Type array so that both resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Expose>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("Expose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { typeof(float) }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Expose>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("Expose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { typeof(float) }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        public static event hook_CanShow CanShow {
            add {
                // The bool the handler returns replaces CanShow's result, whatever the original
                // would have returned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShow>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("CanShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShow>((MethodBase)typeof(global::SpeedDifficulty).GetMethod("CanShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // Targets the parameterless constructor; the handler sees the instance as self,
                // and the constructor body does not run until the handler calls orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SpeedDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SpeedDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Each orig_ delegate takes the instance as an explicit first argument named self and
        /// otherwise copies the target's signature; invoking it runs the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::SpeedDifficulty self);
        /// <summary>
        /// Each hook_ delegate adds orig in front and shares the return type, so a handler can call
        /// the original, skip it or post-process its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Expose(global::SpeedDifficulty self, float result);
        /// <summary>
        /// A handler can rewrite the float before forwarding it; for example, orig(self,
        /// Math.Min(result, 3f)) turns an input of 5 into 3 for the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Expose(orig_Expose orig, global::SpeedDifficulty self, float result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShow(global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShow(orig_CanShow orig, global::SpeedDifficulty self);
        /// <summary>
        /// Constructors return nothing, so both ctor delegates are void and pass only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpeedDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpeedDifficulty self);
    }
}
