/*
 * Gives IL-editing access to Shapes.DashStack's static Push and Pop and to its instance
 * constructor and Dispose. Each event add looks up the target with reflection and registers the
 * manipulator through HookEndpointManager.Modify, typed by the matching On.Shapes.DashStack hook
 * delegate. Each remove performs the same lookup and calls Unmodify, so add and remove stay paired
 * only while both resolve the same member. The class holds no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Reflection;
using MonoMod.Cil;
using System.Numerics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;
using UnityEngine.Rendering;
using Zorro.Core;

namespace IL.Shapes
{
	/// <summary>
	/// As in the other IL.Shapes classes, global:: is needed because this class's namespace would
	/// otherwise capture the name Shapes.
	/// </summary>
	public static class DashStack
	{
		public static event ILContext.Manipulator Push
		{
			add
			{
				// The Type array order must follow the parameter order, bool then DashStyle.
				// Swapping the two entries finds no method and yields null.
				HookEndpointManager.Modify<On.Shapes.DashStack.hook_Push>(typeof(global::Shapes.DashStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool),
					typeof(global::Shapes.DashStyle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.DashStack.hook_Push>(typeof(global::Shapes.DashStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool),
					typeof(global::Shapes.DashStyle)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Pop
		{
			add
			{
				// An empty Type array matches only the Pop overload that takes no parameters.
				HookEndpointManager.Modify<On.Shapes.DashStack.hook_Pop>(typeof(global::Shapes.DashStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.DashStack.hook_Pop>(typeof(global::Shapes.DashStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Instance flags restrict the search to instance constructors, so the static
				// constructor is never matched. The bool, DashStyle pair is the same one Push
				// takes.
				HookEndpointManager.Modify<On.Shapes.DashStack.hook_ctor>(typeof(global::Shapes.DashStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool),
					typeof(global::Shapes.DashStyle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.DashStack.hook_ctor>(typeof(global::Shapes.DashStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool),
					typeof(global::Shapes.DashStyle)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Dispose
		{
			add
			{
				// Dispose is looked up as an instance method; Static flags here would make the
				// lookup return null.
				HookEndpointManager.Modify<On.Shapes.DashStack.hook_Dispose>(typeof(global::Shapes.DashStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Removal uses the identical lookup so Unmodify receives the same MethodInfo that
				// Modify was given on add.
				HookEndpointManager.Unmodify<On.Shapes.DashStack.hook_Dispose>(typeof(global::Shapes.DashStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
