/*
 * Exposes IL-manipulation events for methods and the parameterless constructor of the Unity
 * Timeline TrackAsset type and its nested TransientBuildData type. Each event is a static
 * ILContext.Manipulator event. Its add accessor finds the target member by reflection and passes
 * the manipulator to MonoMod's HookEndpointManager.Modify, keyed by the matching hook delegate
 * type from the On.UnityEngine.Timeline namespace. Its remove accessor repeats the same lookup and
 * calls Unmodify. Nothing is cached, so each add and remove runs a fresh GetMethod or
 * GetConstructor lookup, and overloads are told apart only by the Type array passed to that
 * lookup.
 */
namespace IL.UnityEngine.Timeline
{
	/// <summary>
	/// This static class has the same simple name as the Timeline type it targets, so every
	/// reference to the real type is written with global::. Inside namespace
	/// IL.UnityEngine.Timeline, an unqualified UnityEngine would resolve to the IL.UnityEngine
	/// namespace, and an unqualified TrackAsset to this class. The events declared here are custom
	/// events with explicit accessors and no backing field, so nothing is stored between
	/// subscriptions.
	/// </summary>
	public static class TrackAsset
	{
		/// <summary>
		/// Event for the parameterless instance method OnBeforeTrackSerialize. Its accessor pair
		/// sets the pattern every event below follows: add resolves the method and registers the
		/// manipulator under hook_OnBeforeTrackSerialize, and remove resolves it again and
		/// unregisters. From one event to the next, only the method name, the hook delegate type,
		/// the binding flags and the parameter Type array change.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnBeforeTrackSerialize
		{
			// Runs when a caller writes += on this event. The handler arrives as value and is
			// passed on unchanged, with no null check in this accessor.
			add
			{
				// Combining Public and NonPublic lets the lookup reach private and protected
				// instance methods as well as public ones. Type.EmptyTypes limits the match to an
				// overload with no parameters. If nothing matches, GetMethod returns null, and
				// that null is what Modify receives.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_OnBeforeTrackSerialize>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnBeforeTrackSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			// Runs when a caller writes -= on this event.
			remove
			{
				// Repeats the exact lookup from add instead of reusing a stored MethodInfo. The
				// name, flags, Type array and hook type here must stay identical to the add
				// accessor, or the removal would target a different member or key.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_OnBeforeTrackSerialize>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnBeforeTrackSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method OnAfterTrackDeserialize, keyed by
		/// hook_OnAfterTrackDeserialize. The method name and the Type.EmptyTypes lookup appear in
		/// both accessors, so a rename or signature change has to be applied to both lines to keep
		/// subscribe and unsubscribe aimed at the same method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnAfterTrackDeserialize
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_OnAfterTrackDeserialize>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnAfterTrackDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_OnAfterTrackDeserialize>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnAfterTrackDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for OnUpgradeFromVersion. The lookup array { typeof(int) } is what picks the
		/// overload taking a single int, so an overload with no parameters or with several
		/// parameters is not the one resolved. Both accessors pass hook_OnUpgradeFromVersion as the
		/// type argument.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpgradeFromVersion
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_OnUpgradeFromVersion>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnUpgradeFromVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_OnUpgradeFromVersion>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnUpgradeFromVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method GetClips, keyed by hook_GetClips. Like every
		/// instance-method event here, it passes BindingFlags.Instance without Static, so a static
		/// method named GetClips would not be found by this lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetClips
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetClips>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetClips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetClips>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetClips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method GetChildTracks. Modify and Unmodify both
		/// receive hook_GetChildTracks as the generic argument, so the registration and its removal
		/// share one key. Changing the type argument in only one accessor would leave an added
		/// manipulator that remove cannot reach.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetChildTracks
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetChildTracks>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetChildTracks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetChildTracks>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetChildTracks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for CreateCurves, resolved by a single string parameter through the array {
		/// typeof(string) }. The hook type hook_CreateCurves is named in both accessors together
		/// with the same lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateCurves
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateCurves>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateCurves", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateCurves>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateCurves", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Event for CreateTrackMixer. The Type array follows the parameter order PlayableGraph,
		/// GameObject, int, and reordering its entries would describe a different signature that
		/// GetMethod would not match to this method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateTrackMixer
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateTrackMixer>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateTrackMixer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateTrackMixer>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateTrackMixer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Event for the CreatePlayable overload taking (PlayableGraph, GameObject). A second
		/// CreatePlayable overload is hooked further down, so the event and hook names carry the
		/// parameter types as a suffix. The two-entry Type array is the only thing that makes this
		/// lookup resolve to the two-parameter overload rather than the three-parameter one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreatePlayable_PlayableGraph_GameObject
		{
			add
			{
				// Both accessors name the method "CreatePlayable". The two-element Type array, not
				// the name, is what selects this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreatePlayable_PlayableGraph_GameObject>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreatePlayable_PlayableGraph_GameObject>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method CreateDefaultClip, keyed by
		/// hook_CreateDefaultClip. Type.EmptyTypes restricts the lookup to the parameterless form.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateDefaultClip
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateDefaultClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateDefaultClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateDefaultClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateDefaultClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for DeleteClip, resolved by one TimelineClip parameter. The add accessor registers
		/// through hook_DeleteClip, and the remove accessor undoes it with an identical lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DeleteClip
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_DeleteClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_DeleteClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
		}
		/// <summary>
		/// Event for CreateMarker, resolved by the parameter list (System.Type, double) in that
		/// order. The first entry is typeof(global::System.Type), meaning the method takes a Type
		/// object as its argument, not that the entry is a placeholder.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateMarker
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateMarker>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type), typeof(double) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateMarker>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type), typeof(double) }, null), value);
			}
		}
		/// <summary>
		/// Event for DeleteMarker, resolved by one parameter declared with the IMarker interface
		/// type. The hook key is hook_DeleteMarker in both accessors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DeleteMarker
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_DeleteMarker>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.IMarker) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_DeleteMarker>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.IMarker) }, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method GetMarkers, keyed by hook_GetMarkers. It is
		/// a separate event from GetMarkersRaw below, because each name resolves to its own method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMarkers
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetMarkers>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetMarkers>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method GetMarkerCount. As with the other
		/// parameterless lookups, Type.EmptyTypes excludes any overload that takes arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMarkerCount
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetMarkerCount>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkerCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetMarkerCount>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkerCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for GetMarker, resolved by a single int parameter via { typeof(int) }. It is keyed
		/// by hook_GetMarker, distinct from the hook types used for GetMarkers and GetMarkerCount.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMarker
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetMarker>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetMarker>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Event for CreateClip, resolved by one System.Type parameter. Several events nearby
		/// (CreateAndAddNewClipOfType, CreateClipOfType, ValidateClipType) use the same one-Type
		/// signature, so only the method-name string and the hook type tell them apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateClip
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
		/// <summary>
		/// Event for CreateAndAddNewClipOfType, resolved by a single System.Type parameter and
		/// keyed by hook_CreateAndAddNewClipOfType in both accessors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateAndAddNewClipOfType
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateAndAddNewClipOfType>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateAndAddNewClipOfType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateAndAddNewClipOfType>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateAndAddNewClipOfType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
		/// <summary>
		/// Event for CreateClipOfType, again resolved by one System.Type parameter. Its name string
		/// differs from CreateAndAddNewClipOfType and CreateClip, so each event binds to a
		/// different method despite the identical Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateClipOfType
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateClipOfType>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClipOfType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateClipOfType>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClipOfType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
		/// <summary>
		/// Event for CreateClipFromPlayableAsset, resolved by one parameter of the IPlayableAsset
		/// interface type from UnityEngine.Playables. The hook key is
		/// hook_CreateClipFromPlayableAsset.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateClipFromPlayableAsset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateClipFromPlayableAsset>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClipFromPlayableAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.IPlayableAsset) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateClipFromPlayableAsset>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateClipFromPlayableAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.IPlayableAsset) }, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method GetMarkersRaw, kept apart from GetMarkers by
		/// its name string and by the hook type hook_GetMarkersRaw.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMarkersRaw
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetMarkersRaw>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkersRaw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetMarkersRaw>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetMarkersRaw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method ClearMarkers. Add and remove each resolve
		/// the method independently with the same name, flags and Type.EmptyTypes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearMarkers
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_ClearMarkers>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearMarkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_ClearMarkers>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearMarkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for AddMarker, resolved by a single ScriptableObject parameter. The Type array
		/// names UnityEngine.ScriptableObject through global::, for the same name-resolution reason
		/// as every other UnityEngine reference here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddMarker
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_AddMarker>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ScriptableObject) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_AddMarker>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ScriptableObject) }, null), value);
			}
		}
		/// <summary>
		/// Event for DeleteMarkerRaw, resolved by one ScriptableObject parameter, the same
		/// signature as AddMarker. Only the name string and hook_DeleteMarkerRaw distinguish the
		/// two.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DeleteMarkerRaw
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_DeleteMarkerRaw>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteMarkerRaw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ScriptableObject) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_DeleteMarkerRaw>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("DeleteMarkerRaw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ScriptableObject) }, null), value);
			}
		}
		/// <summary>
		/// Event for AddClip, resolved by one TimelineClip parameter. DeleteClip, RemoveClip and
		/// OnCreateClip share that signature, so the name string is what separates these lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddClip
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_AddClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_AddClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
		}
		/// <summary>
		/// Event for CreatePlayableGraph, resolved by four parameters in order: PlayableGraph,
		/// GameObject, IntervalTree&lt;RuntimeElement&gt; and Playable. The third entry is the
		/// closed generic type IntervalTree&lt;RuntimeElement&gt;, so the lookup matches a
		/// parameter of exactly that construction.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreatePlayableGraph
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreatePlayableGraph>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayableGraph", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>), typeof(global::UnityEngine.Playables.Playable) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreatePlayableGraph>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayableGraph", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>), typeof(global::UnityEngine.Playables.Playable) }, null), value);
			}
		}
		/// <summary>
		/// Event for CompileClips, resolved by PlayableGraph, GameObject, IList&lt;TimelineClip&gt;
		/// and IntervalTree&lt;RuntimeElement&gt;, in that order. The third parameter is looked up
		/// as the generic interface IList&lt;TimelineClip&gt;, not as a concrete list class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CompileClips
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CompileClips>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CompileClips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip>), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CompileClips>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CompileClips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip>), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>) }, null), value);
			}
		}
		/// <summary>
		/// Event for CreateMixerPlayableGraph, resolved by (PlayableGraph, GameObject,
		/// IntervalTree&lt;RuntimeElement&gt;). This is CreatePlayableGraph's list without the
		/// trailing Playable, and the lookup stays distinct through the name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateMixerPlayableGraph
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateMixerPlayableGraph>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateMixerPlayableGraph", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateMixerPlayableGraph>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateMixerPlayableGraph", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>) }, null), value);
			}
		}
		/// <summary>
		/// Event for ConfigureTrackAnimation. Its parameters are looked up as
		/// IntervalTree&lt;RuntimeElement&gt;, GameObject, Playable. The tree comes first here,
		/// unlike in CreatePlayableGraph, and the array has to keep this exact order to match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConfigureTrackAnimation
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_ConfigureTrackAnimation>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ConfigureTrackAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Playables.Playable) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_ConfigureTrackAnimation>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ConfigureTrackAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Playables.Playable) }, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method SortClips, keyed by hook_SortClips in both
		/// accessors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SortClips
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_SortClips>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("SortClips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_SortClips>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("SortClips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method ClearClipsInternal. The NonPublic flag in
		/// the lookup lets it resolve even if the method is not public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearClipsInternal
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_ClearClipsInternal>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearClipsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_ClearClipsInternal>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearClipsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method ClearSubTracksInternal, resolved with the
		/// same Instance, Public and NonPublic flags and Type.EmptyTypes as ClearClipsInternal.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearSubTracksInternal
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_ClearSubTracksInternal>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearSubTracksInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_ClearSubTracksInternal>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ClearSubTracksInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for OnClipMove, resolved by one parameter of the ITimelineClipAsset interface type
		/// and keyed by hook_OnClipMove.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnClipMove
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_OnClipMove>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnClipMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.ITimelineClipAsset) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_OnClipMove>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnClipMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.ITimelineClipAsset) }, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method CreateNewClipContainerInternal. Both
		/// accessors look it up by name with Type.EmptyTypes and key it by
		/// hook_CreateNewClipContainerInternal.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateNewClipContainerInternal
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreateNewClipContainerInternal>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateNewClipContainerInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreateNewClipContainerInternal>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreateNewClipContainerInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for AddChild, resolved by one TrackAsset parameter. In the Type array,
		/// global::UnityEngine.Timeline.TrackAsset is the Unity type, not this static class,
		/// because the global:: prefix skips the IL namespace.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddChild
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_AddChild>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_AddChild>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("AddChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
			}
		}
		/// <summary>
		/// Event for MoveLastTrackBefore, resolved by a single TrackAsset parameter written with
		/// global::. Without that prefix it would bind to this static class instead.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MoveLastTrackBefore
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_MoveLastTrackBefore>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("MoveLastTrackBefore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_MoveLastTrackBefore>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("MoveLastTrackBefore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
			}
		}
		/// <summary>
		/// Event for RemoveSubTrack, resolved by one TrackAsset parameter. It shares that signature
		/// with AddChild and MoveLastTrackBefore, so only the name string and hook_RemoveSubTrack
		/// separate them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveSubTrack
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_RemoveSubTrack>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("RemoveSubTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_RemoveSubTrack>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("RemoveSubTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
			}
		}
		/// <summary>
		/// Event for RemoveClip, resolved by one TimelineClip parameter. It is a separate lookup
		/// from DeleteClip, even though both take the same parameter type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveClip
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_RemoveClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("RemoveClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_RemoveClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("RemoveClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
		}
		/// <summary>
		/// Event for GetEvaluationTime, whose two parameters are both passed by reference.
		/// Reflection sees a ref or out double as the by-ref type System.Double&amp;, so the lookup
		/// builds each entry with MakeByRefType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetEvaluationTime
		{
			add
			{
				// typeof(double).MakeByRefType() yields System.Double&. For example, an array of
				// two plain typeof(double) entries would describe (double, double), which does not
				// match a method taking (ref double, ref double) or out parameters, and GetMethod
				// would return null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetEvaluationTime>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetEvaluationTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetEvaluationTime>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetEvaluationTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Event for GetSequenceTime, which also takes two by-ref doubles. Its lookup array is
		/// built with MakeByRefType exactly as in GetEvaluationTime, and only the name string and
		/// hook_GetSequenceTime differ.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetSequenceTime
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetSequenceTime>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetSequenceTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetSequenceTime>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetSequenceTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Event for GatherProperties, resolved by (PlayableDirector, IPropertyCollector) in that
		/// order. PlayableDirector comes from UnityEngine.Playables and IPropertyCollector from
		/// UnityEngine.Timeline, both written with global::.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GatherProperties
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GatherProperties>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GatherProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GatherProperties>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GatherProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
			}
		}
		/// <summary>
		/// Event for GetGameObjectBinding, resolved by a single PlayableDirector parameter and
		/// keyed by hook_GetGameObjectBinding in both accessors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetGameObjectBinding
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetGameObjectBinding>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetGameObjectBinding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetGameObjectBinding>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetGameObjectBinding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
			}
		}
		/// <summary>
		/// Event for ValidateClipType, resolved by one System.Type parameter. It uses the same
		/// signature as the clip-creation events above and is distinguished from them by its name
		/// string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ValidateClipType
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_ValidateClipType>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ValidateClipType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_ValidateClipType>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("ValidateClipType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
		/// <summary>
		/// Event for OnCreateClip, resolved by one TimelineClip parameter. The add and remove
		/// accessors repeat the same lookup around hook_OnCreateClip.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnCreateClip
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_OnCreateClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnCreateClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_OnCreateClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("OnCreateClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method CalculateItemsHash. It is separate from the
		/// Hash event further down, because each resolves its own method by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CalculateItemsHash
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CalculateItemsHash>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CalculateItemsHash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CalculateItemsHash>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CalculateItemsHash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the three-parameter CreatePlayable overload taking (PlayableGraph, GameObject,
		/// TimelineClip). The _TimelineClip suffix on the event and hook type separates it from the
		/// two-parameter CreatePlayable event above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreatePlayable_PlayableGraph_GameObject_TimelineClip
		{
			add
			{
				// The same "CreatePlayable" name as the earlier overload event is used here. The
				// extra TimelineClip entry in the Type array steers the lookup to the
				// three-parameter method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CreatePlayable_PlayableGraph_GameObject_TimelineClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CreatePlayable_PlayableGraph_GameObject_TimelineClip>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method Invalidate, keyed by hook_Invalidate. Both
		/// accessors resolve it with Type.EmptyTypes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Invalidate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_Invalidate>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("Invalidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_Invalidate>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("Invalidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method GetNotificationDuration, resolved and keyed
		/// like the other parameterless lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNotificationDuration
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetNotificationDuration>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetNotificationDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetNotificationDuration>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetNotificationDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method CanCompileClips, keyed by
		/// hook_CanCompileClips. It is looked up independently of CompileClips, which takes four
		/// parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CanCompileClips
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method CanCreateTrackMixer. It is a distinct target
		/// from CreateTrackMixer, whose lookup needs three parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CanCreateTrackMixer
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_CanCreateTrackMixer>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CanCreateTrackMixer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_CanCreateTrackMixer>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("CanCreateTrackMixer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method IsCompilable, keyed by hook_IsCompilable in
		/// add and remove alike.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsCompilable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_IsCompilable>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("IsCompilable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_IsCompilable>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("IsCompilable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless instance method Hash, distinct from CalculateItemsHash and
		/// GetAnimationClipHash by name and by hook type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Hash
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_Hash>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("Hash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_Hash>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("Hash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Event for GetAnimationClipHash, resolved by one AnimationClip parameter. This is the
		/// only event in the outer class whose lookup uses BindingFlags.Static instead of Instance,
		/// so it targets a static method, and an instance method of that name would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAnimationClipHash
		{
			add
			{
				// Static replaces Instance in the flags. If the two were swapped between this
				// accessor and remove, add and remove would resolve different members, or null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_GetAnimationClipHash>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetAnimationClipHash", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationClip) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_GetAnimationClipHash>(typeof(global::UnityEngine.Timeline.TrackAsset).GetMethod("GetAnimationClipHash", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationClip) }, null), value);
			}
		}
		/// <summary>
		/// Event for the parameterless constructor of TrackAsset, named ctor and keyed by
		/// hook_ctor. It uses GetConstructor rather than GetMethod, because constructors are not
		/// returned by a method lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor takes no name string. Type.EmptyTypes selects the constructor
				// with no parameters, and the Instance flag reaches instance constructors,
				// including non-public ones.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.hook_ctor>(typeof(global::UnityEngine.Timeline.TrackAsset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.hook_ctor>(typeof(global::UnityEngine.Timeline.TrackAsset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Nested static class for the nested type TrackAsset.TransientBuildData. The reflection
		/// target is global::UnityEngine.Timeline.TrackAsset.TransientBuildData, and the hook
		/// delegates come from On.UnityEngine.Timeline.TrackAsset.TransientBuildData, so the
		/// nesting mirrors the target type.
		/// </summary>
		public static class TransientBuildData
		{
			/// <summary>
			/// Event for TransientBuildData's parameterless Create method. Its lookup uses
			/// BindingFlags.Static, so it resolves a static method and not an instance one.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Create
			{
				add
				{
					// The lookup runs against the nested Unity type rather than against TrackAsset
					// itself. Type.EmptyTypes restricts it to a Create overload that takes no
					// arguments.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.TransientBuildData.hook_Create>(typeof(global::UnityEngine.Timeline.TrackAsset.TransientBuildData).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.TransientBuildData.hook_Create>(typeof(global::UnityEngine.Timeline.TrackAsset.TransientBuildData).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
				}
			}
			/// <summary>
			/// Event for TransientBuildData's parameterless Clear method. Unlike Create in the same
			/// nested type, Clear is looked up with BindingFlags.Instance, so the two events differ
			/// in both name and flags.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Clear
			{
				add
				{
					// Instance with Public and NonPublic resolves an instance Clear of any
					// accessibility on the nested type, and both accessors use hook_Clear as the
					// key.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAsset.TransientBuildData.hook_Clear>(typeof(global::UnityEngine.Timeline.TrackAsset.TransientBuildData).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAsset.TransientBuildData.hook_Clear>(typeof(global::UnityEngine.Timeline.TrackAsset.TransientBuildData).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
				}
			}
		}
	}
}
