/*
 * Lets callers wrap UI_ItemLookPreview's methods and constructor, and ShopData's constructor, with
 * hook delegates subscribed to static events. Each target has an orig_ delegate shaped like the
 * original call, with the instance as a leading self parameter for instance members. It also has a
 * hook_ delegate that receives that orig first, followed by the same arguments. Subscribing
 * reflects the target and calls HookEndpointManager.Add, and unsubscribing repeats the lookup and
 * calls Remove. Inside a hook, invoking orig continues to the original code; a hook that never
 * calls it replaces the call, and for value-returning targets the hook's return value is what the
 * caller gets.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Landfall.Modding;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS1591

namespace On
{
	public static class UI_ItemLookPreview
	{
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion, while
		/// keeping them public so hook signatures can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::UI_ItemLookPreview self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::UI_ItemLookPreview self);
		/// <summary>
		/// A hook added here runs in place of Awake, so it must call orig(self) to keep the
		/// preview's normal setup.
		/// </summary>
		public static event hook_Awake Awake
		{
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::UI_ItemLookPreview).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::UI_ItemLookPreview).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// orig_ItemEnter returns the UI_ShopItem produced by the original method, so a hook can
		/// inspect or replace that value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UI_ShopItem orig_ItemEnter(global::UI_ItemLookPreview self, global::ItemInstance item, global::UnityEngine.Vector2 pos, global::UI_ItemLookPreview.ShopData shopData);
		/// <summary>
		/// The hook must return a UI_ShopItem itself; returning orig(self, item, pos, shopData)
		/// unchanged keeps the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UI_ShopItem hook_ItemEnter(orig_ItemEnter orig, global::UI_ItemLookPreview self, global::ItemInstance item, global::UnityEngine.Vector2 pos, global::UI_ItemLookPreview.ShopData shopData);
		public static event hook_ItemEnter ItemEnter
		{
			// The lookup matches ItemInstance, Vector2 and ShopData in that order, and that
			// Vector2 reaches the hook as pos.
			add => HookEndpointManager.Add<hook_ItemEnter>(typeof(global::UI_ItemLookPreview).GetMethod("ItemEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Vector2), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
			remove => HookEndpointManager.Remove<hook_ItemEnter>(typeof(global::UI_ItemLookPreview).GetMethod("ItemEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Vector2), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
		}

		/// <summary>
		/// The shape is the same as ItemEnter except that the Vector2 is named percentage. The
		/// delegate types are still distinct, so a hook typed for one cannot be attached to the
		/// other's event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UI_ShopItem orig_ItemEnterScreenPercentage(global::UI_ItemLookPreview self, global::ItemInstance item, global::UnityEngine.Vector2 percentage, global::UI_ItemLookPreview.ShopData shopData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UI_ShopItem hook_ItemEnterScreenPercentage(orig_ItemEnterScreenPercentage orig, global::UI_ItemLookPreview self, global::ItemInstance item, global::UnityEngine.Vector2 percentage, global::UI_ItemLookPreview.ShopData shopData);
		public static event hook_ItemEnterScreenPercentage ItemEnterScreenPercentage
		{
			add => HookEndpointManager.Add<hook_ItemEnterScreenPercentage>(typeof(global::UI_ItemLookPreview).GetMethod("ItemEnterScreenPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Vector2), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
			remove => HookEndpointManager.Remove<hook_ItemEnterScreenPercentage>(typeof(global::UI_ItemLookPreview).GetMethod("ItemEnterScreenPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Vector2), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
		}

		/// <summary>
		/// ItemExit returns nothing and takes the UI_ShopItem being left, so a hook can only act
		/// before or after orig, or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemExit(global::UI_ItemLookPreview self, global::UI_ShopItem target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ItemExit(orig_ItemExit orig, global::UI_ItemLookPreview self, global::UI_ShopItem target);
		public static event hook_ItemExit ItemExit
		{
			add => HookEndpointManager.Add<hook_ItemExit>(typeof(global::UI_ItemLookPreview).GetMethod("ItemExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UI_ShopItem) }, null), value);
			remove => HookEndpointManager.Remove<hook_ItemExit>(typeof(global::UI_ItemLookPreview).GetMethod("ItemExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UI_ShopItem) }, null), value);
		}

		/// <summary>
		/// ExitAll is static, so neither of its delegates carries a self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExitAll();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExitAll(orig_ExitAll orig);
		public static event hook_ExitAll ExitAll
		{
			// The Static binding flag is required here; with Instance, the lookup would not find
			// ExitAll.
			add => HookEndpointManager.Add<hook_ExitAll>(typeof(global::UI_ItemLookPreview).GetMethod("ExitAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ExitAll>(typeof(global::UI_ItemLookPreview).GetMethod("ExitAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// orig_ctor runs the constructor body on an already allocated self; a hook that skips it
		/// leaves that object without the constructor's initialisation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UI_ItemLookPreview self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UI_ItemLookPreview self);
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UI_ItemLookPreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_ItemLookPreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// This class mirrors the nested game type, so its hook is reached as
		/// On.UI_ItemLookPreview.ShopData.ctor. Its orig_ctor and hook_ctor are distinct from the
		/// outer class's delegates of the same names.
		/// </summary>
		public static class ShopData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UI_ItemLookPreview.ShopData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UI_ItemLookPreview.ShopData self);
			public static event hook_ctor ctor
			{
				// The global:: prefix resolves to the game's ShopData type rather than this static
				// class.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::UI_ItemLookPreview.ShopData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_ItemLookPreview.ShopData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}

		}
	}
}
