/*
 * Lets callers wrap the game's ArriveTag class with managed hooks on Execute, StartModifyText,
 * EndModifyText and its default constructor. Each event resolves the target through reflection,
 * then hands the hook delegate to HookEndpointManager.Add on subscribe or Remove on unsubscribe.
 * The nested orig and hook delegate pairs define the signatures. Each hook gets a callable orig
 * for the original body, followed by the instance and the original arguments, and it controls
 * whether and when orig runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.Landfall.Haste
{
	public static class ArriveTag
	{
		public static event ArriveTag.hook_Execute Execute
		{
			add
			{
				// The target is the instance Execute whose parameters are exactly
				// InteractionPlayer then InteractionCharacter, public or not. Reordering or
				// changing either type makes the lookup return null.
				HookEndpointManager.Add<ArriveTag.hook_Execute>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				// Only the same hook instance that was subscribed can be detached. The removal
				// path repeats the lookup instead of sharing one with add.
				HookEndpointManager.Remove<ArriveTag.hook_Execute>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event ArriveTag.hook_StartModifyText StartModifyText
		{
			add
			{
				// The name string separates StartModifyText from EndModifyText, since both are
				// looked up with the same single PrintableLine parameter.
				HookEndpointManager.Add<ArriveTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArriveTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("StartModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ArriveTag.hook_EndModifyText EndModifyText
		{
			add
			{
				HookEndpointManager.Add<ArriveTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArriveTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ArriveTag).GetMethod("EndModifyText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ArriveTag.hook_ctor ctor
		{
			add
			{
				// Passing no parameter types selects the default instance constructor.
				HookEndpointManager.Add<ArriveTag.hook_ctor>(typeof(global::Landfall.Haste.ArriveTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArriveTag.hook_ctor>(typeof(global::Landfall.Haste.ArriveTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of editor completion, while leaving
		/// them public for typing hook lambdas.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.ArriveTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// The hook gets orig followed by the instance and line. Whether the original EndModifyText
		/// runs depends on the hook calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(ArriveTag.orig_EndModifyText orig, global::Landfall.Haste.ArriveTag self, global::Landfall.Haste.PrintableLine line);

		/// <summary>
		/// The instance comes first, followed by interaction and character, mirroring the target's
		/// parameter order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.ArriveTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// Since the delegate returns void, a hook alters behaviour only through side effects
		/// before or after orig, or by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(ArriveTag.orig_Execute orig, global::Landfall.Haste.ArriveTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.ArriveTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(ArriveTag.orig_StartModifyText orig, global::Landfall.Haste.ArriveTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.ArriveTag self);

		/// <summary>
		/// A constructor hook receives the ArriveTag under construction and runs the original
		/// constructor body by calling orig with it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ArriveTag.orig_ctor orig, global::Landfall.Haste.ArriveTag self);
	}
}
