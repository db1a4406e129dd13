/*
 * Exposes the static material lookups of Shapes.ShapesMaterialUtils as static events, so code can
 * intercept or rewrite them at runtime through MonoMod. The lookups cover discs, rectangles,
 * lines, polylines and polyline joins. Subscribing to an event in the On namespace gives a wrapper
 * delegate to HookEndpointManager.Add; the wrapper then runs in place of the target, receives an
 * orig delegate for the underlying call and decides what object is returned. Subscribing in the IL
 * namespace passes an ILContext.Manipulator to HookEndpointManager.Modify, which edits the
 * target's IL body instead. Every accessor finds its target afresh by reflection from a name,
 * static binding flags and an exact parameter-type array, and the On hook_* delegate types double
 * as the generic key for both namespaces.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
namespace On.Shapes{
	public static partial class ShapesMaterialUtils{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object ta(sz orig, global::System.ValueType p1);
		/// <summary>
		/// A handler of this shape runs instead of GetDiscMaterial(DiscType). Calling orig with a
		/// type runs the original or the next hook in the chain, and whatever the handler returns
		/// reaches the caller. If orig is never called, the original body is skipped entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetDiscMaterial_DiscType(orig_GetDiscMaterial_DiscType orig, global::Shapes.DiscType type);
		/// Shapes.ShapesMaterialUtils.GetDiscMaterial
		public static event hook_GetDiscMaterial_DiscType GetDiscMaterial_DiscType{
			// The one-entry DiscType type array picks this overload out of the two GetDiscMaterial
			// methods; the bool,bool overload has its own event. NonPublic is in the flags so the
			// lookup also matches a non-public target.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDiscMaterial_DiscType>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetDiscMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.DiscType) }, null), value);
			}
			// Repeats the exact lookup from add so removal targets the same overload. Pass the
			// same delegate instance that was added, so keep a reference to it rather than
			// unsubscribing with a fresh lambda.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDiscMaterial_DiscType>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetDiscMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.DiscType) }, null), value);}
		}

		/// <summary>
		/// Mirrors the target's single DiscType parameter. The return is typed as object, so a
		/// handler casts the result before using it as a material.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetDiscMaterial_DiscType(global::Shapes.DiscType type);
		/// <summary>
		/// hollow and sector arrive as the caller passed them. A handler may forward different
		/// values to orig, which changes what the original lookup returns without touching its
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetDiscMaterial_bool_bool(orig_GetDiscMaterial_bool_bool orig, bool hollow, bool sector);
		/// Shapes.ShapesMaterialUtils.GetDiscMaterial
		public static event hook_GetDiscMaterial_bool_bool GetDiscMaterial_bool_bool{
			// Both entries are bool, so only the two-element count and types separate this
			// overload from the DiscType one.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDiscMaterial_bool_bool>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetDiscMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
			}
			// Uses the same two-bool lookup as add, so the handler is detached from the overload
			// it was attached to.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDiscMaterial_bool_bool>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetDiscMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);}
		}

		/// <summary>
		/// Parameter order hollow, then sector matches the hook delegate, so a handler can forward
		/// its arguments positionally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetDiscMaterial_bool_bool(bool hollow, bool sector);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object sz(global::System.ValueType p0);
		/// <summary>
		/// The handler sees both the geometry and the end cap. Changing either before calling orig
		/// changes which result the original lookup produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetLineMat(orig_GetLineMat orig, global::Shapes.LineGeometry geometry, global::Shapes.LineEndCap cap);
		/// Shapes.ShapesMaterialUtils.GetLineMat
		public static event hook_GetLineMat GetLineMat{
			// The type array lists LineGeometry before LineEndCap, in the target's parameter
			// order. A reordered array would not match the method.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLineMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetLineMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.LineGeometry), typeof(global::Shapes.LineEndCap) }, null), value);
			}
			// Same two-parameter lookup as add; removal needs the delegate instance that was
			// added.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLineMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetLineMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.LineGeometry), typeof(global::Shapes.LineEndCap) }, null), value);}
		}

		/// <summary>
		/// Takes geometry and cap in the same order as the hook's trailing parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetLineMat(global::Shapes.LineGeometry geometry, global::Shapes.LineEndCap cap);
		/// <summary>
		/// Same parameter list as hook_GetPolylineMat, but the two are distinct delegate types. A
		/// handler typed for one cannot be attached to the other's event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetPolylineJoinsMat(orig_GetPolylineJoinsMat orig, global::Shapes.PolylineJoins join);
		/// Shapes.ShapesMaterialUtils.GetPolylineJoinsMat
		public static event hook_GetPolylineJoinsMat GetPolylineJoinsMat{
			// Resolves GetPolylineJoinsMat by its single PolylineJoins parameter.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPolylineJoinsMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetPolylineJoinsMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
			}
			// Mirrors add; pass the delegate instance that was attached.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPolylineJoinsMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetPolylineJoinsMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);}
		}

		/// <summary>
		/// Calling this with a join value runs the original join lookup or the next hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetPolylineJoinsMat(global::Shapes.PolylineJoins join);
		/// <summary>
		/// Wraps GetPolylineMat. The join value can be passed to orig unchanged or replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetPolylineMat(orig_GetPolylineMat orig, global::Shapes.PolylineJoins join);
		/// Shapes.ShapesMaterialUtils.GetPolylineMat
		public static event hook_GetPolylineMat GetPolylineMat{
			// Reflection key is the name plus a single PolylineJoins parameter; the join-material
			// event resolves a different method name with the same array.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPolylineMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetPolylineMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
			}
			// Mirrors add with the same lookup and delegate instance.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPolylineMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetPolylineMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);}
		}

		/// <summary>
		/// Forwards one PolylineJoins value to the original polyline lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetPolylineMat(global::Shapes.PolylineJoins join);
		/// <summary>
		/// The parameter type is nested inside Shapes.Rectangle, so handlers refer to it as
		/// Rectangle.RectangleType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetRectMaterial_RectangleType(orig_GetRectMaterial_RectangleType orig, global::Shapes.Rectangle.RectangleType type);
		/// Shapes.ShapesMaterialUtils.GetRectMaterial
		public static event hook_GetRectMaterial_RectangleType GetRectMaterial_RectangleType{
			// The nested RectangleType in the array picks this overload over the two-bool
			// GetRectMaterial.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRectMaterial_RectangleType>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetRectMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.Rectangle.RectangleType) }, null), value);
			}
			// Same nested-type lookup as add, so the matching overload is detached.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRectMaterial_RectangleType>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetRectMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.Rectangle.RectangleType) }, null), value);}
		}

		/// <summary>
		/// Returns object; cast before using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetRectMaterial_RectangleType(global::Shapes.Rectangle.RectangleType type);
		/// <summary>
		/// hollow and rounded are the caller's flags. A handler may pass altered flags to orig to
		/// get a different result from the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetRectMaterial_bool_bool(orig_GetRectMaterial_bool_bool orig, bool hollow, bool rounded);
		/// Shapes.ShapesMaterialUtils.GetRectMaterial
		public static event hook_GetRectMaterial_bool_bool GetRectMaterial_bool_bool{
			// Two bools resolve the flag overload of GetRectMaterial, separate from the
			// RectangleType one.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRectMaterial_bool_bool>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetRectMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
			}
			// Mirrors add; the delegate instance must match the one added.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRectMaterial_bool_bool>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetRectMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);}
		}

		/// <summary>
		/// Flag order is hollow, then rounded, matching the hook delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetRectMaterial_bool_bool(bool hollow, bool rounded);
	} // ShapesMaterialUtils
} // namespace
namespace IL.Shapes{
	/// <summary>
	/// Rewrites the same targets' IL rather than wrapping calls. Each manipulator gets an ILContext
	/// for the target body, and the rewrite stays in place until the event is unsubscribed.
	/// </summary>
	public static class ShapesMaterialUtils{
		/// Shapes.ShapesMaterialUtils.GetDiscMaterial
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDiscMaterial_bool_bool{
			// Modify is keyed by the On hook delegate type plus the reflected method. That ties
			// this manipulator to the overload wrapped by the On event of the same name.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.ShapesMaterialUtils.hook_GetDiscMaterial_bool_bool>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetDiscMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
			}
			// Unmodify needs the same manipulator instance and the same two-bool lookup as add.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.ShapesMaterialUtils.hook_GetDiscMaterial_bool_bool>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetDiscMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);}
		}

		/// Shapes.ShapesMaterialUtils.GetDiscMaterial
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDiscMaterial_DiscType{
			// The DiscType array selects the single-parameter GetDiscMaterial; the generic
			// argument is its matching On hook type.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.ShapesMaterialUtils.hook_GetDiscMaterial_DiscType>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetDiscMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.DiscType) }, null), value);
			}
			// Mirrors add; pass the manipulator instance that was added.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.ShapesMaterialUtils.hook_GetDiscMaterial_DiscType>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetDiscMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.DiscType) }, null), value);}
		}

		/// Shapes.ShapesMaterialUtils.GetRectMaterial
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRectMaterial_bool_bool{
			// Resolves the two-bool GetRectMaterial and keys it by hook_GetRectMaterial_bool_bool.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.ShapesMaterialUtils.hook_GetRectMaterial_bool_bool>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetRectMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
			}
			// Detaches from the same overload using the same manipulator instance.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.ShapesMaterialUtils.hook_GetRectMaterial_bool_bool>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetRectMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);}
		}

		/// Shapes.ShapesMaterialUtils.GetRectMaterial
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRectMaterial_RectangleType{
			// The nested Rectangle.RectangleType array picks the type-based GetRectMaterial.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.ShapesMaterialUtils.hook_GetRectMaterial_RectangleType>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetRectMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.Rectangle.RectangleType) }, null), value);
			}
			// Same lookup as add; removal needs the original manipulator instance.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.ShapesMaterialUtils.hook_GetRectMaterial_RectangleType>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetRectMaterial"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.Rectangle.RectangleType) }, null), value);}
		}

		/// Shapes.ShapesMaterialUtils.GetPolylineMat
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPolylineMat{
			// Resolves GetPolylineMat by its single PolylineJoins parameter.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.ShapesMaterialUtils.hook_GetPolylineMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetPolylineMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
			}
			// Mirrors add with the same key and manipulator instance.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.ShapesMaterialUtils.hook_GetPolylineMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetPolylineMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);}
		}

		/// Shapes.ShapesMaterialUtils.GetPolylineJoinsMat
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPolylineJoinsMat{
			// Same parameter array as GetPolylineMat, but the method name and the
			// hook_GetPolylineJoinsMat key select the join-material lookup.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.ShapesMaterialUtils.hook_GetPolylineJoinsMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetPolylineJoinsMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
			}
			// Mirrors add; pass the manipulator instance that was attached.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.ShapesMaterialUtils.hook_GetPolylineJoinsMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetPolylineJoinsMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);}
		}

		/// Shapes.ShapesMaterialUtils.GetLineMat
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLineMat{
			// The array order LineGeometry, then LineEndCap must match the target's parameters, as
			// in the On event.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.ShapesMaterialUtils.hook_GetLineMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetLineMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.LineGeometry), typeof(global::Shapes.LineEndCap) }, null), value);
			}
			// Same two-parameter lookup as add, so the manipulator is removed from GetLineMat.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.ShapesMaterialUtils.hook_GetLineMat>(typeof(global::Shapes.ShapesMaterialUtils).GetMethod("GetLineMat"
				, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shapes.LineGeometry), typeof(global::Shapes.LineEndCap) }, null), value);}
		}

	} // ShapesMaterialUtils
} // namespace
