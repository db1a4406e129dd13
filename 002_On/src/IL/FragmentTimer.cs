/*
 * Exposes IL-rewriting hooks on the game's FragmentTimer type as static events. Subscribing a
 * manipulator finds the target method by reflection and passes both to HookEndpointManager.Modify,
 * and unsubscribing passes the same pair to Unmodify. No state is kept here; HookEndpointManager
 * holds the registrations.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Modding;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;
using Zorro.Core;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using MonoMod.Utils;

namespace IL;

/// <summary>
/// Shares its name with the game's type, so every lookup writes global::FragmentTimer to reach the
/// target rather than this class.
/// </summary>
public static class FragmentTimer
{
	/// <summary>
	/// Removing a manipulator needs the same delegate instance that was added, since Unmodify is
	/// given that delegate.
	/// </summary>
	public static event ILContext.Manipulator Fade
	{
		add
		{
			// The flags admit public and non-public instance methods only, and the three float
			// parameter types pick out the Fade overload taking exactly (float, float, float).
			HookEndpointManager.Modify((MethodBase)typeof(global::FragmentTimer).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			// Add and remove each repeat the lookup, so they reach the same method only because
			// name, flags and parameter types match exactly.
			HookEndpointManager.Unmodify((MethodBase)typeof(global::FragmentTimer).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator Scale
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::FragmentTimer).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::FragmentTimer).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The empty Type array selects the SetLocalisedText overload that takes no parameters.
	/// </summary>
	public static event ILContext.Manipulator SetLocalisedText
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::FragmentTimer).GetMethod("SetLocalisedText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::FragmentTimer).GetMethod("SetLocalisedText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance constructor, found with GetConstructor rather than
	/// GetMethod.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::FragmentTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::FragmentTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator DoFade
	{
		add
		{
			// The lookup name embeds DoFade under Fade, so the string must match the runtime
			// method name character for character.
			HookEndpointManager.Modify((MethodBase)typeof(global::FragmentTimer).GetMethod("<Fade>g__DoFade|5_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::FragmentTimer).GetMethod("<Fade>g__DoFade|5_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator DoScale
	{
		add
		{
			// Like DoFade, this is found by its exact runtime name and the three float parameter
			// types.
			HookEndpointManager.Modify((MethodBase)typeof(global::FragmentTimer).GetMethod("<Scale>g__DoScale|6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::FragmentTimer).GetMethod("<Scale>g__DoScale|6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
	}
}
