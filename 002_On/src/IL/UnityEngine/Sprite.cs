/*
 * Lets callers rewrite the IL of methods on the engine's Sprite type. The class exposes one static
 * event per target method, and each event's type is an IL manipulator delegate. Adding a handler
 * looks up the target with reflection and registers the manipulator with the hook endpoint
 * manager, which applies the IL change. Removing the same delegate looks up the target the same
 * way and unregisters it. No state is kept here: each add and remove does its own reflection
 * lookup, so the manager alone tracks which manipulators are active.
 */
namespace IL.UnityEngine
{
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using global::UnityEngine;

	/// <summary>
	/// Static holder for the IL-hook events, one per hookable Sprite method. Its name matches the
	/// engine type it targets, so inside this file the engine type is always written as
	/// global::UnityEngine.Sprite to avoid resolving to this class.
	/// </summary>
	public static class Sprite
	{
		/// <summary>
		/// Each event below has the same shape. The add accessor resolves the target MethodInfo by
		/// name, binding flags and an exact parameter-type array, then calls Modify; the remove
		/// accessor does the identical lookup and calls Unmodify. The generic argument is the
		/// matching delegate type from the On.UnityEngine.Sprite hook set, which keys the
		/// manipulator to that hook endpoint.
		/// </summary>
		public static event ILContext.Manipulator GetPackingMode
		{
			// Instance flags plus both Public and NonPublic let the lookup find the method
			// whatever its visibility. Type.EmptyTypes selects the overload that takes no
			// parameters.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetPackingMode>(typeof(global::UnityEngine.Sprite).GetMethod("GetPackingMode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			// Removal repeats the lookup rather than reusing a cached MethodInfo, so it must
			// resolve to the same method as the add, and the caller must pass the same delegate
			// instance that was added.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetPackingMode>(typeof(global::UnityEngine.Sprite).GetMethod("GetPackingMode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance GetPackingRotation; registration and removal follow
		/// the same pattern as GetPackingMode.
		/// </summary>
		public static event ILContext.Manipulator GetPackingRotation
		{
			// Modify is keyed by the rotation hook's delegate type, so this manipulator is tracked
			// separately from ones on other Sprite methods.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetPackingRotation>(typeof(global::UnityEngine.Sprite).GetMethod("GetPackingRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetPackingRotation>(typeof(global::UnityEngine.Sprite).GetMethod("GetPackingRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance GetPacked.
		/// </summary>
		public static event ILContext.Manipulator GetPacked
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetPacked>(typeof(global::UnityEngine.Sprite).GetMethod("GetPacked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetPacked>(typeof(global::UnityEngine.Sprite).GetMethod("GetPacked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance GetTextureRect.
		/// </summary>
		public static event ILContext.Manipulator GetTextureRect
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetTextureRect>(typeof(global::UnityEngine.Sprite).GetMethod("GetTextureRect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetTextureRect>(typeof(global::UnityEngine.Sprite).GetMethod("GetTextureRect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance GetTextureRectOffset.
		/// </summary>
		public static event ILContext.Manipulator GetTextureRectOffset
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetTextureRectOffset>(typeof(global::UnityEngine.Sprite).GetMethod("GetTextureRectOffset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetTextureRectOffset>(typeof(global::UnityEngine.Sprite).GetMethod("GetTextureRectOffset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance GetInnerUVs. Inner and outer UVs are separate
		/// methods, so they are hooked through separate events.
		/// </summary>
		public static event ILContext.Manipulator GetInnerUVs
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetInnerUVs>(typeof(global::UnityEngine.Sprite).GetMethod("GetInnerUVs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetInnerUVs>(typeof(global::UnityEngine.Sprite).GetMethod("GetInnerUVs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance GetOuterUVs.
		/// </summary>
		public static event ILContext.Manipulator GetOuterUVs
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetOuterUVs>(typeof(global::UnityEngine.Sprite).GetMethod("GetOuterUVs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetOuterUVs>(typeof(global::UnityEngine.Sprite).GetMethod("GetOuterUVs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance GetPadding.
		/// </summary>
		public static event ILContext.Manipulator GetPadding
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetPadding>(typeof(global::UnityEngine.Sprite).GetMethod("GetPadding", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetPadding>(typeof(global::UnityEngine.Sprite).GetMethod("GetPadding", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Static target, so the lookup uses BindingFlags.Static instead of Instance. With Instance
		/// here, the static method would not be found.
		/// </summary>
		public static event ILContext.Manipulator CreateSpriteWithoutTextureScripting
		{
			// The four-type array must list the parameters in declaration order: Rect, Vector2,
			// float, Texture2D. Reordering them would fail to match the method.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_CreateSpriteWithoutTextureScripting>(typeof(global::UnityEngine.Sprite).GetMethod("CreateSpriteWithoutTextureScripting", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(global::UnityEngine.Texture2D)
			}, null), value);
			// Unmodify takes the same four-type signature as the add accessor; if the two arrays
			// differ, removal targets a different method than registration did.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_CreateSpriteWithoutTextureScripting>(typeof(global::UnityEngine.Sprite).GetMethod("CreateSpriteWithoutTextureScripting", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(global::UnityEngine.Texture2D)
			}, null), value);
		}
		/// <summary>
		/// Static CreateSprite with nine parameters. Its type list is identical to the
		/// nine-parameter Create overload further down, and only the method name passed to
		/// GetMethod tells the two hooks apart.
		/// </summary>
		public static event ILContext.Manipulator CreateSprite
		{
			// The array runs texture, rect, pivot vector, float, uint, mesh type, Vector4, bool,
			// then a SecondarySpriteTexture array, in that order.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_CreateSprite>(typeof(global::UnityEngine.Sprite).GetMethod("CreateSprite", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType),
				typeof(global::UnityEngine.Vector4),
				typeof(bool),
				typeof(SecondarySpriteTexture[])
			}, null), value);
			// Removal must carry the full nine-type list to find the same CreateSprite that the
			// add accessor modified.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_CreateSprite>(typeof(global::UnityEngine.Sprite).GetMethod("CreateSprite", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType),
				typeof(global::UnityEngine.Vector4),
				typeof(bool),
				typeof(SecondarySpriteTexture[])
			}, null), value);
		}
		/// <summary>
		/// Instance GetSecondaryTexture that takes one int. The single-element array makes the
		/// parameter count and type part of the match.
		/// </summary>
		public static event ILContext.Manipulator GetSecondaryTexture
		{
			// typeof(int) rather than Type.EmptyTypes, so a parameterless overload of the same
			// name would not match this lookup.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetSecondaryTexture>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTexture", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetSecondaryTexture>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTexture", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Parameterless instance GetSecondaryTextureCount, hooked independently of the indexed
		/// getter above.
		/// </summary>
		public static event ILContext.Manipulator GetSecondaryTextureCount
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetSecondaryTextureCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTextureCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetSecondaryTextureCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTextureCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Instance GetSecondaryTextures that takes a SecondarySpriteTexture array. The array type
		/// itself is the single parameter type being matched.
		/// </summary>
		public static event ILContext.Manipulator GetSecondaryTextures
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetSecondaryTextures>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTextures", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(SecondarySpriteTexture[])
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetSecondaryTextures>(typeof(global::UnityEngine.Sprite).GetMethod("GetSecondaryTextures", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(SecondarySpriteTexture[])
			}, null), value);
		}
		/// <summary>
		/// Parameterless instance GetPhysicsShapeCount.
		/// </summary>
		public static event ILContext.Manipulator GetPhysicsShapeCount
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetPhysicsShapeCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShapeCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetPhysicsShapeCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShapeCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Parameterless instance GetScriptableObjectsCount.
		/// </summary>
		public static event ILContext.Manipulator GetScriptableObjectsCount
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetScriptableObjectsCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetScriptableObjectsCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetScriptableObjectsCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetScriptableObjectsCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Instance GetScriptableObjects whose one parameter is a ScriptableObject array, written
		/// with the global qualifier like the other engine types.
		/// </summary>
		public static event ILContext.Manipulator GetScriptableObjects
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetScriptableObjects>(typeof(global::UnityEngine.Sprite).GetMethod("GetScriptableObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.ScriptableObject[])
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetScriptableObjects>(typeof(global::UnityEngine.Sprite).GetMethod("GetScriptableObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.ScriptableObject[])
			}, null), value);
		}
		/// <summary>
		/// Instance AddScriptableObject that takes a single ScriptableObject, not an array, which
		/// sets it apart from GetScriptableObjects in the type lookup.
		/// </summary>
		public static event ILContext.Manipulator AddScriptableObject
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_AddScriptableObject>(typeof(global::UnityEngine.Sprite).GetMethod("AddScriptableObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.ScriptableObject)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_AddScriptableObject>(typeof(global::UnityEngine.Sprite).GetMethod("AddScriptableObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.ScriptableObject)
			}, null), value);
		}
		/// <summary>
		/// Instance RemoveScriptableObjectAt whose index parameter is uint. Passing typeof(int)
		/// here would not match the method.
		/// </summary>
		public static event ILContext.Manipulator RemoveScriptableObjectAt
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_RemoveScriptableObjectAt>(typeof(global::UnityEngine.Sprite).GetMethod("RemoveScriptableObjectAt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(uint)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_RemoveScriptableObjectAt>(typeof(global::UnityEngine.Sprite).GetMethod("RemoveScriptableObjectAt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(uint)
			}, null), value);
		}
		/// <summary>
		/// Instance SetScriptableObjectAt taking the object first and the uint index second. The
		/// lookup depends on that order.
		/// </summary>
		public static event ILContext.Manipulator SetScriptableObjectAt
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_SetScriptableObjectAt>(typeof(global::UnityEngine.Sprite).GetMethod("SetScriptableObjectAt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.ScriptableObject),
				typeof(uint)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_SetScriptableObjectAt>(typeof(global::UnityEngine.Sprite).GetMethod("SetScriptableObjectAt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.ScriptableObject),
				typeof(uint)
			}, null), value);
		}
		/// <summary>
		/// Instance GetPhysicsShapePointCount, selected by its single int parameter.
		/// </summary>
		public static event ILContext.Manipulator GetPhysicsShapePointCount
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetPhysicsShapePointCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShapePointCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetPhysicsShapePointCount>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShapePointCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Instance GetPhysicsShape taking an int and a List&lt;Vector2&gt;. The closed generic
		/// type List&lt;Vector2&gt; is matched, not the open List&lt;T&gt;.
		/// </summary>
		public static event ILContext.Manipulator GetPhysicsShape
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_GetPhysicsShape>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShape", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(int),
				typeof(List<Vector2>)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_GetPhysicsShape>(typeof(global::UnityEngine.Sprite).GetMethod("GetPhysicsShape", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(int),
				typeof(List<Vector2>)
			}, null), value);
		}
		/// <summary>
		/// The _IList1 suffix names the overload of OverridePhysicsShape that takes
		/// IList&lt;Vector2[]&gt;. GetMethod still receives the plain name "OverridePhysicsShape",
		/// and the type array picks the overload.
		/// </summary>
		public static event ILContext.Manipulator OverridePhysicsShape_IList1
		{
			// The lookup uses the interface type IList<Vector2[]> as written in the signature. A
			// concrete list type in the array would not select this method.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_OverridePhysicsShape_IList1>(typeof(global::UnityEngine.Sprite).GetMethod("OverridePhysicsShape", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(IList<Vector2[]>)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_OverridePhysicsShape_IList1>(typeof(global::UnityEngine.Sprite).GetMethod("OverridePhysicsShape", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(IList<Vector2[]>)
			}, null), value);
		}
		/// <summary>
		/// Instance OverrideGeometry taking a Vector2 array and a ushort array, in that order.
		/// </summary>
		public static event ILContext.Manipulator OverrideGeometry
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_OverrideGeometry>(typeof(global::UnityEngine.Sprite).GetMethod("OverrideGeometry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(Vector2[]),
				typeof(ushort[])
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_OverrideGeometry>(typeof(global::UnityEngine.Sprite).GetMethod("OverrideGeometry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(Vector2[]),
				typeof(ushort[])
			}, null), value);
		}
		/// <summary>
		/// The static Create overloads follow. Each event name spells out its parameter types so
		/// that every overload gets its own event, while each lookup passes the shared name
		/// "Create" and lets the type array choose. This one matches Rect, Vector2, float,
		/// Texture2D, the same list as CreateSpriteWithoutTextureScripting but under a different
		/// method name.
		/// </summary>
		public static event ILContext.Manipulator Create_Rect_Vector2_float_Texture2D
		{
			// Static flags are required because every Create overload is static.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_Create_Rect_Vector2_float_Texture2D>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(global::UnityEngine.Texture2D)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_Create_Rect_Vector2_float_Texture2D>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(global::UnityEngine.Texture2D)
			}, null), value);
		}
		/// <summary>
		/// The three-parameter Create: Rect, Vector2, float. Lookup needs three types, so the
		/// four-type overload with a trailing Texture2D is not chosen.
		/// </summary>
		public static event ILContext.Manipulator Create_Rect_Vector2_float
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_Create_Rect_Vector2_float>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(Rect),
				typeof(Vector2),
				typeof(float)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_Create_Rect_Vector2_float>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(Rect),
				typeof(Vector2),
				typeof(float)
			}, null), value);
		}
		/// <summary>
		/// Eight-parameter Create ending in bool, with no SecondarySpriteTexture array. The next
		/// event covers the nine-parameter form.
		/// </summary>
		public static event ILContext.Manipulator Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool
		{
			// The eight types must match the overload's declared order exactly; the bool comes
			// after the Vector4.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType),
				typeof(global::UnityEngine.Vector4),
				typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType),
				typeof(global::UnityEngine.Vector4),
				typeof(bool)
			}, null), value);
		}
		/// <summary>
		/// Nine-parameter Create whose last parameter is a SecondarySpriteTexture array. The suffix
		/// Array stands for that array parameter in the event name.
		/// </summary>
		public static event ILContext.Manipulator Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray
		{
			// Same type list as the CreateSprite event above. Passing "Create" here instead of
			// "CreateSprite" is what sends this manipulator to a different method.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType),
				typeof(global::UnityEngine.Vector4),
				typeof(bool),
				typeof(SecondarySpriteTexture[])
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType),
				typeof(global::UnityEngine.Vector4),
				typeof(bool),
				typeof(SecondarySpriteTexture[])
			}, null), value);
		}
		/// <summary>
		/// Seven-parameter Create ending in Vector4. For example, a lookup with seven types matches
		/// only the overload with exactly seven parameters, not the eight- or nine-parameter ones.
		/// </summary>
		public static event ILContext.Manipulator Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType),
				typeof(global::UnityEngine.Vector4)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType),
				typeof(global::UnityEngine.Vector4)
			}, null), value);
		}
		/// <summary>
		/// Six-parameter Create ending in SpriteMeshType.
		/// </summary>
		public static event ILContext.Manipulator Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint),
				typeof(SpriteMeshType)
			}, null), value);
		}
		/// <summary>
		/// Five-parameter Create ending in uint.
		/// </summary>
		public static event ILContext.Manipulator Create_Texture2D_Rect_Vector2_float_uint
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float_uint>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float),
				typeof(uint)
			}, null), value);
		}
		/// <summary>
		/// Four-parameter Create starting with Texture2D. It differs from
		/// Create_Rect_Vector2_float_Texture2D only in parameter order, and the array order decides
		/// between them.
		/// </summary>
		public static event ILContext.Manipulator Create_Texture2D_Rect_Vector2_float
		{
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2_float>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2),
				typeof(float)
			}, null), value);
		}
		/// <summary>
		/// Shortest Create overload here: texture, rect and Vector2 pivot. Its three-element array
		/// matches only this three-parameter overload.
		/// </summary>
		public static event ILContext.Manipulator Create_Texture2D_Rect_Vector2
		{
			// Like every add accessor in this class, the reflection lookup runs on each
			// subscription, so each added manipulator pays for a fresh GetMethod call.
			add => HookEndpointManager.Modify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2)
			}, null), value);
			// Removal must be given the same delegate that was added through this event, so that
			// Unmodify can find and drop that registration.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Sprite.hook_Create_Texture2D_Rect_Vector2>(typeof(global::UnityEngine.Sprite).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
			{
				typeof(global::UnityEngine.Texture2D),
				typeof(Rect),
				typeof(Vector2)
			}, null), value);
		}
	}
}
