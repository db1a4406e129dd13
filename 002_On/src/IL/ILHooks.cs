/*
 * Exposes the game's sound-effect methods as static events, so mod code attaches to them with +=
 * and detaches with -=. Under namespace IL, each event finds one method or constructor of
 * SFX_Player, or of its nested SFX_Source and SoundEffectHandle, by reflection. Its add accessor
 * passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify to rewrite that
 * member's IL, and its remove accessor finds the same member and calls Unmodify. Under namespace
 * On, each SFX_PlayOneShot event pairs an orig delegate for the target's signature with a hook
 * delegate that also receives orig, and registers it through HookEndpointManager.Add or Remove. No
 * state is kept here, and every accessor repeats the reflection lookup, so an event's add and
 * remove must use the same name, binding flags and parameter types.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using On;
using static SFX_Player;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Holds IL-rewriting events for the game's SFX_Player. Inside this class an unqualified
    /// SFX_Player, SFX_Source or SoundEffectHandle resolves to these hook classes, not to the game
    /// types. That is why every game type below is written with global::, and a lookup that dropped
    /// it would search the wrong type.
    /// </summary>
    public static class SFX_Player
    {
        /// <summary>
        /// Fires on the parameterless instance Start, public or private; adding a manipulator
        /// rewrites that method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Public|NonPublic|Instance lets private instance methods match, while static ones
                // are excluded. A null binder and null modifiers select the default binder. The
                // empty Type[0] matches only the overload with no parameters; if none exists,
                // GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Repeats the add lookup exactly so that Unmodify targets the same MethodBase. The
                // manipulator given to -= should be the instance that was added, since it is
                // passed through to identify what to undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the eight-parameter instance PlaySFX; IPlaySFX below is a different method with
        /// nine parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaySFX
        {
            add
            {
                // GetMethod matches the types against the parameters exactly and in order. For
                // example, an overload whose last two parameters were (int, int) instead of (int,
                // float) would not match this array, and the lookup would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("PlaySFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[8]
                {
                typeof (SFX_Instance),
                typeof (Vector3),
                typeof (Transform),
                typeof (SFX_Settings),
                typeof (float),
                typeof (bool),
                typeof (int),
                typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            // This array has to stay identical to the one in add. Editing only one of them would
            // make -= look up a different method, or none, from the one += modified.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("PlaySFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[8]
                {
                typeof (SFX_Instance),
                typeof (Vector3),
                typeof (Transform),
                typeof (SFX_Settings),
                typeof (float),
                typeof (bool),
                typeof (int),
                typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance StopOldest.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopOldest
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("StopOldest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("StopOldest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the nine-parameter IPlaySFX: the PlaySFX list with a SoundEffectHandle inserted
        /// as the seventh parameter, before the int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IPlaySFX
        {
            add
            {
                // The global:: on SoundEffectHandle is required here because the nested static
                // hook class of the same name sits in scope and would otherwise be taken instead
                // of the game's type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("IPlaySFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[9]
                {
                typeof (SFX_Instance),
                typeof (Vector3),
                typeof (Transform),
                typeof (SFX_Settings),
                typeof (float),
                typeof (bool),
                typeof (global::SFX_Player.SoundEffectHandle),
                typeof (int),
                typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("IPlaySFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[9]
                {
                typeof (SFX_Instance),
                typeof (Vector3),
                typeof (Transform),
                typeof (SFX_Settings),
                typeof (float),
                typeof (bool),
                typeof (global::SFX_Player.SoundEffectHandle),
                typeof (int),
                typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// The method name string must keep this exact spelling, GetAvailibleSource, because the
        /// lookup compares names literally and a respelled string would find no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAvailibleSource
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("GetAvailibleSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("GetAvailibleSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance CreateNewSource.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateNewSource
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("CreateNewSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("CreateNewSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance OnPlayed that takes one game SoundEffectHandle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPlayed
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("OnPlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::SFX_Player.SoundEffectHandle) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("OnPlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::SFX_Player.SoundEffectHandle) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance OnStopped with the same single SoundEffectHandle parameter as
        /// OnPlayed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStopped
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("OnStopped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::SFX_Player.SoundEffectHandle) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("OnStopped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::SFX_Player.SoundEffectHandle) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// StopPlaying on SFX_Player is static, so its lookups use BindingFlags.Static. The
        /// instance-only flags used elsewhere would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopPlaying
        {
            add
            {
                // Static plus Public|NonPublic with (SoundEffectHandle, float) selects the static
                // two-argument overload; the instance StopPlaying on SFX_Source is a separate
                // method on another type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                typeof (global::SFX_Player.SoundEffectHandle),
                typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                typeof (global::SFX_Player.SoundEffectHandle),
                typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the static FadeOut taking the game's SFX_Source and a float. The global:: prefix
        /// keeps the nested hook class SFX_Source below from being used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FadeOut
        {
            add
            {
                // Static flags again, because FadeOut is not an instance method. The parameter
                // order (SFX_Source, float) must match the target's declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                typeof (global::SFX_Player.SFX_Source),
                typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                typeof (global::SFX_Player.SFX_Source),
                typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the static GetSFXSourceFromHandle with a single SoundEffectHandle parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSFXSourceFromHandle
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("GetSFXSourceFromHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::SFX_Player.SoundEffectHandle) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetMethod("GetSFXSourceFromHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::SFX_Player.SoundEffectHandle) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, found with GetConstructor rather than
        /// GetMethod. A manipulator here edits the constructor body, which in C# includes any field
        /// initializers compiled into it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name; the flags and the empty Type[0] alone pick the
                // instance constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Holds IL events for the game's nested SFX_Player.SFX_Source, so each lookup below
        /// reflects over global::SFX_Player.SFX_Source.
        /// </summary>
        public static class SFX_Source
        {
            /// <summary>
            /// This StopPlaying is the parameterless instance method of SFX_Source. It shares a
            /// name with the static SFX_Player.StopPlaying above, and the class nesting keeps the
            /// two events apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator StopPlaying
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SFX_Source).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SFX_Source).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// Targets the instance StartPlaying taking a SoundEffectHandle and then an
            /// SFX_Instance, in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator StartPlaying
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SFX_Source).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                    typeof (global::SFX_Player.SoundEffectHandle),
                    typeof (SFX_Instance)
                    }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SFX_Source).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                    typeof (global::SFX_Player.SoundEffectHandle),
                    typeof (SFX_Instance)
                    }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance constructor of SFX_Source.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SFX_Source).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SFX_Source).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Holds IL events for the game's nested SFX_Player.SoundEffectHandle.
        /// </summary>
        public static class SoundEffectHandle
        {
            /// <summary>
            /// Targets the instance Init that takes a UnityEngine Coroutine, the only parameter
            /// type in its lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Init
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SoundEffectHandle).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(Coroutine) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SoundEffectHandle).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(Coroutine) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance constructor of SoundEffectHandle.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SoundEffectHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SFX_Player.SoundEffectHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Holds detour-style hooks for the game's SFX_PlayOneShot. Unlike the IL events, a subscriber
    /// here replaces the target method with its own delegate and decides whether the original body
    /// runs.
    /// </summary>
    public static class SFX_PlayOneShot
    {
        /// <summary>
        /// The original Start's signature, with the instance passed explicitly as self. Its members
        /// are hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SFX_PlayOneShot self);
        /// <summary>
        /// A subscriber receives orig and self. Calling orig(self) runs the original Start, and any
        /// hooks registered before this one, while returning without calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SFX_PlayOneShot self);

        /// <summary>
        /// Subscribing with += registers the hook on the parameterless instance Start; -= removes
        /// it.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The type argument hook_Start tells Add which delegate shape the hook has. The
                // MethodInfo from GetMethod converts implicitly to the MethodBase parameter, so no
                // cast is needed, unlike in the IL events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::SFX_PlayOneShot).GetMethod("Start",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
            // Remove resolves the same Start and must receive the delegate instance that was added
            // for the matching registration to be taken off.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::SFX_PlayOneShot).GetMethod("Start",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
        }

        /// <summary>
        /// The original OnEnable's signature, with the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SFX_PlayOneShot self);
        /// <summary>
        /// A hook for OnEnable gets orig and self; leaving out the call to orig skips the original
        /// OnEnable for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SFX_PlayOneShot self);

        /// <summary>
        /// Registers or removes a hook on the parameterless instance OnEnable, public or private.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::SFX_PlayOneShot).GetMethod("OnEnable",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::SFX_PlayOneShot).GetMethod("OnEnable",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
        }

        /// <summary>
        /// The original Play's signature, with the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::SFX_PlayOneShot self);
        /// <summary>
        /// A hook for Play gets orig and self and can run code before or after orig(self), or skip
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::SFX_PlayOneShot self);

        /// <summary>
        /// Registers or removes a hook on the parameterless instance Play.
        /// </summary>
        public static event hook_Play Play
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(
                    typeof(global::SFX_PlayOneShot).GetMethod("Play",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(
                    typeof(global::SFX_PlayOneShot).GetMethod("Play",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
        }

        /// <summary>
        /// The original PreloadAudioData's signature, with the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreloadAudioData(global::SFX_PlayOneShot self);
        /// <summary>
        /// A hook for PreloadAudioData receives orig and self, in the same pattern as the other
        /// hooks here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreloadAudioData(orig_PreloadAudioData orig, global::SFX_PlayOneShot self);

        /// <summary>
        /// Registers or removes a hook on the parameterless instance PreloadAudioData.
        /// </summary>
        public static event hook_PreloadAudioData PreloadAudioData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreloadAudioData>(
                    typeof(global::SFX_PlayOneShot).GetMethod("PreloadAudioData",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreloadAudioData>(
                    typeof(global::SFX_PlayOneShot).GetMethod("PreloadAudioData",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
        }

        /// <summary>
        /// The original UnloadAudioData's signature, with the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadAudioData(global::SFX_PlayOneShot self);
        /// <summary>
        /// A hook for UnloadAudioData receives orig and self; calling orig runs the original unload
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadAudioData(orig_UnloadAudioData orig, global::SFX_PlayOneShot self);

        /// <summary>
        /// Registers or removes a hook on the parameterless instance UnloadAudioData. Its add and
        /// remove lookups must stay identical, as with every event here.
        /// </summary>
        public static event hook_UnloadAudioData UnloadAudioData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadAudioData>(
                    typeof(global::SFX_PlayOneShot).GetMethod("UnloadAudioData",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadAudioData>(
                    typeof(global::SFX_PlayOneShot).GetMethod("UnloadAudioData",
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
        }

        /// <summary>
        /// The constructor is treated as an instance method that takes self, because a .NET
        /// constructor runs on an object that has already been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SFX_PlayOneShot self);
        /// <summary>
        /// A hook for the constructor receives orig and the allocated self. If it does not call
        /// orig, the constructor body, including compiled field initializers, does not run for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SFX_PlayOneShot self);

        /// <summary>
        /// Registers or removes a hook on the parameterless instance constructor of
        /// SFX_PlayOneShot.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with instance flags and an empty Type[0] selects the constructor
                // with no parameters; if none exists, it returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SFX_PlayOneShot).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SFX_PlayOneShot).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[0],
                        null),
                    value);
            }
        }
    }
}
