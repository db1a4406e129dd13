/*
 * Exposes IL-manipulator events for MusicVolumeSetting's methods and constructor. The add and
 * remove accessors hand the reflected member and the delegate to HookEndpointManager.Modify and
 * Unmodify. Each call is typed by the matching On.MusicVolumeSetting hook delegate. global:: is
 * needed because the enclosing class shares the target's name.
 */
#pragma warning disable CS0626
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL{
    public static class MusicVolumeSetting{
        /// <summary>
        /// Because of the empty Type array and the binding flags, only a parameterless instance
        /// GetParameterName is matched, whether public or not.
        /// </summary>
        public static event ILContext.Manipulator GetParameterName{
            add{
                HookEndpointManager.Modify<On.MusicVolumeSetting.hook_GetParameterName>(typeof(global::MusicVolumeSetting).GetMethod("GetParameterName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                // For the manipulator to be taken off, this must resolve the same method as add
                // and receive the delegate instance that add was given.
                HookEndpointManager.Unmodify<On.MusicVolumeSetting.hook_GetParameterName>(typeof(global::MusicVolumeSetting).GetMethod("GetParameterName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetDisplayName{
            add{
                HookEndpointManager.Modify<On.MusicVolumeSetting.hook_GetDisplayName>(typeof(global::MusicVolumeSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.MusicVolumeSetting.hook_GetDisplayName>(typeof(global::MusicVolumeSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetCategory{
            add{
                HookEndpointManager.Modify<On.MusicVolumeSetting.hook_GetCategory>(typeof(global::MusicVolumeSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.MusicVolumeSetting.hook_GetCategory>(typeof(global::MusicVolumeSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor{
            add{
                // This constructor lookup lists one parameter type, AudioMixerGroup, so it selects
                // the constructor taking exactly one AudioMixerGroup. If that signature changes,
                // this array and the one in remove must change together.
                HookEndpointManager.Modify<On.MusicVolumeSetting.hook_ctor>(typeof(global::MusicVolumeSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(global::UnityEngine.Audio.AudioMixerGroup)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.MusicVolumeSetting.hook_ctor>(typeof(global::MusicVolumeSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(global::UnityEngine.Audio.AudioMixerGroup)}, null), value);
            }
        }
    }
}
