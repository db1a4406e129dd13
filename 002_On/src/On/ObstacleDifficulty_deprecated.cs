/*
 * Lets mod code intercept the instance methods and the parameterless constructor of the game's
 * ObstacleDifficulty class through MonoMod.RuntimeDetour. The On class turns each target into a
 * static event. Adding a hook_ handler resolves the target by reflection and registers it with
 * HookEndpointManager.Add, and removing the handler passes the same lookup to Remove. The IL class
 * offers matching events whose ILContext.Manipulator handlers go through Modify and Unmodify,
 * which rewrite the target's IL rather than wrapping calls to it. The orig_/hook_ delegate pairs
 * fix the signatures both sides share, and each one passes the instance explicitly as self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;

namespace On {
    /// <summary>
    /// Declares no fields, so the class holds no state of its own; attached hooks are tracked by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class ObstacleDifficulty {
        /// <summary>
        /// A handler attached here runs in place of ApplyValue. It receives orig and decides
        /// whether and when the real method runs by calling orig(self), so a handler that never
        /// calls orig suppresses the original behaviour.
        /// </summary>
        public static event hook_ApplyValue ApplyValue {
            add {
                // The target is looked up again on each add, by name plus an empty parameter-type
                // array, so only the ApplyValue overload taking no arguments matches. The flags
                // include NonPublic and Instance, so private instance methods are found but static
                // ones are not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // Remove repeats the identical lookup so that it addresses the same MethodBase
                // that Add used. Detaching needs the very handler instance that was attached, not
                // a new lambda with the same body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Callers of GetDefaultValue see the handler's float return value, whether it came from
        /// orig(self) or was computed by the handler itself.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// GetMinMaxValue returns a Unity.Mathematics float2, and a handler can post-process either
        /// component; for example, multiplying orig(self) by 2 turns (1, 5) into (2, 10).
        /// </summary>
        public static event hook_GetMinMaxValue GetMinMaxValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinMaxValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinMaxValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// The LocalizedString the handler returns replaces the one the original would give, so a
        /// handler can supply a different entry without changing the original method.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// As with the other getters, callers of GetCategory receive whatever string the handler
        /// returns.
        /// </summary>
        public static event hook_GetCategory GetCategory {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Expose is the only target here that takes an argument, so its lookup passes a single
        /// float type; overloads with any other parameter list are not matched.
        /// </summary>
        public static event hook_Expose Expose {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Expose>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("Expose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { typeof(float) }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Expose>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("Expose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { typeof(float) }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// A handler on CanShow can force the bool either way, regardless of what orig(self) would
        /// return.
        /// </summary>
        public static event hook_CanShow CanShow {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShow>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("CanShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShow>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("CanShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor rather than
        /// GetMethod. The handler gets self already allocated, but the constructor body's
        /// assignments exist only after the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ObstacleDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ObstacleDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors the target's signature, with the instance moved to an
        /// explicit first parameter named self; this is how a handler invokes the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::ObstacleDifficulty self);
        /// <summary>
        /// Each hook_ delegate puts orig in front of the orig_ parameter list and keeps the same
        /// return type. The EditorBrowsable attribute only hides these types from IntelliSense
        /// listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Expose(global::ObstacleDifficulty self, float result);
        /// <summary>
        /// Arguments pass through the handler, so it can alter them before the original runs; for
        /// example, calling orig(self, result * 2) with result 0.5 makes the original see 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Expose(orig_Expose orig, global::ObstacleDifficulty self, float result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShow(global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShow(orig_CanShow orig, global::ObstacleDifficulty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ObstacleDifficulty self);
        /// <summary>
        /// Returns void because a constructor yields no value; the object reaches the handler only
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ObstacleDifficulty self);
    }
}

namespace IL {
    /// <summary>
    /// Covers the same targets as On.ObstacleDifficulty, but each event takes an
    /// ILContext.Manipulator that edits the target's IL body instead of wrapping calls to it.
    /// </summary>
    public static class ObstacleDifficulty {
        public static event ILContext.Manipulator ApplyValue {
            // Modify receives the On hook delegate type for the same method as its type argument,
            // which ties this IL event to the signature of On.ObstacleDifficulty.ApplyValue.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ObstacleDifficulty.hook_ApplyValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
            // Unmodify mirrors Modify, using the same lookup and type argument, so the manipulator
            // passed must be the same instance that was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ObstacleDifficulty.hook_ApplyValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
        }
        public static event ILContext.Manipulator GetDefaultValue {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ObstacleDifficulty.hook_GetDefaultValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ObstacleDifficulty.hook_GetDefaultValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
        }
        public static event ILContext.Manipulator GetMinMaxValue {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ObstacleDifficulty.hook_GetMinMaxValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ObstacleDifficulty.hook_GetMinMaxValue>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
        }
        public static event ILContext.Manipulator GetDisplayName {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ObstacleDifficulty.hook_GetDisplayName>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ObstacleDifficulty.hook_GetDisplayName>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
        }
        public static event ILContext.Manipulator GetCategory {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ObstacleDifficulty.hook_GetCategory>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ObstacleDifficulty.hook_GetCategory>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
        }
        public static event ILContext.Manipulator Expose {
            // As in the On version, Expose is resolved with a single float parameter type. Both
            // accessors must keep that array identical so that Unmodify reaches the method Modify
            // changed.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ObstacleDifficulty.hook_Expose>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("Expose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { typeof(float) }, (ParameterModifier[])null), (Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ObstacleDifficulty.hook_Expose>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("Expose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { typeof(float) }, (ParameterModifier[])null), (Delegate)value); }
        }
        public static event ILContext.Manipulator CanShow {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ObstacleDifficulty.hook_CanShow>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("CanShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ObstacleDifficulty.hook_CanShow>((MethodBase)typeof(global::ObstacleDifficulty).GetMethod("CanShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
        }
        public static event ILContext.Manipulator ctor {
            // Constructor IL is reached through GetConstructor with no parameter types, so only
            // the parameterless instance constructor matches.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ObstacleDifficulty.hook_ctor>((MethodBase)typeof(global::ObstacleDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ObstacleDifficulty.hook_ctor>((MethodBase)typeof(global::ObstacleDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value); }
        }
    }
}
