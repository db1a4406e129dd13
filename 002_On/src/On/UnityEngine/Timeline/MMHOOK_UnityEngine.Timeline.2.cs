#pragma warning disable CS0067

namespace On.UnityEngine.Timeline {
    /// <summary>
    /// (EditorBrowsableState)1 is EditorBrowsableState.Never, which hides this class from code
    /// completion. Browsable(false) keeps it out of property grids, and DebuggerNonUserCode makes
    /// debuggers treat its accessors as code to step over rather than into.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class TrackAsset {
        /// <summary>
        /// Stands in for the original parameterless instance method: the TrackAsset that would be
        /// `this` arrives as self. Calling orig(self) inside a hook runs the original behaviour, or
        /// the next hook registered on the same method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnBeforeTrackSerialize(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// Subscribers supply a method of this shape. A hook that never invokes orig suppresses the
        /// original call completely. One that does invoke it can run its own code both before and
        /// after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnBeforeTrackSerialize(orig_OnBeforeTrackSerialize orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// Because this event has explicit add and remove accessors, there is no backing delegate
        /// field. As a result, += and -= go straight to HookEndpointManager, and the event cannot
        /// be raised or invoked as a delegate from C#.
        /// </summary>
        public static event hook_OnBeforeTrackSerialize OnBeforeTrackSerialize {
            // DebuggerStepThrough makes a debugger step over this accessor when a subscription
            // statement runs, instead of stopping inside it.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // GetMethod with an empty Type array matches only an overload with no parameters.
                // Public|NonPublic finds the method whatever its access level, and Instance rules
                // out static methods of the same name. The null binder and null modifiers ask for
                // default exact matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeTrackSerialize>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnBeforeTrackSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            // Remove repeats the same reflection lookup, so it receives the same MethodBase that
            // Add received. To undo a hook, pass the same delegate that was given to +=.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // GetMethod returns null when nothing matches the name together with the exact
                // type list. The name string and the Type array must therefore match the target's
                // real signature for either accessor to reach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeTrackSerialize>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnBeforeTrackSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless instance method OnAfterTrackDeserialize. It is registered
        /// separately from the OnBeforeTrackSerialize hook above, so hooking one leaves the other
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnAfterTrackDeserialize(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// The return type is void, so a hook of this shape can change behaviour only through its
        /// effects on self or by deciding whether and when to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnAfterTrackDeserialize(orig_OnAfterTrackDeserialize orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// Each += adds one registration. Subscribing the same handler twice therefore needs two
        /// matching -= calls to remove both.
        /// </summary>
        public static event hook_OnAfterTrackDeserialize OnAfterTrackDeserialize {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The lookup uses the literal name "OnAfterTrackDeserialize" with no parameter
                // types. Renaming the target method or adding a parameter to it would make this
                // lookup find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterTrackDeserialize>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnAfterTrackDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Uses the same flags and the same empty type list as the add accessor, so both
                // accessors resolve to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterTrackDeserialize>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnAfterTrackDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>Use OnUpgradeFromVersion to upgrade legacy track data to newer version. This function is called when track data version is older than current version.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnUpgradeFromVersion(global::UnityEngine.Timeline.TrackAsset self, int oldVersion);
        /// <summary>Use OnUpgradeFromVersion to upgrade legacy track data to newer version. This function is called when track data version is older than current version.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnUpgradeFromVersion(orig_OnUpgradeFromVersion orig, global::UnityEngine.Timeline.TrackAsset self, int oldVersion);
        /// <summary>Use OnUpgradeFromVersion to upgrade legacy track data to newer version. This function is called when track data version is older than current version.</summary>
        public static event hook_OnUpgradeFromVersion OnUpgradeFromVersion {
            // Unlike the parameterless hooks above, this target takes one argument, so its
            // accessors list typeof(int) in the lookup.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The Type array holds typeof(int), so only an overload taking a single int
                // matches. The hook receives oldVersion exactly as the caller passed it and can
                // forward it, or a substituted number, to orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpgradeFromVersion>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnUpgradeFromVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null),
                    value);
            }
            // The remove accessor must also list typeof(int). A different type list could resolve
            // to a different overload, or to no method at all, and the hook would not be removed.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the same target and the caller's delegate back to HookEndpointManager,
                // reversing the registration made in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpgradeFromVersion>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnUpgradeFromVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null),
                    value);
            }
        }

        /// <summary>Returns the clips owned by this track, or clips contained on this track.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TimelineClip> orig_GetClips(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>Returns the clips owned by this track, or clips contained on this track.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TimelineClip> hook_GetClips(orig_GetClips orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>Returns the clips owned by this track, or clips contained on this track.</summary>
        public static event hook_GetClips GetClips {
            // The hook's return value replaces the sequence that every caller of GetClips
            // receives. Returning orig(self) unchanged keeps the original result; wrapping it lets
            // a hook filter or extend the clips that are seen.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The empty type list selects the parameterless GetClips. If the sequence a hook
                // returns is lazily evaluated, any filtering in it runs again each time a caller
                // enumerates the result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClips>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            // Detaching restores the result of the original method for later calls. Sequences
            // already handed out by the hook are unaffected.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same instance lookup as in the add accessor, so both calls address the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClips>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>Gets all the tracks directly underneath this track.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset> orig_GetChildTracks(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>Gets all the tracks directly underneath this track.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset> hook_GetChildTracks(orig_GetChildTracks orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>Gets all the tracks directly underneath this track.</summary>
        public static event hook_GetChildTracks GetChildTracks {
            // A hook's returned IEnumerable<TrackAsset> replaces the child list that callers see.
            // Code that walks a track hierarchy through this method will therefore follow whatever
            // the hook yields.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Parameterless instance lookup by the name "GetChildTracks"; Public|NonPublic
                // makes it work whatever the method's access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChildTracks>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetChildTracks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            // As with the other hooks, the delegate passed here should be the instance that was
            // subscribed.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Resolves the same MethodBase that the add accessor used, so this Remove call
                // undoes that registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChildTracks>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetChildTracks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors an instance method that takes one string, curvesClipName, and returns nothing.
        /// The string reaches orig only if the hook passes it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CreateCurves(global::UnityEngine.Timeline.TrackAsset self, string curvesClipName);
        /// <summary>
        /// A hook can rewrite curvesClipName before calling orig. Nothing here checks it for null
        /// or emptiness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CreateCurves(orig_CreateCurves orig, global::UnityEngine.Timeline.TrackAsset self, string curvesClipName);
        /// <summary>
        /// Subscribing through this event targets only the CreateCurves overload whose single
        /// parameter is a string.
        /// </summary>
        public static event hook_CreateCurves CreateCurves {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(string) in the Type array pins the lookup to the one-string overload of
                // CreateCurves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateCurves>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateCurves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same one-string lookup as in the add accessor, so removal addresses the method
                // that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateCurves>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateCurves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                    value);
            }
        }

        /// <summary>Creates the track mixer for this track type. Use a mixer to blend amongst the clips for the weights defined on a clip.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable orig_CreateTrackMixer(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, int inputCount);
        /// <summary>Creates the track mixer for this track type. Use a mixer to blend amongst the clips for the weights defined on a clip.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable hook_CreateTrackMixer(orig_CreateTrackMixer orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, int inputCount);
        /// <summary>Creates the track mixer for this track type. Use a mixer to blend amongst the clips for the weights defined on a clip.</summary>
        public static event hook_CreateTrackMixer CreateTrackMixer {
            // The hook receives graph, go and inputCount in the original order and must return a
            // Playable, which becomes the result of CreateTrackMixer.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The Type array lists PlayableGraph, GameObject and int in declaration order.
                // Reordering it, even with the same types, would fail to match the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTrackMixer>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateTrackMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(int)}, null),
                    value);
            }
            // This accessor must keep the same three-type list as the add accessor to reach the
            // hooked method.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Hands the resolved three-parameter CreateTrackMixer and the delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTrackMixer>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateTrackMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(int)}, null),
                    value);
            }
        }

        /// <summary>
        /// TrackAsset has more than one CreatePlayable overload. This delegate covers the one
        /// taking (PlayableGraph, GameObject), and the parameter types are appended to the event
        /// name to keep the overloads apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable_PlayableGraph_GameObject(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);
        /// <summary>
        /// The hook returns a Playable that replaces the result of this overload only. The
        /// three-parameter overload further down is hooked through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable_PlayableGraph_GameObject(orig_CreatePlayable_PlayableGraph_GameObject orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);
        /// <summary>
        /// The event name carries the parameter types, but reflection looks up the plain name
        /// "CreatePlayable". The Type array alone decides which overload is hooked.
        /// </summary>
        public static event hook_CreatePlayable_PlayableGraph_GameObject CreatePlayable_PlayableGraph_GameObject {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Two types, PlayableGraph then GameObject, select this overload. Adding
                // TimelineClip to the list would instead match the overload hooked by
                // CreatePlayable_PlayableGraph_GameObject_TimelineClip.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePlayable_PlayableGraph_GameObject>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)}, null),
                    value);
            }
            // Removal must use the same two-type list, or it would address the other overload.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Reverses the registration made by the add accessor for the (PlayableGraph,
                // GameObject) overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePlayable_PlayableGraph_GameObject>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)}, null),
                    value);
            }
        }

        /// <summary>
        ///  Creates a default clip on this track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateDefaultClip(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        ///  Creates a default clip on this track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateDefaultClip(orig_CreateDefaultClip orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        ///  Creates a default clip on this track.
        /// </summary>
        public static event hook_CreateDefaultClip CreateDefaultClip {
            // A hook on CreateDefaultClip returns the TimelineClip handed to callers. It may
            // return orig(self), or a clip it obtained some other way.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Parameterless instance lookup. Only the overload of CreateDefaultClip with no
                // arguments matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDefaultClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateDefaultClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            // Removes the hook from the same parameterless CreateDefaultClip that the add accessor
            // resolved.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDefaultClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateDefaultClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>Deletes a clip from this track.</summary>
        /// <param name="clip">The clip to be deleted.</param>
        /// <returns>True if the clip was removed, false otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_DeleteClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);
        /// <summary>Deletes a clip from this track.</summary>
        /// <param name="clip">The clip to be deleted.</param>
        /// <returns>True if the clip was removed, false otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_DeleteClip(orig_DeleteClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);
        /// <summary>Deletes a clip from this track.</summary>
        /// <param name="clip">The clip to be deleted.</param>
        /// <returns>True if the clip was removed, false otherwise.</returns>
        public static event hook_DeleteClip DeleteClip {
            // The bool that the hook returns is what DeleteClip's caller sees, so a hook that
            // skips orig also decides the reported outcome.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(TimelineClip) restricts the match to the DeleteClip overload that takes a
                // single clip.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
            // Unsubscribing here leaves any earlier effects of the hook on the track as they are.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // The one-clip lookup matches the add accessor's, so both address the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors CreateMarker(Type, double). The hook receives the requested System.Type and the
        /// time and returns an IMarker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.IMarker orig_CreateMarker(global::UnityEngine.Timeline.TrackAsset self, global::System.Type type, double time);
        /// <summary>
        /// A hook may change type or time before forwarding them to orig, or may build its own
        /// IMarker. Whatever it returns is what callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.IMarker hook_CreateMarker(orig_CreateMarker orig, global::UnityEngine.Timeline.TrackAsset self, global::System.Type type, double time);
        /// <summary>
        /// This event subscribes only to the two-parameter CreateMarker listed in the lookup.
        /// </summary>
        public static event hook_CreateMarker CreateMarker {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The Type array holds System.Type and double in that order. A generic or
                // differently shaped CreateMarker overload would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMarker>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(double)}, null),
                    value);
            }
            // Removal uses the identical (Type, double) signature.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Reverses the registration for CreateMarker(Type, double).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMarker>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(double)}, null),
                    value);
            }
        }

        /// <summary>
        /// Deletes the marker from the track.
        /// </summary>
        /// <param name="marker">The marker to be deleted.</param>
        /// <returns>Returns false if it was unable to delete the marker, true otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_DeleteMarker(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.IMarker marker);
        /// <summary>
        /// Deletes the marker from the track.
        /// </summary>
        /// <param name="marker">The marker to be deleted.</param>
        /// <returns>Returns false if it was unable to delete the marker, true otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_DeleteMarker(orig_DeleteMarker orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.IMarker marker);
        /// <summary>
        /// Deletes the marker from the track.
        /// </summary>
        /// <param name="marker">The marker to be deleted.</param>
        /// <returns>Returns false if it was unable to delete the marker, true otherwise.</returns>
        public static event hook_DeleteMarker DeleteMarker {
            // Matches DeleteMarker by its single IMarker parameter. The declared parameter type
            // must be IMarker itself, not a concrete marker class.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(IMarker) in the lookup means a DeleteMarker overload taking
                // ScriptableObject would not match. The raw variant has its own event,
                // DeleteMarkerRaw.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteMarker>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.IMarker)}, null),
                    value);
            }
            // Removal must name IMarker again to reach the same overload.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the resolved DeleteMarker and the delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteMarker>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.IMarker)}, null),
                    value);
            }
        }

        /// <summary>
        /// Returns the list of IMarker that were added to the Track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.IMarker> orig_GetMarkers(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// Returns the list of IMarker that were added to the Track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.IMarker> hook_GetMarkers(orig_GetMarkers orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// Returns the list of IMarker that were added to the Track.
        /// </summary>
        public static event hook_GetMarkers GetMarkers {
            // Parameterless instance lookup. The IEnumerable<IMarker> that the hook returns
            // replaces what every GetMarkers caller enumerates.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Registers the hook on GetMarkers. GetMarkersRaw, which returns ScriptableObject
                // items, is a separate target with its own event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMarkers>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            // Detaches only the GetMarkers hook. Hooks on the raw or count methods stay in place.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same parameterless lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMarkers>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Returns the nb of IMarker that were added to the Track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetMarkerCount(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// Returns the nb of IMarker that were added to the Track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetMarkerCount(orig_GetMarkerCount orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// Returns the nb of IMarker that were added to the Track.
        /// </summary>
        public static event hook_GetMarkerCount GetMarkerCount {
            // Hooking GetMarkerCount and GetMarkers separately can leave them disagreeing, for
            // example a count of 3 while the sequence yields 2, unless both hooks are kept
            // consistent.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves the parameterless GetMarkerCount. The int that the hook returns becomes
                // the reported count.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMarkerCount>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkerCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            // Unsubscribing restores the count from the original method for later calls.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMarkerCount>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkerCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Gets the marker at the specified index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.IMarker orig_GetMarker(global::UnityEngine.Timeline.TrackAsset self, int idx);
        /// <summary>
        /// Gets the marker at the specified index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.IMarker hook_GetMarker(orig_GetMarker orig, global::UnityEngine.Timeline.TrackAsset self, int idx);
        /// <summary>
        /// Gets the marker at the specified index.
        /// </summary>
        public static event hook_GetMarker GetMarker {
            // idx reaches the hook exactly as the caller supplied it, and nothing here checks its
            // range. A hook that remaps indices decides what orig receives.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(int) selects the GetMarker overload with a single int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMarker>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null),
                    value);
            }
            // Removal repeats the single-int lookup.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the same GetMarker and delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMarker>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null),
                    value);
            }
        }

        /// <summary>Creates a clip of a given type, on this track.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateClip(global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);
        /// <summary>Creates a clip of a given type, on this track.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateClip(orig_CreateClip orig, global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);
        /// <summary>Creates a clip of a given type, on this track.</summary>
        public static event hook_CreateClip CreateClip {
            // Matches CreateClip by one System.Type parameter, requestedType. The hook returns the
            // TimelineClip that the caller receives.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The lookup resolves the non-generic CreateClip(Type). A generic overload would
                // not match this parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null),
                    value);
            }
            // Removal uses the same single-Type signature.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Reverses the registration made for CreateClip(Type).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null),
                    value);
            }
        }

        /// <summary>
        /// Creates a clip of a given type, on this track, and add it to the track.
        /// </summary>
        /// <param name="requestedType">The type of the clip to be created.</param>
        /// <returns>The created clip.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateAndAddNewClipOfType(global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);
        /// <summary>
        /// Creates a clip of a given type, on this track, and add it to the track.
        /// </summary>
        /// <param name="requestedType">The type of the clip to be created.</param>
        /// <returns>The created clip.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateAndAddNewClipOfType(orig_CreateAndAddNewClipOfType orig, global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);
        /// <summary>
        /// Creates a clip of a given type, on this track, and add it to the track.
        /// </summary>
        /// <param name="requestedType">The type of the clip to be created.</param>
        /// <returns>The created clip.</returns>
        public static event hook_CreateAndAddNewClipOfType CreateAndAddNewClipOfType {
            // Takes one System.Type, like CreateClip and CreateClipOfType. Each of the three is a
            // separate method with its own event, so hooking one does not intercept the others.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves CreateAndAddNewClipOfType(Type) and registers the hook on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateAndAddNewClipOfType>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateAndAddNewClipOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null),
                    value);
            }
            // Removal must list typeof(Type) as the add accessor did.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Undoes the CreateAndAddNewClipOfType registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateAndAddNewClipOfType>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateAndAddNewClipOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null),
                    value);
            }
        }

        /// <summary>
        /// Creates a clip of a given type, on this track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateClipOfType(global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);
        /// <summary>
        /// Creates a clip of a given type, on this track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateClipOfType(orig_CreateClipOfType orig, global::UnityEngine.Timeline.TrackAsset self, global::System.Type requestedType);
        /// <summary>
        /// Creates a clip of a given type, on this track.
        /// </summary>
        public static event hook_CreateClipOfType CreateClipOfType {
            // Resolves CreateClipOfType(Type). Its signature is the same as CreateClip's, so only
            // the name string distinguishes the two lookups.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The literal name "CreateClipOfType" selects this method. A typo here would make
                // GetMethod return null instead of matching a neighbouring method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateClipOfType>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClipOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null),
                    value);
            }
            // Removal uses the same name and type list.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the resolved CreateClipOfType and the delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateClipOfType>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClipOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null),
                    value);
            }
        }

        /// <summary>
        /// Create a TimelineClip on this track that embeds a playable asset.
        /// </summary>
        /// <param name="asset">A Playable asset could be a AnimationClip, an AudioClip, or your own asset.</param>
        /// <returns>TimelineClip that has been created, it not be null.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateClipFromPlayableAsset(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.IPlayableAsset asset);
        /// <summary>
        /// Create a TimelineClip on this track that embeds a playable asset.
        /// </summary>
        /// <param name="asset">A Playable asset could be a AnimationClip, an AudioClip, or your own asset.</param>
        /// <returns>TimelineClip that has been created, it not be null.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateClipFromPlayableAsset(orig_CreateClipFromPlayableAsset orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.IPlayableAsset asset);
        /// <summary>
        /// Create a TimelineClip on this track that embeds a playable asset.
        /// </summary>
        /// <param name="asset">A Playable asset could be a AnimationClip, an AudioClip, or your own asset.</param>
        /// <returns>TimelineClip that has been created, it not be null.</returns>
        public static event hook_CreateClipFromPlayableAsset CreateClipFromPlayableAsset {
            // The parameter type is the IPlayableAsset interface, so the lookup matches only an
            // overload declared with that interface, not one declared with a concrete asset type.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Registers the hook on CreateClipFromPlayableAsset(IPlayableAsset). The hook sees
                // the same asset reference the caller passed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateClipFromPlayableAsset>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClipFromPlayableAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.IPlayableAsset)}, null),
                    value);
            }
            // Removal must repeat typeof(IPlayableAsset).
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Reverses the registration for CreateClipFromPlayableAsset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateClipFromPlayableAsset>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClipFromPlayableAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.IPlayableAsset)}, null),
                    value);
            }
        }

        /// <summary>
        /// Returns IEnumerable&lt;ScriptableObject&gt; rather than IMarker. A hook here sees the
        /// marker objects in that form, separately from the IMarker-typed GetMarkers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.ScriptableObject> orig_GetMarkersRaw(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// A hook of this shape must return a ScriptableObject sequence. Returning orig(self) keeps
        /// the original contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.ScriptableObject> hook_GetMarkersRaw(orig_GetMarkersRaw orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// Subscribes to GetMarkersRaw only. GetMarkers and GetMarkerCount keep their own hooks.
        /// </summary>
        public static event hook_GetMarkersRaw GetMarkersRaw {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Parameterless instance lookup by the name "GetMarkersRaw".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMarkersRaw>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkersRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            // Removal mirrors the add accessor's lookup.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the same target and delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMarkersRaw>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkersRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// ClearMarkers deletes every IMarker in the track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ClearMarkers(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// ClearMarkers deletes every IMarker in the track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ClearMarkers(orig_ClearMarkers orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// ClearMarkers deletes every IMarker in the track.
        /// </summary>
        public static event hook_ClearMarkers ClearMarkers {
            // Parameterless void target. A hook that returns without calling orig leaves the
            // track's markers unchanged.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves ClearMarkers with no parameters and registers the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearMarkers>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearMarkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            // Removal uses the identical parameterless lookup.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Undoes the ClearMarkers registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearMarkers>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearMarkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors AddMarker(ScriptableObject). The parameter name e is kept as it stands, and the
        /// hook receives the same object reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddMarker(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.ScriptableObject e);
        /// <summary>
        /// A hook can inspect e, substitute another ScriptableObject, or skip orig so that nothing
        /// is added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddMarker(orig_AddMarker orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.ScriptableObject e);
        /// <summary>
        /// Subscribes only to the overload whose single parameter is ScriptableObject.
        /// </summary>
        public static event hook_AddMarker AddMarker {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(ScriptableObject) pins the lookup to that AddMarker overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMarker>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ScriptableObject)}, null),
                    value);
            }
            // Removal repeats the ScriptableObject lookup.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Reverses the registration for AddMarker(ScriptableObject).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMarker>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ScriptableObject)}, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors DeleteMarkerRaw(ScriptableObject). The bool that the hook returns becomes the
        /// caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_DeleteMarkerRaw(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.ScriptableObject marker);
        /// <summary>
        /// Pairs in shape with DeleteMarker, but takes the marker as ScriptableObject rather than
        /// IMarker and is hooked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_DeleteMarkerRaw(orig_DeleteMarkerRaw orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.ScriptableObject marker);
        /// <summary>
        /// Subscribes only to DeleteMarkerRaw; DeleteMarker stays unaffected.
        /// </summary>
        public static event hook_DeleteMarkerRaw DeleteMarkerRaw {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves DeleteMarkerRaw by name and one ScriptableObject parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteMarkerRaw>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteMarkerRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ScriptableObject)}, null),
                    value);
            }
            // Removal uses the same single-parameter lookup.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the same method and delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteMarkerRaw>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteMarkerRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ScriptableObject)}, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors AddClip(TimelineClip). newClip reaches the hook as the caller supplied it,
        /// including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip newClip);
        /// <summary>
        /// The hook can replace newClip before calling orig, or skip orig so that the clip is not
        /// added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddClip(orig_AddClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip newClip);
        /// <summary>
        /// Subscribes only to the AddClip overload taking one TimelineClip.
        /// </summary>
        public static event hook_AddClip AddClip {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(TimelineClip) selects that overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
            // Removal repeats the same lookup.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Undoes the AddClip registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
        }

        /// <summary>
        /// The tree parameter is typed object here, while the lookup below matches
        /// IntervalTree&lt;RuntimeElement&gt;. A hook must cast tree before using its members, and
        /// should pass the same object on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayableGraph(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree, global::UnityEngine.Playables.Playable timelinePlayable);
        /// <summary>
        /// The hook receives graph, go, tree and timelinePlayable in the original order and returns
        /// the Playable that the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayableGraph(orig_CreatePlayableGraph orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree, global::UnityEngine.Playables.Playable timelinePlayable);
        /// <summary>
        /// Subscribes to the four-parameter CreatePlayableGraph. The object typing of tree applies
        /// only to the delegates, not to the lookup.
        /// </summary>
        public static event hook_CreatePlayableGraph CreatePlayableGraph {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The Type array names the concrete generic IntervalTree<RuntimeElement>. The
                // match depends on this closed generic type, not on object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePlayableGraph>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayableGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>), typeof(global::UnityEngine.Playables.Playable)}, null),
                    value);
            }
            // Removal must repeat all four types in order, including the closed generic tree type.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the resolved CreatePlayableGraph and the delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePlayableGraph>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayableGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>), typeof(global::UnityEngine.Playables.Playable)}, null),
                    value);
            }
        }

        /// <summary>
        /// timelineClips is an IList&lt;TimelineClip&gt;, so a hook can pass orig a different list.
        /// tree is typed object again while the lookup matches IntervalTree&lt;RuntimeElement&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable orig_CompileClips(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip> timelineClips, object tree);
        /// <summary>
        /// The hook returns the Playable that replaces CompileClips' result. Skipping orig means
        /// the clips in timelineClips are not processed by the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable hook_CompileClips(orig_CompileClips orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip> timelineClips, object tree);
        /// <summary>
        /// Subscribes to CompileClips with the four parameter types listed in the lookup.
        /// </summary>
        public static event hook_CompileClips CompileClips {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The lookup orders the types as PlayableGraph, GameObject, IList<TimelineClip>,
                // IntervalTree<RuntimeElement>. The delegate keeps the same order, with object in
                // the last position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompileClips>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip>), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>)}, null),
                    value);
            }
            // Removal must use the identical four-type list.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Reverses the CompileClips registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompileClips>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip>), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>)}, null),
                    value);
            }
        }

        /// <summary>
        /// Takes graph, go and a tree typed object that the lookup matches as
        /// IntervalTree&lt;RuntimeElement&gt;. The hook returns the Playable the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable orig_CreateMixerPlayableGraph(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree);
        /// <summary>
        /// A hook can wrap or replace the Playable that orig builds. The same tree object should
        /// reach orig unchanged unless the hook deliberately substitutes one of the right runtime
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable hook_CreateMixerPlayableGraph(orig_CreateMixerPlayableGraph orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, object tree);
        /// <summary>
        /// Subscribes to CreateMixerPlayableGraph with three parameters.
        /// </summary>
        public static event hook_CreateMixerPlayableGraph CreateMixerPlayableGraph {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Three types, with the closed IntervalTree<RuntimeElement> last, select this
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMixerPlayableGraph>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateMixerPlayableGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>)}, null),
                    value);
            }
            // Removal repeats the same three-type lookup.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the resolved method and the delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMixerPlayableGraph>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateMixerPlayableGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>)}, null),
                    value);
            }
        }

        /// <summary>
        /// The parameter order here is tree, go, blend, unlike the graph-first order of the methods
        /// above. The delegates must follow the real order, and tree is again typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ConfigureTrackAnimation(global::UnityEngine.Timeline.TrackAsset self, object tree, global::UnityEngine.GameObject go, global::UnityEngine.Playables.Playable blend);
        /// <summary>
        /// A void hook. blend is a Playable value passed in, and whatever the hook does with it,
        /// orig receives only what the hook passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ConfigureTrackAnimation(orig_ConfigureTrackAnimation orig, global::UnityEngine.Timeline.TrackAsset self, object tree, global::UnityEngine.GameObject go, global::UnityEngine.Playables.Playable blend);
        /// <summary>
        /// Subscribes to ConfigureTrackAnimation with tree, GameObject and Playable parameters.
        /// </summary>
        public static event hook_ConfigureTrackAnimation ConfigureTrackAnimation {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The Type array starts with IntervalTree<RuntimeElement>, matching the tree-first
                // order of the target's parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfigureTrackAnimation>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ConfigureTrackAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Playables.Playable)}, null),
                    value);
            }
            // Removal must keep the same tree-first type order.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Reverses the ConfigureTrackAnimation registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfigureTrackAnimation>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ConfigureTrackAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Playables.Playable)}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless void target. A hook that skips orig leaves the clips in their current
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SortClips(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SortClips(orig_SortClips orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_SortClips SortClips {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves the parameterless SortClips.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortClips>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("SortClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortClips>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("SortClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless void target. It is separate from ClearSubTracksInternal, so clearing clips
        /// and clearing sub-tracks are hooked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ClearClipsInternal(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ClearClipsInternal(orig_ClearClipsInternal orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_ClearClipsInternal ClearClipsInternal {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves ClearClipsInternal by name with no parameters. NonPublic in the flags
                // lets this match whatever access the target has.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearClipsInternal>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearClipsInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal repeats the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearClipsInternal>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearClipsInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless void target, paired in shape with ClearClipsInternal but hooked on its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ClearSubTracksInternal(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ClearSubTracksInternal(orig_ClearSubTracksInternal orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_ClearSubTracksInternal ClearSubTracksInternal {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves ClearSubTracksInternal with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSubTracksInternal>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearSubTracksInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSubTracksInternal>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearSubTracksInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// The parameter type is the ITimelineClipAsset interface, not TimelineClip. The hook
        /// receives that interface reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnClipMove(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.ITimelineClipAsset clip);
        /// <summary>
        /// A void hook. It can observe clip before or after orig, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnClipMove(orig_OnClipMove orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.ITimelineClipAsset clip);
        public static event hook_OnClipMove OnClipMove {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(ITimelineClipAsset) selects the OnClipMove overload declared with that
                // interface.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClipMove>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnClipMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.ITimelineClipAsset)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal must name the same interface type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClipMove>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnClipMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.ITimelineClipAsset)}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless target returning TimelineClip. The hook's return value is the clip the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateNewClipContainerInternal(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateNewClipContainerInternal(orig_CreateNewClipContainerInternal orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_CreateNewClipContainerInternal CreateNewClipContainerInternal {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves CreateNewClipContainerInternal with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateNewClipContainerInternal>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateNewClipContainerInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateNewClipContainerInternal>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateNewClipContainerInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// self is the receiving track and child is the TrackAsset argument. Both have the same
        /// type, so a hook must not confuse the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddChild(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset child);
        /// <summary>
        /// A void hook that can substitute child, or skip orig so that no child is added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddChild(orig_AddChild orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset child);
        public static event hook_AddChild AddChild {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(TrackAsset) selects the one-parameter AddChild.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddChild>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TrackAsset)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal repeats the TrackAsset lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddChild>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TrackAsset)}, null),
                    value);
            }
        }

        /// <summary>
        /// Again self and the parameter asset are both TrackAsset. asset is the argument, while
        /// self is the track the method is called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_MoveLastTrackBefore(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset asset);
        /// <summary>
        /// A void hook. Whether the move happens depends on whether the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_MoveLastTrackBefore(orig_MoveLastTrackBefore orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset asset);
        public static event hook_MoveLastTrackBefore MoveLastTrackBefore {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves MoveLastTrackBefore(TrackAsset).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveLastTrackBefore>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("MoveLastTrackBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TrackAsset)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal uses the same single-TrackAsset lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveLastTrackBefore>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("MoveLastTrackBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TrackAsset)}, null),
                    value);
            }
        }

        /// <summary>
        /// Removes a track as a child of this parent track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_RemoveSubTrack(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset child);
        /// <summary>
        /// Removes a track as a child of this parent track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RemoveSubTrack(orig_RemoveSubTrack orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TrackAsset child);
        /// <summary>
        /// Removes a track as a child of this parent track.
        /// </summary>
        public static event hook_RemoveSubTrack RemoveSubTrack {
            // The bool that the hook returns becomes RemoveSubTrack's result, so a hook that skips
            // orig must report the outcome itself.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves RemoveSubTrack by one TrackAsset parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSubTrack>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("RemoveSubTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TrackAsset)}, null),
                    value);
            }
            // Removal repeats that lookup.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the resolved method and the delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSubTrack>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("RemoveSubTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TrackAsset)}, null),
                    value);
            }
        }

        /// <summary>
        /// A void counterpart to DeleteClip, taking a TimelineClip. The two are separate methods
        /// with separate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);
        /// <summary>
        /// Whatever the hook passes to orig as clip is what the original method acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveClip(orig_RemoveClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);
        public static event hook_RemoveClip RemoveClip {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(TimelineClip) selects the one-clip RemoveClip.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("RemoveClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal uses the same lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("RemoveClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
        }

        /// <summary>
        /// outStart and outDuration are out parameters. A C# hook must assign both before
        /// returning, either by calling orig with its own out arguments or by setting them
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_GetEvaluationTime(global::UnityEngine.Timeline.TrackAsset self, out double outStart, out double outDuration);
        /// <summary>
        /// A typical hook calls orig(self, out outStart, out outDuration) and then adjusts the
        /// values. For example, it could add 1.0 to outStart to shift a start of 2.0 to 3.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetEvaluationTime(orig_GetEvaluationTime orig, global::UnityEngine.Timeline.TrackAsset self, out double outStart, out double outDuration);
        public static event hook_GetEvaluationTime GetEvaluationTime {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Reflection represents out double as a by-ref type, so each out parameter is
                // written as typeof(double).MakeByRefType(). Plain typeof(double) would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEvaluationTime>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetEvaluationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double).MakeByRefType(), typeof(double).MakeByRefType()}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal must also use MakeByRefType for both parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEvaluationTime>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetEvaluationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double).MakeByRefType(), typeof(double).MakeByRefType()}, null),
                    value);
            }
        }

        /// <summary>
        /// Same out-parameter shape as GetEvaluationTime, but a different method: hooking one does
        /// not change the values the other reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_GetSequenceTime(global::UnityEngine.Timeline.TrackAsset self, out double outStart, out double outDuration);
        /// <summary>
        /// The hook must assign both outs before returning. The values it leaves there are what the
        /// caller reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetSequenceTime(orig_GetSequenceTime orig, global::UnityEngine.Timeline.TrackAsset self, out double outStart, out double outDuration);
        public static event hook_GetSequenceTime GetSequenceTime {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Two by-ref double types select GetSequenceTime(out double, out double).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSequenceTime>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetSequenceTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double).MakeByRefType(), typeof(double).MakeByRefType()}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal repeats the by-ref lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSequenceTime>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetSequenceTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double).MakeByRefType(), typeof(double).MakeByRefType()}, null),
                    value);
            }
        }

        /// <summary>
        /// The hook receives a PlayableDirector and an IPropertyCollector, named driver. It returns
        /// nothing, so its effects go through those objects or through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_GatherProperties(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);
        /// <summary>
        /// A hook can call orig and then work with driver further, or skip orig, in which case the
        /// original method does nothing with driver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GatherProperties(orig_GatherProperties orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);
        public static event hook_GatherProperties GatherProperties {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The types are listed in the order PlayableDirector then IPropertyCollector,
                // matching the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GatherProperties>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GatherProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal must keep the same two-type order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GatherProperties>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GatherProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector)}, null),
                    value);
            }
        }

        /// <summary>
        /// Returns the GameObject that callers receive for the given director. A hook can return
        /// orig's result, a different object, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject orig_GetGameObjectBinding(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableDirector director);
        /// <summary>
        /// The hook receives the same director reference the caller passed, and nothing here checks
        /// it for null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject hook_GetGameObjectBinding(orig_GetGameObjectBinding orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableDirector director);
        public static event hook_GetGameObjectBinding GetGameObjectBinding {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves GetGameObjectBinding(PlayableDirector).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameObjectBinding>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetGameObjectBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableDirector)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameObjectBinding>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetGameObjectBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableDirector)}, null),
                    value);
            }
        }

        /// <summary>
        /// The bool that the hook returns decides ValidateClipType's result for clipType. Returning
        /// true or false without calling orig overrides the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ValidateClipType(global::UnityEngine.Timeline.TrackAsset self, global::System.Type clipType);
        /// <summary>
        /// clipType is a System.Type reaching the hook exactly as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ValidateClipType(orig_ValidateClipType orig, global::UnityEngine.Timeline.TrackAsset self, global::System.Type clipType);
        public static event hook_ValidateClipType ValidateClipType {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof(System.Type) selects the one-Type overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateClipType>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ValidateClipType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal repeats the same lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateClipType>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ValidateClipType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null),
                    value);
            }
        }

        /// <summary>
        /// A void target receiving a TimelineClip. A hook can act on clip before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnCreateClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);
        /// <summary>
        /// Skipping orig means the original code never runs for that clip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnCreateClip(orig_OnCreateClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Timeline.TimelineClip clip);
        public static event hook_OnCreateClip OnCreateClip {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves OnCreateClip(TimelineClip).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCreateClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnCreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCreateClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnCreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless target returning int. The hook's int replaces the computed value for every
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_CalculateItemsHash(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_CalculateItemsHash(orig_CalculateItemsHash orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_CalculateItemsHash CalculateItemsHash {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves CalculateItemsHash. It is a separate method from Hash, so each needs
                // its own hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateItemsHash>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CalculateItemsHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateItemsHash>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CalculateItemsHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// The second CreatePlayable overload, with a TimelineClip added after graph and
        /// gameObject. The event name ends in _TimelineClip to tell it apart from the two-parameter
        /// overload above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable_PlayableGraph_GameObject_TimelineClip(global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject gameObject, global::UnityEngine.Timeline.TimelineClip clip);
        /// <summary>
        /// The hook returns the Playable for this three-parameter overload only. Hooks on the
        /// two-parameter overload do not fire for these calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable_PlayableGraph_GameObject_TimelineClip(orig_CreatePlayable_PlayableGraph_GameObject_TimelineClip orig, global::UnityEngine.Timeline.TrackAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject gameObject, global::UnityEngine.Timeline.TimelineClip clip);
        /// <summary>
        /// Subscribing here does not affect CreatePlayable(PlayableGraph, GameObject); each
        /// overload needs its own subscription.
        /// </summary>
        public static event hook_CreatePlayable_PlayableGraph_GameObject_TimelineClip CreatePlayable_PlayableGraph_GameObject_TimelineClip {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // The third entry, typeof(TimelineClip), is what separates this lookup from the
                // two-parameter one. Both use the name "CreatePlayable".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePlayable_PlayableGraph_GameObject_TimelineClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
            // Removal must include all three types, or it would address the other overload.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Passes the three-parameter CreatePlayable and the delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePlayable_PlayableGraph_GameObject_TimelineClip>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.TimelineClip)}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless void target. A hook that skips orig prevents the original Invalidate from
        /// running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Invalidate(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Invalidate(orig_Invalidate orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_Invalidate Invalidate {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves Invalidate with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invalidate>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("Invalidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invalidate>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("Invalidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless target returning double. The hook's value replaces the duration that
        /// callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate double orig_GetNotificationDuration(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate double hook_GetNotificationDuration(orig_GetNotificationDuration orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_GetNotificationDuration GetNotificationDuration {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves GetNotificationDuration with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNotificationDuration>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetNotificationDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNotificationDuration>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetNotificationDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless bool target. CanCompileClips, CanCreateTrackMixer and IsCompilable share
        /// this shape but are looked up by different names and hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_CanCompileClips(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_CanCompileClips(orig_CanCompileClips orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_CanCompileClips CanCompileClips {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves CanCompileClips; the name string alone distinguishes it from the other
                // parameterless bool methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanCompileClips>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanCompileClips>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Returns the bool that the hook supplies for CanCreateTrackMixer. Calling orig keeps the
        /// original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_CanCreateTrackMixer(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_CanCreateTrackMixer(orig_CanCreateTrackMixer orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_CanCreateTrackMixer CanCreateTrackMixer {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves CanCreateTrackMixer with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanCreateTrackMixer>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CanCreateTrackMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanCreateTrackMixer>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CanCreateTrackMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless bool target for IsCompilable. The hook's result overrides what callers
        /// see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsCompilable(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsCompilable(orig_IsCompilable orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_IsCompilable IsCompilable {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves IsCompilable with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCompilable>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("IsCompilable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCompilable>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("IsCompilable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless int target named Hash, separate from CalculateItemsHash and from the
        /// static GetAnimationClipHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_Hash(global::UnityEngine.Timeline.TrackAsset self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_Hash(orig_Hash orig, global::UnityEngine.Timeline.TrackAsset self);
        public static event hook_Hash Hash {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Resolves the parameterless instance method Hash.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hash>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("Hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hash>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("Hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// A static target, so there is no self parameter. The delegate's only argument is the
        /// AnimationClip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetAnimationClipHash(global::UnityEngine.AnimationClip clip);
        /// <summary>
        /// Because the target is static, a hook here affects every call to GetAnimationClipHash,
        /// whichever track makes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetAnimationClipHash(orig_GetAnimationClipHash orig, global::UnityEngine.AnimationClip clip);
        /// <summary>
        /// Subscribes to the static GetAnimationClipHash(AnimationClip).
        /// </summary>
        public static event hook_GetAnimationClipHash GetAnimationClipHash {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // BindingFlags.Static replaces Instance here. With Instance the lookup would not
                // find this static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnimationClipHash>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetAnimationClipHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationClip)}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal also uses Static, so it addresses the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnimationClipHash>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetAnimationClipHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationClip)}, null),
                    value);
            }
        }

        /// <summary>
        /// Stands for the parameterless instance constructor. self is the object under
        /// construction, and the constructor's body has not run until orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// A hook that never calls orig leaves the constructor body unexecuted for that object, so
        /// any state the body sets is missing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.TrackAsset self);
        /// <summary>
        /// The event name ctor refers to the constructor. The lookup below uses GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // GetConstructor with Instance flags and an empty Type array selects the
                // parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Removal resolves the same constructor with the same arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Timeline.TrackAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors the nested type TrackAsset.TransientBuildData. Its lookups use
        /// typeof(TrackAsset.TransientBuildData) instead of TrackAsset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static class TransientBuildData {
            /// <summary>
            /// A static, parameterless target whose return value is typed System.ValueType rather
            /// than TransientBuildData. A hook must cast the result to use its members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.ValueType orig_Create();
            /// <summary>
            /// The hook receives only orig. It returns a ValueType that becomes Create's result, so
            /// it should return orig() or a value of the same runtime type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.ValueType hook_Create(orig_Create orig);
            /// <summary>
            /// Subscribes to the static Create on TrackAsset.TransientBuildData.
            /// </summary>
            public static event hook_Create Create {
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // Static flags and an empty type list select the parameterless static Create
                    // on the nested type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(
                        typeof(global::UnityEngine.Timeline.TrackAsset.TransientBuildData).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
                        value);
                }
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Removal uses the same nested-type, static lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(
                        typeof(global::UnityEngine.Timeline.TrackAsset.TransientBuildData).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
                        value);
                }
            }

            /// <summary>
            /// An instance method on a value type receives its receiver by reference, so self is
            /// passed as ref and typed System.ValueType here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_Clear(ref global::System.ValueType self);
            /// <summary>
            /// Because self is a ref parameter, a hook can pass orig a different ValueType than the
            /// one it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_Clear(orig_Clear orig, ref global::System.ValueType self);
            /// <summary>
            /// Subscribes to the instance Clear on TrackAsset.TransientBuildData.
            /// </summary>
            public static event hook_Clear Clear {
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // Instance flags with an empty type list select the parameterless Clear. The
                    // receiver is not part of the Type array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(
                        typeof(global::UnityEngine.Timeline.TrackAsset.TransientBuildData).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                        value);
                }
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Removal repeats the same instance lookup on the nested type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(
                        typeof(global::UnityEngine.Timeline.TrackAsset.TransientBuildData).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                        value);
                }
            }
        }
    }
}
