/*
 * Exposes overloads of UnityEngine.Graphics Blit, BlitMultiTap and DrawMesh as static events that
 * attach and detach MonoMod detour hooks. Each event's add accessor finds one overload by
 * reflection, matching the method name and the exact ordered list of parameter types among public
 * and non-public static methods. It then passes the resolved method and the subscriber's delegate
 * to HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own: the lookup runs on every
 * subscription and unsubscription, and HookEndpointManager holds the registered hooks.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
	public static partial class Graphics
	{
		/// <summary>
		/// Hook signature for the four-argument Blit that writes to a RenderTexture. The orig
		/// delegate comes first and the remaining parameters mirror the target in the same order,
		/// so a subscriber can inspect or change source, dest, mat and pass and then call orig with
		/// them to continue to the original method, or not call it at all. The global:: prefix is
		/// required: inside namespace On.UnityEngine, a bare UnityEngine.Graphics would resolve to
		/// this class rather than to the engine type.
		/// </summary>
		public delegate void hook_Blit_Texture_RenderTexture_Material_int(orig_Blit_Texture_RenderTexture_Material_int orig, global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat, int pass);
		/// <summary>
		/// Subscribing with += runs add and unsubscribing with -= runs remove. The event has only
		/// custom accessors and no backing field, so nothing is stored here and the event is never
		/// raised from this class.
		/// </summary>
		public static event hook_Blit_Texture_RenderTexture_Material_int Blit_Texture_RenderTexture_Material_int
		{
			// Runs once for each += on this event, so adding two delegates registers two hooks on
			// the same Blit overload.
			add
			{
				// GetMethod matches parameter types exactly and in order, so the array here must
				// read Texture, RenderTexture, Material, int. Without the trailing int, the lookup
				// would resolve the three-argument Blit instead, and the hook would land on a
				// different overload.
				HookEndpointManager.Add<hook_Blit_Texture_RenderTexture_Material_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			// Runs on -= and must target the same method the add accessor used, so that the
			// delegate is detached from the overload it was attached to.
			remove
			{
				// This Type array has to stay identical to the one in add. If the two drift apart,
				// the remove call aims at another overload while the hook stays on the original
				// one.
				HookEndpointManager.Remove<hook_Blit_Texture_RenderTexture_Material_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Same shape as the four-argument hook plus a trailing destDepthSlice int. Both the hook
		/// and its orig delegate therefore carry five target arguments.
		/// </summary>
		public delegate void hook_Blit_Texture_RenderTexture_Material_int_int(orig_Blit_Texture_RenderTexture_Material_int_int orig, global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat, int pass, int destDepthSlice);
		/// <summary>
		/// Differs from the previous event only by a fifth int in the lookup. Looking up (Texture,
		/// RenderTexture, Material, int, int) resolves the five-parameter Blit, while (Texture,
		/// RenderTexture, Material, int) resolves the four-parameter one, so each event hooks its
		/// own method.
		/// </summary>
		public static event hook_Blit_Texture_RenderTexture_Material_int_int Blit_Texture_RenderTexture_Material_int_int
		{
			add
			{
				// The second int comes last, after pass, matching the destDepthSlice position in
				// the hook delegate above.
				HookEndpointManager.Add<hook_Blit_Texture_RenderTexture_Material_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_RenderTexture_Material_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Targets the Blit overload that takes a Texture, a RenderTexture and a Material with no
		/// pass index. The detour attaches only to the method resolved here, not to the overloads
		/// that take an int pass.
		/// </summary>
		public static event hook_Blit_Texture_RenderTexture_Material Blit_Texture_RenderTexture_Material
		{
			add
			{
				// Three types in the lookup: a hook added through this event sits on the
				// three-parameter method alone.
				HookEndpointManager.Add<hook_Blit_Texture_RenderTexture_Material>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_RenderTexture_Material>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Targets Blit(Texture, Material, int), which has no destination texture parameter. The
		/// second type is Material, so this lookup cannot resolve to any of the RenderTexture or
		/// GraphicsTexture forms, even those of equal length.
		/// </summary>
		public static event hook_Blit_Texture_Material_int Blit_Texture_Material_int
		{
			add
			{
				// Type order is Texture, Material, int. Moving the int or adding a destination
				// type would select a different overload.
				HookEndpointManager.Add<hook_Blit_Texture_Material_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Material),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_Material_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Material),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Targets Blit(Texture, Material, int, int), the four-parameter form without a destination
		/// texture. It is separated from the RenderTexture four-parameter form by the second type
		/// being Material rather than RenderTexture.
		/// </summary>
		public static event hook_Blit_Texture_Material_int_int Blit_Texture_Material_int_int
		{
			add
			{
				HookEndpointManager.Add<hook_Blit_Texture_Material_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_Material_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Targets the shortest Material form, Blit(Texture, Material). It has the same parameter
		/// count as Blit(Texture, GraphicsTexture) further down, and only the second type in the
		/// lookup tells the two apart.
		/// </summary>
		public static event hook_Blit_Texture_Material Blit_Texture_Material
		{
			add
			{
				HookEndpointManager.Add<hook_Blit_Texture_Material>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Material)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_Material>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Material)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks BlitMultiTap with a Texture, RenderTexture, Material and Vector2 array. Reflection
		/// sees that last parameter as Vector2[], so the lookup names the array type;
		/// typeof(Vector2) there would not match this parameter.
		/// </summary>
		public static event hook_BlitMultiTap_Texture_RenderTexture_Material_Vector2Array BlitMultiTap_Texture_RenderTexture_Material_Vector2Array
		{
			add
			{
				// The method name here is BlitMultiTap, not Blit, so none of the Blit overloads
				// can be picked up by this lookup even with matching types.
				HookEndpointManager.Add<hook_BlitMultiTap_Texture_RenderTexture_Material_Vector2Array>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Vector2[])
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BlitMultiTap_Texture_RenderTexture_Material_Vector2Array>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Vector2[])
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// BlitMultiTap variant with an int placed between the Material and the Vector2 array. The
		/// lookup lists the int in that same position because GetMethod compares types slot by
		/// slot.
		/// </summary>
		public static event hook_BlitMultiTap_Texture_RenderTexture_Material_int_Vector2Array BlitMultiTap_Texture_RenderTexture_Material_int_Vector2Array
		{
			add
			{
				// Five types, in the order Texture, RenderTexture, Material, int, Vector2[]. The
				// event above uses the same list without the int.
				HookEndpointManager.Add<hook_BlitMultiTap_Texture_RenderTexture_Material_int_Vector2Array>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Vector2[])
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BlitMultiTap_Texture_RenderTexture_Material_int_Vector2Array>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Vector2[])
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// First of the overloads whose destination is UnityEngine.Rendering.GraphicsTexture
		/// instead of RenderTexture. That type is also fully qualified with global:: for the same
		/// name-lookup reason as the engine Graphics type.
		/// </summary>
		public static event hook_Blit_Texture_GraphicsTexture Blit_Texture_GraphicsTexture
		{
			add
			{
				// Resolves Blit(Texture, GraphicsTexture). Compare Blit_Texture_Material, which
				// has the same count but Material in the second slot.
				HookEndpointManager.Add<hook_Blit_Texture_GraphicsTexture>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_GraphicsTexture>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Targets Blit(Texture, GraphicsTexture, int, int): two trailing ints with no Material.
		/// </summary>
		public static event hook_Blit_Texture_GraphicsTexture_int_int Blit_Texture_GraphicsTexture_int_int
		{
			add
			{
				// Without the Material, the two ints follow the GraphicsTexture directly.
				// (Texture, GraphicsTexture, Material, int, int) further down is a separate
				// five-parameter method with its own event.
				HookEndpointManager.Add<hook_Blit_Texture_GraphicsTexture_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_GraphicsTexture_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Targets Blit(Texture, GraphicsTexture, Vector2, Vector2). The two Vector2 parameters are
		/// single values, not arrays, which separates this overload from the BlitMultiTap forms
		/// that take Vector2[].
		/// </summary>
		public static event hook_Blit_Texture_GraphicsTexture_Vector2_Vector2 Blit_Texture_GraphicsTexture_Vector2_Vector2
		{
			add
			{
				// Both Vector2 entries are listed. A lookup with only one would have three types
				// and resolve no overload named by this event.
				HookEndpointManager.Add<hook_Blit_Texture_GraphicsTexture_Vector2_Vector2>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_GraphicsTexture_Vector2_Vector2>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Extends the previous overload with two trailing ints, giving six parameters: Texture,
		/// GraphicsTexture, Vector2, Vector2, int, int.
		/// </summary>
		public static event hook_Blit_Texture_GraphicsTexture_Vector2_Vector2_int_int Blit_Texture_GraphicsTexture_Vector2_Vector2_int_int
		{
			add
			{
				// The ints follow both Vector2 values; the lookup order must match that exactly
				// for GetMethod to return this six-parameter Blit.
				HookEndpointManager.Add<hook_Blit_Texture_GraphicsTexture_Vector2_Vector2_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_GraphicsTexture_Vector2_Vector2_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Targets Blit(Texture, GraphicsTexture, Material, int), the GraphicsTexture counterpart
		/// of the first RenderTexture hook in this class.
		/// </summary>
		public static event hook_Blit_Texture_GraphicsTexture_Material_int Blit_Texture_GraphicsTexture_Material_int
		{
			add
			{
				// Swapping GraphicsTexture for RenderTexture in this list would resolve the
				// RenderTexture overload instead and attach the hook there.
				HookEndpointManager.Add<hook_Blit_Texture_GraphicsTexture_Material_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_GraphicsTexture_Material_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Targets Blit(Texture, GraphicsTexture, Material, int, int), the five-parameter Material
		/// form with a GraphicsTexture destination.
		/// </summary>
		public static event hook_Blit_Texture_GraphicsTexture_Material_int_int Blit_Texture_GraphicsTexture_Material_int_int
		{
			add
			{
				HookEndpointManager.Add<hook_Blit_Texture_GraphicsTexture_Material_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_GraphicsTexture_Material_int_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Targets Blit(Texture, GraphicsTexture, Material), with no pass or slice ints. Calls to
		/// the int-taking overloads reach their own methods and their own events.
		/// </summary>
		public static event hook_Blit_Texture_GraphicsTexture_Material Blit_Texture_GraphicsTexture_Material
		{
			add
			{
				HookEndpointManager.Add<hook_Blit_Texture_GraphicsTexture_Material>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blit_Texture_GraphicsTexture_Material>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Hooks BlitMultiTap(Texture, GraphicsTexture, Material, Vector2[]). As with the
		/// RenderTexture form, the offsets parameter is looked up as the array type.
		/// </summary>
		public static event hook_BlitMultiTap_Texture_GraphicsTexture_Material_Vector2Array BlitMultiTap_Texture_GraphicsTexture_Material_Vector2Array
		{
			add
			{
				HookEndpointManager.Add<hook_BlitMultiTap_Texture_GraphicsTexture_Material_Vector2Array>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Vector2[])
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BlitMultiTap_Texture_GraphicsTexture_Material_Vector2Array>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Vector2[])
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// BlitMultiTap with a GraphicsTexture destination and an int placed before the Vector2
		/// array, mirroring the RenderTexture variant's parameter order.
		/// </summary>
		public static event hook_BlitMultiTap_Texture_GraphicsTexture_Material_int_Vector2Array BlitMultiTap_Texture_GraphicsTexture_Material_int_Vector2Array
		{
			add
			{
				// The lookup lists five types; the int sits fourth, between Material and
				// Vector2[].
				HookEndpointManager.Add<hook_BlitMultiTap_Texture_GraphicsTexture_Material_int_Vector2Array>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Vector2[])
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BlitMultiTap_Texture_GraphicsTexture_Material_int_Vector2Array>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Rendering.GraphicsTexture),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Vector2[])
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// orig delegate for the five-parameter DrawMesh. It takes the target's arguments in order,
		/// Mesh, Vector3, Quaternion, Material, int, and invoking it from a hook continues the call
		/// toward the original method.
		/// </summary>
		public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value);
		/// <summary>
		/// Hook delegate for the same DrawMesh: orig first, then the five target arguments. A hook
		/// that returns without calling orig leaves the original DrawMesh unrun for that call.
		/// </summary>
		public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value);
		/// <summary>
		/// Resolves DrawMesh by name with Mesh, Vector3, Quaternion, Material, int. The longer
		/// DrawMesh overloads below share this prefix and differ only by the types appended after
		/// the int.
		/// </summary>
		public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int DrawMesh_Mesh_Vector3_Quaternion_Material_int
		{
			add
			{
				// The Vector3 and Quaternion entries are value types and are listed as such;
				// GetMethod needs them in exactly this position, after Mesh and before Material.
				HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			// Resolves the same five-type DrawMesh as the add accessor, so the delegate is
			// detached from the method it was attached to.
			remove
			{
				HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// orig delegate for the six-parameter DrawMesh, which adds a Camera after the int.
		/// </summary>
		public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value, global::UnityEngine.Camera camera);
		/// <summary>
		/// Hook for the Camera overload: orig first, then Mesh, Vector3, Quaternion, Material, int
		/// and Camera in the target's order.
		/// </summary>
		public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value, global::UnityEngine.Camera camera);
		/// <summary>
		/// Distinguished from the five-parameter DrawMesh event only by the Camera at the end of
		/// the lookup.
		/// </summary>
		public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera
		{
			add
			{
				HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// orig delegate for the seven-parameter DrawMesh. value1 is the int before the Camera and
		/// value2 the int after it, matching the order of the two ints in the lookup arrays.
		/// </summary>
		public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2);
		/// <summary>
		/// Hook delegate mirroring the seven-parameter orig, including the two ints on either side
		/// of the Camera.
		/// </summary>
		public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2);
		/// <summary>
		/// Lookup appends a second int after the Camera. Mixing up value1 and value2 in a hook
		/// still type-checks, because both are int, so their meaning depends only on position.
		/// </summary>
		public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int
		{
			add
			{
				// Seven types in this order: Mesh, Vector3, Quaternion, Material, int, Camera,
				// int.
				HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// orig delegate for the eight-parameter DrawMesh, which adds a MaterialPropertyBlock after
		/// value2.
		/// </summary>
		public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock);
		/// <summary>
		/// Hook for the MaterialPropertyBlock overload: orig first, then all eight target arguments
		/// in order.
		/// </summary>
		public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock);
		/// <summary>
		/// Extends the seven-parameter lookup with MaterialPropertyBlock as the eighth type; the
		/// earlier seven must stay unchanged and in place for GetMethod to match.
		/// </summary>
		public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock
		{
			add
			{
				// MaterialPropertyBlock is a reference type and is listed last, after the second
				// int.
				HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// orig delegate for the longest DrawMesh shown, nine parameters ending in a bool named
		/// flag.
		/// </summary>
		public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag);
		/// <summary>
		/// Hook delegate for the nine-parameter DrawMesh. It repeats every target argument after
		/// orig, so a hook can pass changed values for any of them, including flag, when it calls
		/// orig.
		/// </summary>
		public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag);
		/// <summary>
		/// Lookup adds bool as the ninth type. Each DrawMesh event in this class resolves a
		/// different overload, because every one lists a different number of types along the same
		/// ordered prefix.
		/// </summary>
		public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool
		{
			add
			{
				// Nine types: Mesh, Vector3, Quaternion, Material, int, Camera, int,
				// MaterialPropertyBlock, bool.
				HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(bool)
				}, (ParameterModifier[])null), value);
			}
			// Removal repeats the nine-type lookup. If a type is added or dropped here but not in
			// add, the delegate would be removed from another DrawMesh overload.
			remove
			{
				HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(bool)
				}, (ParameterModifier[])null), value);
			}
		}
	}
}
