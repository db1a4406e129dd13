/*
 * Declares the delegate types that describe hooks on the static drawing methods of the Shapes Draw
 * class, along with the members of one delegate type used for TextMeshPro pre-render callbacks.
 * Each hook_ delegate takes a matching orig_ delegate as its first parameter, followed by exactly
 * the parameters of the method it wraps. A handler written against a hook_ type therefore receives
 * the wrapped behavior as a callable. It can run it once, several times or not at all, and with
 * the incoming arguments or replaced ones. The suffix after each method name lists the parameter
 * types in order, so every overload gets a distinct delegate name. The file holds only type
 * declarations, so it shares no state and needs no call order.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.RuntimeDetour;
#pragma warning restore CS0108 // hides inherited member

namespace On.Shapes {
	public static partial class Draw {
		/// <summary>
		/// Groups the hook and orig signatures for the four runtime members of a delegate type
		/// whose single argument is a TextMeshPro: its constructor, synchronous Invoke, and the
		/// BeginInvoke/EndInvoke asynchronous pair. In every signature, self is the delegate
		/// instance typed as MulticastDelegate, so one handler sees calls on any instance of that
		/// delegate type and must use self to tell them apart.
		/// </summary>
		public static class OnPreRenderTmpDelegate {
			#pragma warning disable CS0692
			/// <summary>
			/// Wraps BeginInvoke, the asynchronous start of a call. It receives the delegate
			/// instance, the TextMeshPro argument, a completion callback and a caller state object.
			/// It must return an IAsyncResult, normally the one produced by calling orig, because
			/// that same object is what EndInvoke later expects. Hidden from editor completion
			/// lists, as is every delegate in this file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, System.MulticastDelegate self, global::TMPro.TextMeshPro tmp, AsyncCallback callback, object @object);
			#pragma warning restore CS0692

			#pragma warning disable CS0692
			/// <summary>
			/// Wraps EndInvoke. The result parameter is the IAsyncResult handed out by an earlier
			/// BeginInvoke on the same delegate instance. A handler that returned its own
			/// IAsyncResult from hook_BeginInvoke has to cope with receiving that object here
			/// instead of one produced by orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
			#pragma warning restore CS0692

			#pragma warning disable CS0692
			/// <summary>
			/// Wraps the synchronous Invoke, which runs the delegate's target method with tmp.
			/// Skipping the call to orig suppresses the callback for that TextMeshPro, and passing
			/// a different tmp redirects it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::TMPro.TextMeshPro tmp);
			#pragma warning restore CS0692

			#pragma warning disable CS0692
			/// <summary>
			/// Wraps the delegate constructor. The object is the target instance (null for a static
			/// method) and nint is the native method pointer. Both are supplied when a delegate of
			/// this type is created, so this runs once per delegate creation, not once per call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
			#pragma warning restore CS0692

			#pragma warning disable CS0692
			/// <summary>
			/// Callable form of BeginInvoke handed to hook_BeginInvoke. Its parameters match the
			/// hook's, minus the leading orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::TMPro.TextMeshPro tmp, global::System.AsyncCallback callback, object @object);
			#pragma warning restore CS0692

			#pragma warning disable CS0692
			/// <summary>
			/// Callable form of EndInvoke passed to hook_EndInvoke. It takes the delegate instance
			/// and the pending IAsyncResult.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
			#pragma warning restore CS0692

			#pragma warning disable CS0692
			/// <summary>
			/// Callable form of Invoke passed to hook_Invoke. Calling it with self and tmp performs
			/// the wrapped call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::System.MulticastDelegate self, global::TMPro.TextMeshPro tmp);
			#pragma warning restore CS0692

			#pragma warning disable CS0692
			/// <summary>
			/// Callable form of the constructor passed to hook_ctor. It receives the same target
			/// object and method pointer that the delegate is being built from.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
			#pragma warning restore CS0692
		}

		#pragma warning disable CS0692
		/// <summary>
		/// Hook for the shortest dashed-arc form, which takes only a DashStyle and two angles,
		/// start then end. The angle parameter names mark them as radians. The name lists
		/// DashStyle, float, float because those are the parameter types in order, and that is how
		/// this overload is told apart from the many below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float(orig_ArcDashed_DashStyle_float_float orig, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Same as the previous form plus one ArcEndCap value, endCaps, placed after both angles.
		/// Every overload below that carries end caps keeps them in that position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_ArcEndCap(orig_ArcDashed_DashStyle_float_float_ArcEndCap orig, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Carries both endCaps and a Color. Across all these overloads, Color is always the final
		/// parameter, which is why the _Color suffix always ends the name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_ArcEndCap_Color(orig_ArcDashed_DashStyle_float_float_ArcEndCap_Color orig, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Dash style and angles with a Color but no end caps. It differs from the previous
		/// overload only by dropping the ArcEndCap argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_Color(orig_ArcDashed_DashStyle_float_float_Color orig, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Three floats: radius comes first, then the start and end angles. For arguments (2, 0,
		/// 1.57), a handler sees radius 2, start 0 and end 1.57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_float(orig_ArcDashed_DashStyle_float_float_float orig, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Radius and angles followed by endCaps. The float order is the same as in the three-float
		/// form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_float_ArcEndCap(orig_ArcDashed_DashStyle_float_float_float_ArcEndCap orig, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Radius, angles, endCaps and color, with the color last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_float_ArcEndCap_Color(orig_ArcDashed_DashStyle_float_float_float_ArcEndCap_Color orig, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Radius, angles and color, with no end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_float_Color(orig_ArcDashed_DashStyle_float_float_float_Color orig, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Four floats, read positionally as radius, thickness, start angle, end angle. Arguments
		/// (1.5, 0.1, 0, 3.14) give radius 1.5, thickness 0.1, start 0 and end 3.14. Swapping the
		/// first two floats in a forwarded call to orig changes size and stroke without any type
		/// error, so keep the order exact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_float_float(orig_ArcDashed_DashStyle_float_float_float_float orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Radius, thickness and both angles, plus endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_float_float_ArcEndCap(orig_ArcDashed_DashStyle_float_float_float_float_ArcEndCap orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// The fullest form without a position: dash style, radius, thickness, angles, endCaps and
		/// color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_float_float_ArcEndCap_Color(orig_ArcDashed_DashStyle_float_float_float_float_ArcEndCap_Color orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Radius, thickness and angles with a color, but no end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_DashStyle_float_float_float_float_Color(orig_ArcDashed_DashStyle_float_float_float_float_Color orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Starts the family that takes a Vector3 pos before the dash style. Apart from that
		/// leading position, the parameters match the dash-style-and-angles form above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float(orig_ArcDashed_Vector3_DashStyle_float_float orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, dash style, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_ArcEndCap(orig_ArcDashed_Vector3_DashStyle_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, dash style, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_DashStyle_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, dash style, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_Color(orig_ArcDashed_Vector3_DashStyle_float_float_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, then three floats read as radius, start angle and end angle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_float(orig_ArcDashed_Vector3_DashStyle_float_float_float orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, radius, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_DashStyle_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, radius, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, radius, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_float_Color(orig_ArcDashed_Vector3_DashStyle_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, then four floats in the order radius, thickness, start, end.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_float_float(orig_ArcDashed_Vector3_DashStyle_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position with radius, thickness, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position with radius, thickness, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position with radius, thickness, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_DashStyle_float_float_float_float_Color(orig_ArcDashed_Vector3_DashStyle_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Starts the family that adds a Quaternion rot right after pos, ahead of the dash style. A
		/// handler can rotate the arc by passing a different rot to orig while leaving every other
		/// argument untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, dash style, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, dash style, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, dash style, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_Color(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, dash style, then radius and the two angles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, dash style, radius, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, dash style, radius, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, dash style, radius, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_Color(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, dash style, then four floats: radius, thickness, start, end.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation and dash style, with radius, thickness, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// The longest signature here, with ten parameters including orig: pos, rot, dashStyle,
		/// radius, thickness, start, end, endCaps, color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, dash style, radius, thickness, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color(orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Starts the position-and-rotation forms that take no DashStyle argument. Apart from that,
		/// each follows the same float and suffix order as the dash-style forms before it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float(orig_ArcDashed_Vector3_Quaternion_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, angles and endCaps, without a dash style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_ArcEndCap(orig_ArcDashed_Vector3_Quaternion_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, angles, endCaps and color, without a dash style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Quaternion_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, angles and color, without a dash style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_Color(orig_ArcDashed_Vector3_Quaternion_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position and rotation, then three floats: radius, start, end.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_float(orig_ArcDashed_Vector3_Quaternion_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, radius, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_Quaternion_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, radius, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, radius, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_float_Color(orig_ArcDashed_Vector3_Quaternion_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position and rotation, then four floats: radius, thickness, start, end.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_float_float(orig_ArcDashed_Vector3_Quaternion_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, radius, thickness, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, radius, thickness, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, rotation, radius, thickness, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Quaternion_float_float_float_float_Color(orig_ArcDashed_Vector3_Quaternion_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Starts the family where the second Vector3, named normal, takes the place the Quaternion
		/// holds above. Because pos and normal are both Vector3, swapping them in a forwarded call
		/// compiles cleanly but changes where the arc goes and how it faces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal, dash style, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal, dash style, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal, dash style, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_Color(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal and dash style, then radius and the two angles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_float(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal, dash style, radius, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal, dash style, radius, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal, dash style, radius, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_Color(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal and dash style, then four floats: radius, thickness, start, end.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal, dash style, radius, thickness, angles and endCaps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal, dash style, radius, thickness, angles, endCaps and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position, normal, dash style, radius, thickness, angles and color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color(orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Position-and-normal form with no DashStyle, taking only the two angles after the
		/// vectors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float(orig_ArcDashed_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Hook on a method that takes a single Matrix4x4. A handler can pass orig a different
		/// matrix, for example one multiplied by an extra transform, or skip the call so the given
		/// matrix is never applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyMatrix(orig_ApplyMatrix orig, global::UnityEngine.Matrix4x4 matrix);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Hook on a method that receives a TextMeshPro instance and the values to set on it, in
		/// this order: a rect flag, text content, font asset, font size, alignment, pivot, size and
		/// color. Altering any of these before calling orig changes what that text instance is
		/// given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTextValuesToInstance(orig_ApplyTextValuesToInstance orig, global::TMPro.TextMeshPro tmp, bool isRect, string content, global::TMPro.TMP_FontAsset font, float fontSize, global::Shapes.TextAlign align, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, global::UnityEngine.Color color);
		#pragma warning restore CS0692

		#pragma warning disable CS0692
		/// <summary>
		/// Hook whose parameters are typed only as Object and ValueType. A handler must cast mpb to
		/// its concrete type and unbox p2 to its exact struct type before reading either one.
		/// Passing a reassigned p2 to orig hands over a new boxed value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PropertyBlock(orig_PropertyBlock orig, global::System.Object mpb, global::System.ValueType p2);
		#pragma warning restore CS0692
	}
}
