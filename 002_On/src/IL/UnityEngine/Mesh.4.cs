/*
 * Exposes static events that let callers attach IL manipulators to instance methods of
 * UnityEngine.Mesh and of its nested MeshData type. Each event's add accessor finds the target
 * method by reflection, using its name and an exact list of parameter types. It then passes that
 * MethodInfo and the subscribed delegate to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify with the same pair. Nothing is cached in fields, so
 * every subscribe or unsubscribe runs a fresh GetMethod lookup.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
	public static partial class Mesh
	{
		/// <summary>
		/// Targets the parameterless RecalculateNormals overload. The empty Type[0] array makes
		/// GetMethod match only a method with no parameters, so this event and
		/// RecalculateNormals_MeshUpdateFlags below never resolve to the same MethodInfo.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RecalculateNormals
		{
			// Runs on += with the caller's manipulator as value. BindingFlags.Instance together
			// with Public and NonPublic finds the instance method whatever its visibility, but a
			// static method of the same name would not match.
			add
			{
				// The global:: qualifier is required here. Inside namespace IL.UnityEngine, an
				// unqualified UnityEngine.Mesh would resolve to this surrounding
				// IL.UnityEngine.Mesh class instead of the engine type. The null binder and null
				// modifiers leave default overload resolution against the exact types given.
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_RecalculateNormals>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateNormals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify receives a MethodInfo from an identical lookup plus the delegate passed
				// to -=. Undoing a subscription therefore needs the same delegate instance that
				// was added, and lookup arguments that match the add accessor exactly.
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_RecalculateNormals>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateNormals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the same pattern as RecalculateNormals. The empty type array selects the
		/// no-argument RecalculateTangents, keeping it apart from the MeshUpdateFlags overload
		/// hooked further down.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RecalculateTangents
		{
			add
			{
				// The generic argument names the On.UnityEngine.Mesh hook delegate type declared
				// for this same target method. It changes together with the method name and the
				// type list whenever an event is retargeted.
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_RecalculateTangents>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateTangents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_RecalculateTangents>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateTangents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Event names carry a parameter-type suffix because C# cannot declare two events with the
		/// same name. Here the one-element array holding UnityEngine.Rendering.MeshUpdateFlags
		/// picks the RecalculateBounds overload that takes a flags argument.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RecalculateBounds_MeshUpdateFlags
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_RecalculateBounds_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_RecalculateBounds_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}
		}

		/// <summary>
		/// Shares its method name string with the RecalculateNormals event above. Only the
		/// MeshUpdateFlags entry in the type array routes this subscription to the other overload,
		/// so dropping it would silently retarget this event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RecalculateNormals_MeshUpdateFlags
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_RecalculateNormals_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateNormals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_RecalculateNormals_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateNormals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}
		}

		/// <summary>
		/// Pairs with the parameterless RecalculateTangents event in the same way that the normals
		/// events pair up, differing only by the single MeshUpdateFlags parameter type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RecalculateTangents_MeshUpdateFlags
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_RecalculateTangents_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateTangents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_RecalculateTangents_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateTangents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
			}
		}

		/// <summary>
		/// GetMethod matches parameters by position, so the order matters. The array {int, float}
		/// selects RecalculateUVDistributionMetric(int, float), while {float, int} would match no
		/// method at all.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RecalculateUVDistributionMetric
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_RecalculateUVDistributionMetric>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateUVDistributionMetric", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_RecalculateUVDistributionMetric>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateUVDistributionMetric", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Differs from the event above by a trailing s in the method name and by taking a single
		/// float. If either target is edited, the name string and the type list must change
		/// together.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RecalculateUVDistributionMetrics
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_RecalculateUVDistributionMetrics>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateUVDistributionMetrics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_RecalculateUVDistributionMetrics>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateUVDistributionMetrics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless MarkDynamic. If the name string or the empty type list stops
		/// matching a real method, GetMethod returns null, and that null is what reaches
		/// HookEndpointManager.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MarkDynamic
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_MarkDynamic>(typeof(global::UnityEngine.Mesh).GetMethod("MarkDynamic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_MarkDynamic>(typeof(global::UnityEngine.Mesh).GetMethod("MarkDynamic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selects UploadMeshData by its single bool parameter. An overload with a different
		/// parameter list would not be matched by this array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UploadMeshData
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_UploadMeshData>(typeof(global::UnityEngine.Mesh).GetMethod("UploadMeshData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_UploadMeshData>(typeof(global::UnityEngine.Mesh).GetMethod("UploadMeshData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Optimize, OptimizeIndexBuffers and OptimizeReorderVertexBuffer are three separate
		/// parameterless methods. Each one is found by its distinct name string with an empty type
		/// array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Optimize
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_Optimize>(typeof(global::UnityEngine.Mesh).GetMethod("Optimize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_Optimize>(typeof(global::UnityEngine.Mesh).GetMethod("Optimize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selects OptimizeIndexBuffers with no parameters. The name string, not the type list, is
		/// what separates it from its neighbours.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OptimizeIndexBuffers
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_OptimizeIndexBuffers>(typeof(global::UnityEngine.Mesh).GetMethod("OptimizeIndexBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_OptimizeIndexBuffers>(typeof(global::UnityEngine.Mesh).GetMethod("OptimizeIndexBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selects OptimizeReorderVertexBuffer with no parameters, following the same lookup
		/// pattern as the two Optimize events above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OptimizeReorderVertexBuffer
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_OptimizeReorderVertexBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("OptimizeReorderVertexBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_OptimizeReorderVertexBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("OptimizeReorderVertexBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selects GetTopology by its single int parameter. The parameter is passed as typeof(int),
		/// so an overload taking a different integer type would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTopology
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetTopology>(typeof(global::UnityEngine.Mesh).GetMethod("GetTopology", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetTopology>(typeof(global::UnityEngine.Mesh).GetMethod("GetTopology", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Four CombineMeshes events follow, told apart only by their type arrays. This one lists
		/// the CombineInstance array plus three bools, and the next ones list two bools, one bool
		/// and none. Each count resolves a different overload of the same method name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CombineMeshes_CombineInstanceArray_bool_bool_bool
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_CombineMeshes_CombineInstanceArray_bool_bool_bool>(typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::UnityEngine.CombineInstance[]),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_CombineMeshes_CombineInstanceArray_bool_bool_bool>(typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::UnityEngine.CombineInstance[]),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects CombineMeshes(CombineInstance[], bool, bool), the three-entry array. Adding or
		/// removing a bool here would move the subscription onto a neighbouring overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CombineMeshes_CombineInstanceArray_bool_bool
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_CombineMeshes_CombineInstanceArray_bool_bool>(typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityEngine.CombineInstance[]),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_CombineMeshes_CombineInstanceArray_bool_bool>(typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityEngine.CombineInstance[]),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects CombineMeshes(CombineInstance[], bool). The two-entry array keeps it distinct
		/// from the three- and four-parameter overloads above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CombineMeshes_CombineInstanceArray_bool
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_CombineMeshes_CombineInstanceArray_bool>(typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::UnityEngine.CombineInstance[]),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_CombineMeshes_CombineInstanceArray_bool>(typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::UnityEngine.CombineInstance[]),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the single-argument CombineMeshes overload. The parameter type is the array type
		/// CombineInstance[], not CombineInstance, so the typeof must keep the brackets.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CombineMeshes_CombineInstanceArray
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_CombineMeshes_CombineInstanceArray>(typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.CombineInstance[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_CombineMeshes_CombineInstanceArray>(typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.CombineInstance[]) }, null), value);
			}
		}
		public static partial class MeshData
		{
			/// <summary>
			/// Inside the nested MeshData class, the reflection target becomes
			/// typeof(global::UnityEngine.Mesh.MeshData) and the hook type comes from
			/// On.UnityEngine.Mesh.MeshData. These events therefore modify members of that nested
			/// type rather than of Mesh.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetVertexBufferStride_int
			{
				add
				{
					// Selects GetVertexBufferStride by its single int parameter. Both the Modify
					// and Unmodify calls repeat this lookup against MeshData.
					HookEndpointManager.Modify<On.UnityEngine.Mesh.MeshData.hook_GetVertexBufferStride_int>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexBufferStride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Mesh.MeshData.hook_GetVertexBufferStride_int>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexBufferStride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Takes a UnityEngine.Rendering.VertexAttribute parameter, which is the same single
			/// parameter type used by the four events after it. In this group, only the method name
			/// string decides which MeshData method is hooked.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator HasVertexAttribute_VertexAttribute
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.Mesh.MeshData.hook_HasVertexAttribute_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("HasVertexAttribute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Mesh.MeshData.hook_HasVertexAttribute_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("HasVertexAttribute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
			}

			/// <summary>
			/// Shares the VertexAttribute-only signature with its neighbours, so
			/// GetVertexAttributeDimension is distinguished purely by its name string.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetVertexAttributeDimension_VertexAttribute
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.Mesh.MeshData.hook_GetVertexAttributeDimension_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeDimension", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Mesh.MeshData.hook_GetVertexAttributeDimension_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeDimension", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
			}

			/// <summary>
			/// Selects GetVertexAttributeFormat. A typo in the name string would return null from
			/// GetMethod rather than fall back to a similar method.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetVertexAttributeFormat_VertexAttribute
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.Mesh.MeshData.hook_GetVertexAttributeFormat_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Mesh.MeshData.hook_GetVertexAttributeFormat_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
			}

			/// <summary>
			/// Selects GetVertexAttributeStream using the same VertexAttribute-only parameter list
			/// as the surrounding events.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetVertexAttributeStream_VertexAttribute
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.Mesh.MeshData.hook_GetVertexAttributeStream_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Mesh.MeshData.hook_GetVertexAttributeStream_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
			}

			/// <summary>
			/// Selects GetVertexAttributeOffset and completes the set of five MeshData events keyed
			/// on a VertexAttribute parameter.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetVertexAttributeOffset_VertexAttribute
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.Mesh.MeshData.hook_GetVertexAttributeOffset_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Mesh.MeshData.hook_GetVertexAttributeOffset_VertexAttribute>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
				}
			}

			/// <summary>
			/// The parameter type is the closed generic NativeArray&lt;Vector3&gt;. GetMethod
			/// compares it exactly, so an overload taking a NativeArray of another element type
			/// would not match.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetVertices
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.Mesh.MeshData.hook_GetVertices>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Mesh.MeshData.hook_GetVertices>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
				}
			}

			/// <summary>
			/// Selects GetNormals with the same NativeArray&lt;Vector3&gt; parameter as
			/// GetVertices. The method name string is the only thing that separates the two
			/// lookups.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetNormals
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.Mesh.MeshData.hook_GetNormals>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetNormals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Mesh.MeshData.hook_GetNormals>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetNormals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
				}
			}

			/// <summary>
			/// Selects GetTangents through a NativeArray&lt;Vector4&gt; parameter. Copying the
			/// Vector3 array type from the two events above would make this lookup fail.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetTangents
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.Mesh.MeshData.hook_GetTangents>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetTangents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Mesh.MeshData.hook_GetTangents>(typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetTangents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>) }, null), value);
				}
			}
		}
	}
}
