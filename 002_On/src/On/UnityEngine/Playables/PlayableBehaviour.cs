/*
 * Declares pairs of delegate types that describe the methods of UnityEngine's PlayableBehaviour,
 * for use with MonoMod runtime detours. Each orig_ delegate has the hooked method's parameters
 * with the instance first as self. Each hook_ delegate takes that orig_ delegate followed by the
 * same parameters and returns the same type. A hook receives the original as something it can
 * call, so it can run code before or after orig, change the arguments it passes on, or skip the
 * call entirely. No state or logic lives here; the class only fixes signatures.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine.Playables;
namespace On.UnityEngine.Playables;

/// <summary>
/// Static class named after the Unity type, so the delegates read as PlayableBehaviour.hook_X under
/// the On namespace; its only members are nested delegate types, each hidden from IntelliSense by
/// EditorBrowsable Never.
/// </summary>
public static class PlayableBehaviour
{
	/// <summary>
	/// Clone returns object, and a hook's return value stands in for the method's result, so a hook
	/// that does not call orig must produce the clone itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object orig_Clone(global::UnityEngine.Playables.PlayableBehaviour self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object hook_Clone(orig_Clone orig, global::UnityEngine.Playables.PlayableBehaviour self);

	/// <summary>
	/// The constructor appears as a void method on an already allocated self; a hook that never
	/// calls orig leaves the constructor body unrun for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Playables.PlayableBehaviour self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Playables.PlayableBehaviour self);

	/// <summary>
	/// The behaviour callbacks and PrepareData and PrepareFrame share the (playable, info) shape.
	/// FrameData is passed by value, so a change a hook makes to info reaches orig only if the hook
	/// passes that changed copy on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnBehaviourDelay(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnBehaviourDelay(orig_OnBehaviourDelay orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnBehaviourPause(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnBehaviourPlay(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnBehaviourPlay(orig_OnBehaviourPlay orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	/// <summary>
	/// The graph start and stop and the playable create and destroy callbacks take only the
	/// playable, with no per-frame FrameData.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnGraphStart(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnGraphStart(orig_OnGraphStart orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnGraphStop(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnGraphStop(orig_OnGraphStop orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPlayableCreate(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPlayableCreate(orig_OnPlayableCreate orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPlayableDestroy(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPlayableDestroy(orig_OnPlayableDestroy orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PrepareData(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PrepareData(orig_PrepareData orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PrepareFrame(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PrepareFrame(orig_PrepareFrame orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info);

	/// <summary>
	/// ProcessFrame alone carries playerData, typed as object, so a hook must cast it to inspect
	/// it, and a hook that calls orig should pass the same object on unless it means to substitute
	/// it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ProcessFrame(global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info, object playerData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ProcessFrame(orig_ProcessFrame orig, global::UnityEngine.Playables.PlayableBehaviour self, global::UnityEngine.Playables.Playable playable, FrameData info, object playerData);
}
