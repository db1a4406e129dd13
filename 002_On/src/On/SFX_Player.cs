/*
 * Lets other code attach handlers to methods and constructors of the game's SFX_Player class and
 * its nested SFX_Source and SoundEffectHandle types by subscribing to static events. Each event's
 * add accessor finds the target member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add; the remove accessor finds the same member and calls Remove. A handler
 * receives an orig delegate plus the target's arguments, and it decides whether and how to call
 * orig to run the original body. Paired orig_ and hook_ delegate types fix those signatures, and
 * the nested static classes repeat the pattern for the nested types.
 */
using System;
using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
#pragma warning disable CS0067

namespace On {
    /// <summary>
    /// This class has the same name as the game's SFX_Player, so inside namespace On the bare name
    /// means this static class. That is why every reference to the real type is written as
    /// global::SFX_Player.
    /// </summary>
    public static class SFX_Player {
        public static event hook_Start Start {
            // The binding flags cover public and non-public instance methods, and Type.EmptyTypes
            // selects the parameterless overload. Type.GetMethod returns null when no method
            // matches, so the type array must follow the target's real signature.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::SFX_Player).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats the lookup from add so that it resolves the same method. Pass the
            // handler that was added in order to detach it.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SFX_Player).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The handler gets orig, self and all eight arguments, and it returns the
        /// SoundEffectHandle that the caller receives. A handler that skips orig must therefore
        /// produce the handle itself.
        /// </summary>
        public static event hook_PlaySFX PlaySFX {
            // The array lists SFX_Instance, Vector3, Transform, SFX_Settings, float, bool, int,
            // float in declaration order. For example, swapping the int and the last float would
            // describe a signature that does not exist, and GetMethod would find no match.
            add => HookEndpointManager.Add<hook_PlaySFX>(typeof(global::SFX_Player).GetMethod("PlaySFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Instance), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform), typeof(global::SFX_Settings), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaySFX>(typeof(global::SFX_Player).GetMethod("PlaySFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Instance), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform), typeof(global::SFX_Settings), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// StopOldest is a parameterless instance method, so the handler receives only orig and
        /// self.
        /// </summary>
        public static event hook_StopOldest StopOldest {
            add => HookEndpointManager.Add<hook_StopOldest>(typeof(global::SFX_Player).GetMethod("StopOldest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_StopOldest>(typeof(global::SFX_Player).GetMethod("StopOldest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// IPlaySFX takes the same arguments as PlaySFX, with a SoundEffectHandle inserted between
        /// loop and overrideId, for nine in all. Its array must keep that position.
        /// </summary>
        public static event hook_IPlaySFX IPlaySFX {
            add => HookEndpointManager.Add<hook_IPlaySFX>(typeof(global::SFX_Player).GetMethod("IPlaySFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Instance), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform), typeof(global::SFX_Settings), typeof(float), typeof(bool), typeof(global::SFX_Player.SoundEffectHandle), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_IPlaySFX>(typeof(global::SFX_Player).GetMethod("IPlaySFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Instance), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform), typeof(global::SFX_Settings), typeof(float), typeof(bool), typeof(global::SFX_Player.SoundEffectHandle), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// GetAvailibleSource is parameterless and returns an SFX_Source. A handler can return a
        /// source of its own in place of the one orig yields.
        /// </summary>
        public static event hook_GetAvailibleSource GetAvailibleSource {
            add => HookEndpointManager.Add<hook_GetAvailibleSource>(typeof(global::SFX_Player).GetMethod("GetAvailibleSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetAvailibleSource>(typeof(global::SFX_Player).GetMethod("GetAvailibleSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// CreateNewSource has the same shape as GetAvailibleSource: no arguments and an SFX_Source
        /// result that the handler controls.
        /// </summary>
        public static event hook_CreateNewSource CreateNewSource {
            add => HookEndpointManager.Add<hook_CreateNewSource>(typeof(global::SFX_Player).GetMethod("CreateNewSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_CreateNewSource>(typeof(global::SFX_Player).GetMethod("CreateNewSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// This lookup uses a one-element type array because OnPlayed takes a single
        /// SoundEffectHandle.
        /// </summary>
        public static event hook_OnPlayed OnPlayed {
            add => HookEndpointManager.Add<hook_OnPlayed>(typeof(global::SFX_Player).GetMethod("OnPlayed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPlayed>(typeof(global::SFX_Player).GetMethod("OnPlayed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle) }, null), value);
        }
        /// <summary>
        /// OnStopped is resolved exactly like OnPlayed, with a single SoundEffectHandle parameter.
        /// </summary>
        public static event hook_OnStopped OnStopped {
            add => HookEndpointManager.Add<hook_OnStopped>(typeof(global::SFX_Player).GetMethod("OnStopped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStopped>(typeof(global::SFX_Player).GetMethod("OnStopped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle) }, null), value);
        }
        /// <summary>
        /// Unlike the events above, this lookup uses BindingFlags.Static, because StopPlaying on
        /// SFX_Player is static. Its delegates therefore have no self parameter, and instance flags
        /// here would make GetMethod miss the method.
        /// </summary>
        public static event hook_StopPlaying StopPlaying {
            add => HookEndpointManager.Add<hook_StopPlaying>(typeof(global::SFX_Player).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_StopPlaying>(typeof(global::SFX_Player).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle), typeof(float) }, null), value);
        }
        /// <summary>
        /// FadeOut is also looked up as static. It takes an SFX_Source and a float fade time, in
        /// that order.
        /// </summary>
        public static event hook_FadeOut FadeOut {
            add => HookEndpointManager.Add<hook_FadeOut>(typeof(global::SFX_Player).GetMethod("FadeOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SFX_Source), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadeOut>(typeof(global::SFX_Player).GetMethod("FadeOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SFX_Source), typeof(float) }, null), value);
        }
        /// <summary>
        /// GetSFXSourceFromHandle is looked up as static, with one SoundEffectHandle parameter and
        /// an SFX_Source result.
        /// </summary>
        public static event hook_GetSFXSourceFromHandle GetSFXSourceFromHandle {
            add => HookEndpointManager.Add<hook_GetSFXSourceFromHandle>(typeof(global::SFX_Player).GetMethod("GetSFXSourceFromHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSFXSourceFromHandle>(typeof(global::SFX_Player).GetMethod("GetSFXSourceFromHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle) }, null), value);
        }
        /// <summary>
        /// GetConstructor with Type.EmptyTypes targets the parameterless instance constructor. The
        /// handler runs when an SFX_Player is built through that constructor, and the constructor
        /// body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SFX_Player).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SFX_Player).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They remain
        /// public and usable as handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SFX_Player self);
        /// <summary>
        /// A hook_ delegate is the shape of a handler: orig comes first, then the original's
        /// parameters. For example, calling orig(self) inside a Start handler runs the original
        /// Start on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SFX_Player self);
        /// <summary>
        /// An orig_ delegate copies the target's signature, with self added as the first parameter
        /// because PlaySFX is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SFX_Player.SoundEffectHandle orig_PlaySFX(global::SFX_Player self, global::SFX_Instance SFX, Vector3 position, Transform followTransform, global::SFX_Settings overrideSettings, float volumeMultiplier, bool loop, int overrideId, float pitchMultiplier);
        /// <summary>
        /// Besides orig and self, the handler receives the same eight values that the caller passed
        /// to PlaySFX. It may forward them to orig unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SFX_Player.SoundEffectHandle hook_PlaySFX(orig_PlaySFX orig, global::SFX_Player self, global::SFX_Instance SFX, Vector3 position, Transform followTransform, global::SFX_Settings overrideSettings, float volumeMultiplier, bool loop, int overrideId, float pitchMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopOldest(global::SFX_Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopOldest(orig_StopOldest orig, global::SFX_Player self);
        /// <summary>
        /// IPlaySFX returns an IEnumerator, so orig hands back that enumerator rather than a plain
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_IPlaySFX(global::SFX_Player self, global::SFX_Instance SFX, Vector3 position, Transform followTransform, global::SFX_Settings overrideSettings, float volumeMultiplier, bool loop, global::SFX_Player.SoundEffectHandle handle, int overrideId, float pitchMultiplier);
        /// <summary>
        /// The handler returns the IEnumerator itself. It can pass through the one orig returns or
        /// return a different sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_IPlaySFX(orig_IPlaySFX orig, global::SFX_Player self, global::SFX_Instance SFX, Vector3 position, Transform followTransform, global::SFX_Settings overrideSettings, float volumeMultiplier, bool loop, global::SFX_Player.SoundEffectHandle handle, int overrideId, float pitchMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SFX_Player.SFX_Source orig_GetAvailibleSource(global::SFX_Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SFX_Player.SFX_Source hook_GetAvailibleSource(orig_GetAvailibleSource orig, global::SFX_Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SFX_Player.SFX_Source orig_CreateNewSource(global::SFX_Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SFX_Player.SFX_Source hook_CreateNewSource(orig_CreateNewSource orig, global::SFX_Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayed(global::SFX_Player self, global::SFX_Player.SoundEffectHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayed(orig_OnPlayed orig, global::SFX_Player self, global::SFX_Player.SoundEffectHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopped(global::SFX_Player self, global::SFX_Player.SoundEffectHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopped(orig_OnStopped orig, global::SFX_Player self, global::SFX_Player.SoundEffectHandle handle);
        /// <summary>
        /// This static method has no self parameter, so orig_StopPlaying takes only the handle and
        /// the fade time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPlaying(global::SFX_Player.SoundEffectHandle handle, float fadeTime);
        /// <summary>
        /// A StopPlaying handler calls orig(handle, fadeTime) to run the original. It can also
        /// change the fade time before forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPlaying(orig_StopPlaying orig, global::SFX_Player.SoundEffectHandle handle, float fadeTime);
        /// <summary>
        /// FadeOut returns an IEnumerator and takes the source to fade and a float fade time. Being
        /// static, it has no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FadeOut(global::SFX_Player.SFX_Source source, float fadeTime);
        /// <summary>
        /// As with IPlaySFX, the handler supplies the IEnumerator that the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FadeOut(orig_FadeOut orig, global::SFX_Player.SFX_Source source, float fadeTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SFX_Player.SFX_Source orig_GetSFXSourceFromHandle(global::SFX_Player.SoundEffectHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SFX_Player.SFX_Source hook_GetSFXSourceFromHandle(orig_GetSFXSourceFromHandle orig, global::SFX_Player.SoundEffectHandle handle);
        /// <summary>
        /// For a constructor, self is the object being constructed, and orig runs the constructor
        /// body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SFX_Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SFX_Player self);
        /// <summary>
        /// Mirrors the nested type SFX_Player.SFX_Source. Inside this class, the names
        /// hook_StopPlaying and hook_ctor resolve to the nested delegates declared below, not to
        /// the outer ones with the same names, so these events take an SFX_Source self.
        /// </summary>
        public static class SFX_Source {
            public static event hook_StopPlaying StopPlaying {
                // This lookup uses Instance flags and an empty type array, because
                // SFX_Source.StopPlaying is a parameterless instance method. It is a different
                // method from the outer static StopPlaying(handle, float).
                add => HookEndpointManager.Add<hook_StopPlaying>(typeof(global::SFX_Player.SFX_Source).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_StopPlaying>(typeof(global::SFX_Player.SFX_Source).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// StartPlaying takes a SoundEffectHandle and then an SFX_Instance, and the array must
            /// keep that order.
            /// </summary>
            public static event hook_StartPlaying StartPlaying {
                add => HookEndpointManager.Add<hook_StartPlaying>(typeof(global::SFX_Player.SFX_Source).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle), typeof(global::SFX_Instance) }, null), value);
                remove => HookEndpointManager.Remove<hook_StartPlaying>(typeof(global::SFX_Player.SFX_Source).GetMethod("StartPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SFX_Player.SoundEffectHandle), typeof(global::SFX_Instance) }, null), value);
            }
            /// <summary>
            /// This resolves the parameterless constructor of SFX_Source, not the SFX_Player
            /// constructor that the outer ctor event targets.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::SFX_Player.SFX_Source).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SFX_Player.SFX_Source).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// The parameters setHandle and sfx match the two types listed in the StartPlaying
            /// lookup, in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StartPlaying(global::SFX_Player.SFX_Source self, global::SFX_Player.SoundEffectHandle setHandle, global::SFX_Instance sfx);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartPlaying(orig_StartPlaying orig, global::SFX_Player.SFX_Source self, global::SFX_Player.SoundEffectHandle setHandle, global::SFX_Instance sfx);
            /// <summary>
            /// orig_StopPlaying here takes only the SFX_Source instance, because the target has no
            /// other parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StopPlaying(global::SFX_Player.SFX_Source self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StopPlaying(orig_StopPlaying orig, global::SFX_Player.SFX_Source self);
            /// <summary>
            /// For an SFX_Source constructor, self is the source being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SFX_Player.SFX_Source self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SFX_Player.SFX_Source self);
        }

        /// <summary>
        /// Mirrors SFX_Player.SoundEffectHandle. Its ctor event and delegates shadow the outer ones
        /// in the same way as in SFX_Source.
        /// </summary>
        public static class SoundEffectHandle {
            public static event hook_Init Init {
                // Init is an instance method taking one UnityEngine.Coroutine, so the lookup names
                // that single type.
                add => HookEndpointManager.Add<hook_Init>(typeof(global::SFX_Player.SoundEffectHandle).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Coroutine) }, null), value);
                remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SFX_Player.SoundEffectHandle).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Coroutine) }, null), value);
            }
            /// <summary>
            /// This resolves the parameterless SoundEffectHandle constructor. Its handler receives
            /// the handle under construction as self.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::SFX_Player.SoundEffectHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SFX_Player.SoundEffectHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// The coroutine passed to Init reaches the handler as c, and it is forwarded to the
            /// original only through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::SFX_Player.SoundEffectHandle self, global::UnityEngine.Coroutine c);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::SFX_Player.SoundEffectHandle self, global::UnityEngine.Coroutine c);
            /// <summary>
            /// For a SoundEffectHandle constructor, self is the handle being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SFX_Player.SoundEffectHandle self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SFX_Player.SoundEffectHandle self);
        }
    }
}
