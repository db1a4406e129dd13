/*
 * Lets callers rewrite the IL of Shapes.ColorStack's static Push and Pop methods and of its
 * instance constructor and Dispose. Adding an ILContext.Manipulator to one of the events resolves
 * the target through reflection and passes it to HookEndpointManager.Modify, with the matching
 * On.Shapes.ColorStack hook delegate as the type argument. Removing it repeats the same lookup and
 * calls Unmodify. Nothing is cached or stored here, so each add and remove performs a fresh
 * reflection lookup.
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
	/// Every target type is written with global:: because inside namespace IL.Shapes a bare Shapes
	/// would bind to IL.Shapes rather than to the namespace that holds the real ColorStack.
	/// </summary>
	public static class ColorStack
	{
		public static event ILContext.Manipulator Push
		{
			add
			{
				// Push must be static and take exactly one UnityEngine.Color. NonPublic in the
				// flags lets a non-public method match too. A signature mismatch makes GetMethod
				// return null rather than throw.
				HookEndpointManager.Modify<On.Shapes.ColorStack.hook_Push>(typeof(global::Shapes.ColorStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
			remove
			{
				// Unmodify can only undo the earlier registration if it is given the same method,
				// so this lookup is kept identical to the one in add.
				HookEndpointManager.Unmodify<On.Shapes.ColorStack.hook_Push>(typeof(global::Shapes.ColorStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
		}

		public static event ILContext.Manipulator Pop
		{
			add
			{
				// The empty Type array selects only the Pop overload with no parameters; passing
				// null instead would make GetMethod throw.
				HookEndpointManager.Modify<On.Shapes.ColorStack.hook_Pop>(typeof(global::Shapes.ColorStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.ColorStack.hook_Pop>(typeof(global::Shapes.ColorStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is searched with Instance flags and a single Color, the same
				// shape that On.Shapes.ColorStack.orig_ctor takes after its ref self.
				HookEndpointManager.Modify<On.Shapes.ColorStack.hook_ctor>(typeof(global::Shapes.ColorStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.ColorStack.hook_ctor>(typeof(global::Shapes.ColorStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
		}

		public static event ILContext.Manipulator Dispose
		{
			add
			{
				// Dispose is an instance method; searching for it with Static flags would return
				// null.
				HookEndpointManager.Modify<On.Shapes.ColorStack.hook_Dispose>(typeof(global::Shapes.ColorStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.ColorStack.hook_Dispose>(typeof(global::Shapes.ColorStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
