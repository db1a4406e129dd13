/*
 * Declares hook and orig pairs for SpeedAction's constructor and its DoAction method. DoAction
 * receives the action marker, the typewriter and its typing info.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Febucci.UI.Actions;
using Febucci.UI.Core;
using Febucci.UI.Core.Parsing;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI.Actions;

public static partial class SpeedAction
{
	/// <summary>
	/// DoAction returns an IEnumerator, so a hook can wrap the enumerator orig returns to run code
	/// between its steps, or return a different one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_DoAction(orig_DoAction orig, global::Febucci.UI.Actions.SpeedAction self, ActionMarker action, TypewriterCore typewriter, TypingInfo typingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Actions.SpeedAction self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_DoAction(global::Febucci.UI.Actions.SpeedAction self, ActionMarker action, TypewriterCore typewriter, TypingInfo typingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.Actions.SpeedAction self);
}
