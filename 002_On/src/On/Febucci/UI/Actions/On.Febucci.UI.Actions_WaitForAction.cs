/*
 * Declares hook and orig pairs for WaitForAction's constructor and its DoAction method. DoAction
 * takes the marker, the typewriter and the typing info and returns an IEnumerator.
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

public static class WaitForAction
{
	/// <summary>
	/// Since the result is an IEnumerator, a hook can wrap the one returned by orig to act between
	/// steps, or substitute its own sequence.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_DoAction(orig_DoAction orig, global::Febucci.UI.Actions.WaitForAction self, ActionMarker action, TypewriterCore typewriter, TypingInfo typingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Actions.WaitForAction self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_DoAction(global::Febucci.UI.Actions.WaitForAction self, ActionMarker action, TypewriterCore typewriter, TypingInfo typingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.Actions.WaitForAction self);
}
