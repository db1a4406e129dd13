/*
 * Lets callers rewrite the IL bodies of UI_ItemLookPreview's methods and constructor, and of the
 * nested ShopData constructor, by subscribing ILContext.Manipulator delegates to static events.
 * Each add accessor reflects the target by name, binding flags and exact parameter types, then
 * passes that MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. Both are typed with the matching hook delegate from
 * the On namespace. No state is kept here, and the reflection lookup runs again on every subscribe
 * and unsubscribe.
 */
using System;
using System.Reflection;
using Landfall.Modding;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS1591

namespace IL
{
	public static class UI_ItemLookPreview
	{
		/// <summary>
		/// The empty Type array selects the parameterless instance Awake, so an overload of the
		/// same name that takes parameters would not match.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			// Subscribing does not run Awake; the manipulator is handed over with the reflected
			// method so it can edit that method's instructions.
			add => HookEndpointManager.Modify<On.UI_ItemLookPreview.hook_Awake>(typeof(global::UI_ItemLookPreview).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// The remove lookup must keep exactly the flags and parameter list of the add line, or
			// the removal would target a different method or none.
			remove => HookEndpointManager.Unmodify<On.UI_ItemLookPreview.hook_Awake>(typeof(global::UI_ItemLookPreview).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The Type array picks the ItemEnter overload taking ItemInstance, Vector2 and ShopData in
		/// that order; a different order or count would not match.
		/// </summary>
		public static event ILContext.Manipulator ItemEnter
		{
			add => HookEndpointManager.Modify<On.UI_ItemLookPreview.hook_ItemEnter>(typeof(global::UI_ItemLookPreview).GetMethod("ItemEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Vector2), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_ItemLookPreview.hook_ItemEnter>(typeof(global::UI_ItemLookPreview).GetMethod("ItemEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Vector2), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
		}

		/// <summary>
		/// This event has the same parameter list as ItemEnter, so only the method name tells the
		/// two targets apart.
		/// </summary>
		public static event ILContext.Manipulator ItemEnterScreenPercentage
		{
			add => HookEndpointManager.Modify<On.UI_ItemLookPreview.hook_ItemEnterScreenPercentage>(typeof(global::UI_ItemLookPreview).GetMethod("ItemEnterScreenPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Vector2), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_ItemLookPreview.hook_ItemEnterScreenPercentage>(typeof(global::UI_ItemLookPreview).GetMethod("ItemEnterScreenPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Vector2), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
		}

		/// <summary>
		/// The only target in this class found by a single UI_ShopItem parameter.
		/// </summary>
		public static event ILContext.Manipulator ItemExit
		{
			add => HookEndpointManager.Modify<On.UI_ItemLookPreview.hook_ItemExit>(typeof(global::UI_ItemLookPreview).GetMethod("ItemExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UI_ShopItem) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_ItemLookPreview.hook_ItemExit>(typeof(global::UI_ItemLookPreview).GetMethod("ItemExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UI_ShopItem) }, null), value);
		}

		/// <summary>
		/// ExitAll is looked up with BindingFlags.Static rather than Instance, because the target
		/// takes no instance; with Instance the lookup would find nothing.
		/// </summary>
		public static event ILContext.Manipulator ExitAll
		{
			add => HookEndpointManager.Modify<On.UI_ItemLookPreview.hook_ExitAll>(typeof(global::UI_ItemLookPreview).GetMethod("ExitAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_ItemLookPreview.hook_ExitAll>(typeof(global::UI_ItemLookPreview).GetMethod("ExitAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// GetConstructor with instance flags and an empty parameter list picks the parameterless
		/// instance constructor, so manipulators here edit construction code rather than a named
		/// method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.UI_ItemLookPreview.hook_ctor>(typeof(global::UI_ItemLookPreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UI_ItemLookPreview.hook_ctor>(typeof(global::UI_ItemLookPreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// This nested static class mirrors the nested game type, so its event is reached as
		/// IL.UI_ItemLookPreview.ShopData.ctor.
		/// </summary>
		public static class ShopData
		{
			public static event ILContext.Manipulator ctor
			{
				// The global:: prefix makes reflection run against the game's ShopData type, not
				// this static class of the same name.
				add => HookEndpointManager.Modify<On.UI_ItemLookPreview.ShopData.hook_ctor>(typeof(global::UI_ItemLookPreview.ShopData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.UI_ItemLookPreview.ShopData.hook_ctor>(typeof(global::UI_ItemLookPreview.ShopData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
