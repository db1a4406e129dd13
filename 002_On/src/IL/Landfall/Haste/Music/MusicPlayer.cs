#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
namespace IL.Landfall.Haste.Music {
    /// <summary>
    /// The static class has the same name as the game type it targets, but sits under the IL
    /// namespace. A subscription therefore reads like IL.Landfall.Haste.Music.MusicPlayer.Update +=
    /// manipulator. The type path is written with global:: throughout because, inside this
    /// namespace, an unqualified Landfall would bind to IL.Landfall and MusicPlayer would bind to
    /// this class.
    /// </summary>
    public static class MusicPlayer {
        #pragma warning disable CS0067
        /// <summary>
        /// Targets the parameterless instance method Awake. The flags include NonPublic, so a
        /// private Unity message method is still found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // GetMethod is called with a null binder and an empty Type array, so only an overload
            // with no parameters matches. If none exists, GetMethod returns null instead of
            // picking another overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            // Repeats the add accessor's lookup exactly. Any change to the name, flags or type
            // list here must be mirrored above, otherwise removal targets a different method from
            // the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method Start, using the same Public, NonPublic and
        /// Instance search as Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // The empty Type array pins the parameterless overload. Adding a type here would make
            // the lookup miss the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            // Mirrors the add accessor so the manipulator is removed from the same Start method it
            // was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method InitReferences. Private and public
        /// declarations are both reachable through the combined flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitReferences {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("InitReferences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            // The lookup is identical to the add accessor's, which keeps the add and remove pair
            // pointing at one MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("InitReferences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method StopPlaying.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopPlaying {
            // Reflection runs on every subscription; the result is not cached, so each += pays one
            // GetMethod call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        /// <summary>
        /// Targets InitRandomAndPlay, which takes a single MusicPlaylist. The Type array must list
        /// parameter types exactly and in declaration order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitRandomAndPlay {
            // Only the overload taking one MusicPlaylist matches. An overload with extra
            // parameters would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("InitRandomAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlaylist)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("InitRandomAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlaylist)
                    }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method ClearRandomOnNextChange.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearRandomOnNextChange {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ClearRandomOnNextChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            // Same query as the add accessor, so the manipulator is detached from
            // ClearRandomOnNextChange itself.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ClearRandomOnNextChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method ClearRandom. It is a separate method from
        /// ClearRandomOnNextChange, so each needs its own hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearRandom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ClearRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ClearRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        /// <summary>
        /// Targets the per-frame instance method Update. A manipulator attached here changes code
        /// that runs every frame while the component is active.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        /// <summary>
        /// Targets ChangePlaylist taking MusicPlaylist, int and bool, in that order. Reordering the
        /// types, for example int before MusicPlaylist, would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChangePlaylist {
            // The three-element Type array selects this exact signature. An overload such as
            // ChangePlaylist(MusicPlaylist) alone would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ChangePlaylist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlaylist),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
            // Must carry the same three types as the add accessor, or Unmodify would receive a
            // different or null method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ChangePlaylist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlaylist),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
        }
        /// <summary>
        /// Targets PlayNextSong with parameters MusicPlaylist, AudioClip and float. AudioClip is
        /// written with global::UnityEngine so it resolves to Unity's type from the root namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayNextSong {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("PlayNextSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlaylist),
                        typeof(global::UnityEngine.AudioClip),
                        typeof(float)
                    }, null), value);
            // Identical signature to the add accessor, so both accessors resolve the same
            // PlayNextSong.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("PlayNextSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlaylist),
                        typeof(global::UnityEngine.AudioClip),
                        typeof(float)
                    }, null), value);
        }
        /// <summary>
        /// Targets SwitchSong, whose five parameters are AudioClip, float, float, MusicPlaylist and
        /// SFX_Instance. The two floats are matched by position only, so their order in the array
        /// is what distinguishes them from any other overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwitchSong {
            // SFX_Instance is referenced as global::SFX_Instance, a type in the global namespace,
            // so no enclosing namespace can shadow it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SwitchSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::UnityEngine.AudioClip),
                        typeof(float),
                        typeof(float),
                        typeof(global::Landfall.Haste.Music.MusicPlaylist),
                        typeof(global::SFX_Instance)
                    }, null), value);
            // Repeats all five parameter types in the same order as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SwitchSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::UnityEngine.AudioClip),
                        typeof(float),
                        typeof(float),
                        typeof(global::Landfall.Haste.Music.MusicPlaylist),
                        typeof(global::SFX_Instance)
                    }, null), value);
        }
        /// <summary>
        /// Targets EndOfFade, whose parameter is the nested type MusicPlaylist.MusicPlaylistTrack.
        /// The nested path must be spelled out in full for typeof to bind to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndOfFade {
            // Only the overload taking one MusicPlaylistTrack matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EndOfFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EndOfFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack)
                    }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method LateUpdate. Its local functions are separate
        /// methods in metadata, so rewriting LateUpdate's IL leaves their bodies unchanged; the
        /// LogMuffledReason and GetWantedMixerGroup events below cover those bodies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        /// <summary>
        /// Targets SwitchMixBus with parameters MixerGroupMode and float. MixerGroupMode is nested
        /// inside the game's MusicPlayer, which is reached through the global:: path rather than
        /// this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwitchMixBus {
            // The enum type must be listed exactly. Passing int instead would not match, because
            // the search uses parameter types as declared.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SwitchMixBus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlayer.MixerGroupMode),
                        typeof(float)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SwitchMixBus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlayer.MixerGroupMode),
                        typeof(float)
                    }, null), value);
        }
        /// <summary>
        /// Targets Easing taking three floats. Unlike the instance hooks, the flags use Static, so
        /// an instance search would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Easing {
            // Public, NonPublic and Static together reach a static helper regardless of its access
            // modifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Easing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            // Keeps the Static flag as in the add accessor; switching it to Instance would make
            // removal resolve nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Easing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
        }
        /// <summary>
        /// Targets the static EaseInCubic with three float parameters. Its signature matches
        /// Easing, so only the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EaseInCubic {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EaseInCubic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            // Same name, Static flag and float triple as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EaseInCubic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
        }
        /// <summary>
        /// Targets the static EaseOutExpo, also taking three floats. As with EaseInCubic, the name
        /// string alone separates it from the other easing methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EaseOutExpo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EaseOutExpo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EaseOutExpo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
        }
        /// <summary>
        /// Targets the instance method FadeOutCurrentMusic taking one float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeOutCurrentMusic {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("FadeOutCurrentMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(float)
                    }, null), value);
            // Identical single-float lookup so the same method is unmodified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("FadeOutCurrentMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(float)
                    }, null), value);
        }
        /// <summary>
        /// Targets the instance method FadeOut taking one float. It is distinct from
        /// FadeOutCurrentMusic, and hooking one does not affect the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(float)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(float)
                    }, null), value);
        }
        /// <summary>
        /// Targets TransitionPointPercent with parameters MusicTracker and two ints. The
        /// MusicTracker here is the game's nested type under global::Landfall, not the static
        /// MusicTracker class declared at the end of this file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TransitionPointPercent {
            // Both int parameters must be present. A signature with a single int would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("TransitionPointPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlayer.MusicTracker),
                        typeof(int),
                        typeof(int)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("TransitionPointPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Landfall.Haste.Music.MusicPlayer.MusicTracker),
                        typeof(int),
                        typeof(int)
                    }, null), value);
        }
        /// <summary>
        /// Targets the instance method LoopToggle taking one bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoopToggle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("LoopToggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(bool)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("LoopToggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(bool)
                    }, null), value);
        }
        /// <summary>
        /// Targets the instance method SetLevelDeath taking one bool. LoopToggle shares this
        /// signature, so the name string is what separates the two hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLevelDeath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SetLevelDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(bool)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SetLevelDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(bool)
                    }, null), value);
        }
        /// <summary>
        /// Targets MusicPlayer's parameterless instance constructor. GetConstructor is used instead
        /// of GetMethod because it takes no name, which is why the event is simply called ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the constructor with no parameters. A constructor with
            // parameters would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            // Uses the same GetConstructor query as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        /// <summary>
        /// Targets LogMuffledReason, a local function inside LateUpdate taking one string. It is
        /// looked up by its full metadata name, which embeds LateUpdate; that string must match
        /// exactly or GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogMuffledReason {
            // The Instance flag means this lookup succeeds only while the local function is an
            // instance method in metadata.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("<LateUpdate>g__LogMuffledReason|40_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(string)
                    }, null), value);
            // Uses the same metadata name string as the add accessor. Any change to one must be
            // copied to the other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("<LateUpdate>g__LogMuffledReason|40_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(string)
                    }, null), value);
        }
        /// <summary>
        /// Targets GetWantedMixerGroup, a parameterless local function inside LateUpdate, looked up
        /// by its metadata name. Hooking LateUpdate itself would not alter this body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWantedMixerGroup {
            // The empty Type array, together with the exact name string, selects this local
            // function.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("<LateUpdate>g__GetWantedMixerGroup|40_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            // Mirrors the add accessor's name and flags so the same local function is unmodified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("<LateUpdate>g__GetWantedMixerGroup|40_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
        }
        
        /// <summary>
        /// Mirrors the game's nested MusicPlayer.MusicTracker type. Its single event covers that
        /// type's parameterless constructor.
        /// </summary>
        public static class MusicTracker {
            /// <summary>
            /// Hooks MusicTracker's parameterless instance constructor, so a manipulator can change
            /// how each tracker instance is initialised.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Typeof names the game's nested type through global::Landfall, so this static
                // class, which has the same simple name, is not picked up instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Music.MusicPlayer.MusicTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        
                    }, null), value);
                // Same GetConstructor query as the add accessor, removing the manipulator from the
                // same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Music.MusicPlayer.MusicTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        
                    }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // type or member is obsolete
