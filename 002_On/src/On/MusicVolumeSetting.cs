/*
 * Provides detour events for MusicVolumeSetting's methods and its constructor. Each event pairs an
 * orig delegate for the original code with a hook delegate that wraps it. Subscribing calls
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing calls Remove with
 * the same lookup. Until it is removed, a handler runs in place of the member.
 */
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On{
    public static class MusicVolumeSetting{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetParameterName(global::MusicVolumeSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetParameterName(orig_GetParameterName orig, global::MusicVolumeSetting self);

        public static event hook_GetParameterName GetParameterName{
            add{
                HookEndpointManager.Add<hook_GetParameterName>(typeof(global::MusicVolumeSetting).GetMethod("GetParameterName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetParameterName>(typeof(global::MusicVolumeSetting).GetMethod("GetParameterName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::MusicVolumeSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::MusicVolumeSetting self);

        public static event hook_GetDisplayName GetDisplayName{
            add{
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::MusicVolumeSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::MusicVolumeSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::MusicVolumeSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::MusicVolumeSetting self);

        public static event hook_GetCategory GetCategory{
            add{
                // As with the other lookups in this class, GetCategory is matched only as a
                // parameterless instance method, public or non-public.
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::MusicVolumeSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::MusicVolumeSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MusicVolumeSetting self, global::UnityEngine.Audio.AudioMixerGroup mixerGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MusicVolumeSetting self, global::UnityEngine.Audio.AudioMixerGroup mixerGroup);

        public static event hook_ctor ctor{
            add{
                // The Type array holding AudioMixerGroup must match the constructor's parameter
                // list exactly. The array in remove must stay identical, or add and remove will
                // not resolve the same constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MusicVolumeSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(global::UnityEngine.Audio.AudioMixerGroup)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MusicVolumeSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(global::UnityEngine.Audio.AudioMixerGroup)}, null), value);
            }
        }
    }
}
