namespace On.UnityEngine {
	public static class PhysicsShapeGroup2D {
		/// <summary>
		/// The nested class mirrors a nested engine type; self is passed as a boxed ValueType by
		/// ref, so writes must go through that reference.
		/// </summary>
		public static class GroupState {
			/// <summary>
			/// Because self is boxed, a hook that replaces the reference rather than mutating it
			/// changes what the caller sees afterwards.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ClearGeometry(ref global::System.ValueType self);

		    
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ClearGeometry(orig_ClearGeometry orig, ref global::System.ValueType self);
		}
	    

		/// <summary>
		/// Static helper with no self parameter; cos and sin are passed precomputed, so a hook
		/// should keep them consistent with one angle, for example cos 0 and sin 1 for a quarter
		/// turn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_Rotate(float cos, float sin, global::UnityEngine.Vector2 value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_Rotate(orig_Rotate orig, float cos, float sin, global::UnityEngine.Vector2 value);
	    

		/// <summary>
		/// Appends another group's shapes into self; passing the same group as both arguments is a
		/// case any hook must tolerate or forward unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add(global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
	

		/// <summary>
		/// The int return is the index of the added shape; hooks that skip orig must still return
		/// an index callers can use with GetShape and DeleteShape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddBox(global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size, float angle, float edgeRadius);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddBox(orig_AddBox orig, global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size, float angle, float edgeRadius);
	

		/// <summary>
		/// Returns the new shape index like the other Add methods; radius applies around the
		/// segment from vertex0 to vertex1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddCapsule(global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 vertex0, global::UnityEngine.Vector2 vertex1, float radius);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddCapsule(orig_AddCapsule orig, global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 vertex0, global::UnityEngine.Vector2 vertex1, float radius);
	

		/// <summary>
		/// Returns the new shape index; a hook altering radius changes only this call's shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddCircle(global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 center, float radius);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddCircle(orig_AddCircle orig, global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 center, float radius);
	

		/// <summary>
		/// Suffix names the overload by its parameter types so the two AddEdges variants get
		/// distinct delegate names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddEdges_List1_bool_bool_Vector2_Vector2_float(global::UnityEngine.PhysicsShapeGroup2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices, bool useAdjacentStart, bool useAdjacentEnd, global::UnityEngine.Vector2 adjacentStart, global::UnityEngine.Vector2 adjacentEnd, float edgeRadius);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddEdges_List1_bool_bool_Vector2_Vector2_float(orig_AddEdges_List1_bool_bool_Vector2_Vector2_float orig, global::UnityEngine.PhysicsShapeGroup2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices, bool useAdjacentStart, bool useAdjacentEnd, global::UnityEngine.Vector2 adjacentStart, global::UnityEngine.Vector2 adjacentEnd, float edgeRadius);
	

		/// <summary>
		/// Shorter AddEdges overload without adjacency data; hooking one overload does not
		/// intercept the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddEdges_List1_float(global::UnityEngine.PhysicsShapeGroup2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices, float edgeRadius);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddEdges_List1_float(orig_AddEdges_List1_float orig, global::UnityEngine.PhysicsShapeGroup2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices, float edgeRadius);
	

		/// <summary>
		/// Vertices come from a caller-owned list, so a hook that edits it changes the caller's
		/// data too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddPolygon(global::UnityEngine.PhysicsShapeGroup2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddPolygon(orig_AddPolygon orig, global::UnityEngine.PhysicsShapeGroup2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);
	

		/// <summary>
		/// Clear runs on the whole group, unlike the nested GroupState ClearGeometry, which is
		/// hooked separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::UnityEngine.PhysicsShapeGroup2D self);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.PhysicsShapeGroup2D self);
	

		/// <summary>
		/// Deleting a shape can shift the indices of later shapes, so indices returned earlier by
		/// Add may no longer match after this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeleteShape(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeleteShape(orig_DeleteShape orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex);
	

		/// <summary>
		/// shapeIndex must lie within the group's current shape count for orig to succeed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.PhysicsShape2D orig_GetShape(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.PhysicsShape2D hook_GetShape(orig_GetShape orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex);
	

		/// <summary>
		/// Both lists are filled by orig; a hook that skips orig leaves them as the caller passed
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetShapeData_List1_List1(global::UnityEngine.PhysicsShapeGroup2D self, global::System.Collections.Generic.List<global::UnityEngine.PhysicsShape2D> shapes, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetShapeData_List1_List1(orig_GetShapeData_List1_List1 orig, global::UnityEngine.PhysicsShapeGroup2D self, global::System.Collections.Generic.List<global::UnityEngine.PhysicsShape2D> shapes, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);
	

		/// <summary>
		/// NativeArray overload of GetShapeData; it is a separate method from the List overload and
		/// needs its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetShapeData_NativeArray1_NativeArray1(global::UnityEngine.PhysicsShapeGroup2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetShapeData_NativeArray1_NativeArray1(orig_GetShapeData_NativeArray1_NativeArray1 orig, global::UnityEngine.PhysicsShapeGroup2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);
	

		/// <summary>
		/// vertexIndex is relative to the chosen shape, not to the group's whole vertex list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_GetShapeVertex(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, int vertexIndex);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetShapeVertex(orig_GetShapeVertex orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, int vertexIndex);
	

		/// <summary>
		/// Fills the caller's list with the vertices of one shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetShapeVertices(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetShapeVertices(orig_GetShapeVertices orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);
	

		/// <summary>
		/// Per-shape counterpart of the adjacency arguments to the long AddEdges overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetShapeAdjacentVertices(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, bool useAdjacentStart, bool useAdjacentEnd, global::UnityEngine.Vector2 adjacentStart, global::UnityEngine.Vector2 adjacentEnd);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetShapeAdjacentVertices(orig_SetShapeAdjacentVertices orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, bool useAdjacentStart, bool useAdjacentEnd, global::UnityEngine.Vector2 adjacentStart, global::UnityEngine.Vector2 adjacentEnd);
	

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetShapeRadius(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, float radius);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetShapeRadius(orig_SetShapeRadius orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, float radius);
	

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetShapeVertex(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, int vertexIndex, global::UnityEngine.Vector2 vertex);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetShapeVertex(orig_SetShapeVertex orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, int vertexIndex, global::UnityEngine.Vector2 vertex);
	

		/// <summary>
		/// shapeCapacity and vertexCapacity size the initial storage; hooks run before orig has
		/// initialised self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PhysicsShapeGroup2D self, int shapeCapacity, int vertexCapacity);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeCapacity, int vertexCapacity);
	}
}
