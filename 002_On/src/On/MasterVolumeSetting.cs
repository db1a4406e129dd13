/*
 * Lets mod code attach detours and IL edits to MasterVolumeSetting's GetCategory, GetDisplayName
 * and GetParameterName methods and to its two-argument constructor through MonoMod's
 * HookEndpointManager. The On class gives each target two delegate types and a static event. The
 * orig_ delegate describes the original call and the hook_ delegate describes the replacement.
 * Each event's add and remove look up the target by reflection, then register or unregister the
 * handler. The IL class offers the same targets as ILContext.Manipulator events routed to Modify
 * and Unmodify, keyed by the matching On hook type.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.Utils;
using System.ComponentModel;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// This class has the same name as the game type it wraps, so every reference to the target
    /// inside this namespace needs the global:: prefix. A bare MasterVolumeSetting here would
    /// resolve to this static class instead.
    /// </summary>
    public static class MasterVolumeSetting {
        /// <summary>
        /// Signature of the original GetCategory, with the instance passed explicitly as self so
        /// the original can be invoked as a plain delegate. EditorBrowsable.Never only hides it
        /// from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::MasterVolumeSetting self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original method, and its
        /// string can be returned as is or altered. Not calling it skips the original body for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::MasterVolumeSetting self);
        /// <summary>
        /// Subscribing with += applies the hook and -= detaches it. The handler passed to -= must
        /// be the same delegate instance that was added, because a new lambda with the same body is
        /// a different delegate.
        /// </summary>
        public static event hook_GetCategory GetCategory {
            add {
                // An empty Type array with these binding flags selects the parameterless instance
                // overload whether it is public or not. The lookup runs again on every add and
                // remove rather than being cached.
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::MasterVolumeSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::MasterVolumeSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::MasterVolumeSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::MasterVolumeSetting self);
        public static event hook_GetDisplayName GetDisplayName {
            add {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::MasterVolumeSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::MasterVolumeSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetParameterName(global::MasterVolumeSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetParameterName(orig_GetParameterName orig, global::MasterVolumeSetting self);
        public static event hook_GetParameterName GetParameterName {
            add {
                HookEndpointManager.Add<hook_GetParameterName>(typeof(global::MasterVolumeSetting).GetMethod("GetParameterName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetParameterName>(typeof(global::MasterVolumeSetting).GetMethod("GetParameterName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor signature: self is the object under construction, and the two further
        /// arguments mirror the constructor's parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MasterVolumeSetting self, global::PlaySoundsWhenInactiveSetting playSoundsWhenInactiveSetting, global::UnityEngine.Audio.AudioMixerGroup mixerGroup);
        /// <summary>
        /// A ctor hook that does not call orig leaves the instance without whatever the original
        /// constructor body would have set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MasterVolumeSetting self, global::PlaySoundsWhenInactiveSetting playSoundsWhenInactiveSetting, global::UnityEngine.Audio.AudioMixerGroup mixerGroup);
        public static event hook_ctor ctor {
            add {
                // GetConstructor matches the exact parameter list, PlaySoundsWhenInactiveSetting
                // then AudioMixerGroup, so a constructor with a different order or count is not
                // picked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MasterVolumeSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlaySoundsWhenInactiveSetting), typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MasterVolumeSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlaySoundsWhenInactiveSetting), typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value);
            }
        }

    }
}
namespace IL {
    /// <summary>
    /// Covers the same targets as the On class, but its handlers are IL manipulators that rewrite
    /// the method body instead of wrapping the call.
    /// </summary>
    public static class MasterVolumeSetting {
    
        public static event ILContext.Manipulator GetCategory {
            add {
                // The hook_GetCategory type argument only ties this edit to the same method the On
                // event targets; the handler itself is an ILContext.Manipulator. Unmodify in
                // remove must receive the same manipulator instance.
                HookEndpointManager.Modify<On.MasterVolumeSetting.hook_GetCategory>(typeof(global::MasterVolumeSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MasterVolumeSetting.hook_GetCategory>(typeof(global::MasterVolumeSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetDisplayName {
            add {
                HookEndpointManager.Modify<On.MasterVolumeSetting.hook_GetDisplayName>(typeof(global::MasterVolumeSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MasterVolumeSetting.hook_GetDisplayName>(typeof(global::MasterVolumeSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetParameterName {
            add {
                HookEndpointManager.Modify<On.MasterVolumeSetting.hook_GetParameterName>(typeof(global::MasterVolumeSetting).GetMethod("GetParameterName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MasterVolumeSetting.hook_GetParameterName>(typeof(global::MasterVolumeSetting).GetMethod("GetParameterName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Uses the same constructor lookup as the On ctor event, so an IL edit and a
                // detour added through the two classes reach the same constructor.
                HookEndpointManager.Modify<On.MasterVolumeSetting.hook_ctor>(typeof(global::MasterVolumeSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlaySoundsWhenInactiveSetting), typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MasterVolumeSetting.hook_ctor>(typeof(global::MasterVolumeSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlaySoundsWhenInactiveSetting), typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value);
            }
        }

    }
}
