/*
 * Lets other code intercept calls to the instance methods and the parameterless constructor of
 * UnityEngine.CustomCollider2D by subscribing to static events. Each orig_ delegate matches one
 * target overload, with the collider passed as an explicit self parameter. Each hook_ delegate
 * takes that orig_ delegate first and then the same arguments, so a handler can run its own logic
 * around the original call, or skip it. Subscribing or unsubscribing an event finds the target
 * overload by reflection and hands it, with the handler, to MonoMod's HookEndpointManager. The
 * events are static and keyed to a method rather than an object, so one subscription applies to
 * every collider instance, and self tells the handler which one is being called.
 */
namespace On.UnityEngine
{
    /// <summary>
    /// Holds one orig_ delegate, one hook_ delegate and one event for each hookable member, and
    /// declares no fields, so this class keeps no record of which handlers are attached.
    /// </summary>
    public static class CustomCollider2D
    {
        /// <summary>
        /// Shape of the parameterless ClearCustomShapes overload with the collider as self; the
        /// EditorBrowsable attribute on every delegate only hides it from IDE completion and has no
        /// effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCustomShapes(global::UnityEngine.CustomCollider2D self);
        /// <summary>
        /// Matches ClearCustomShapes(int, int); a hook decides which shapeIndex and shapeCount
        /// reach orig, so forwarding different values changes the range that is actually cleared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCustomShapes_int_int(global::UnityEngine.CustomCollider2D self, int shapeIndex, int shapeCount);
        /// <summary>
        /// Matches the GetCustomShapes overload that fills two NativeArray buffers and returns an
        /// int; whatever int the hook returns is what the original caller receives, not necessarily
        /// what orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCustomShapes_NativeArray1_NativeArray1(global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);
        /// <summary>
        /// Matches GetCustomShapes(PhysicsShapeGroup2D); the group object reaches orig only through
        /// the hook, so a hook that never calls orig leaves it as the hook itself left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCustomShapes_PhysicsShapeGroup2D(global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
        /// <summary>
        /// Matches the GetCustomShapes overload that adds a shapeIndex and shapeCount to the group
        /// argument, which is how it differs from the one-argument group overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCustomShapes_PhysicsShapeGroup2D_int_int(global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int shapeIndex, int shapeCount);
        /// <summary>
        /// Matches SetCustomShape with source and destination indices; srcShapeIndex refers to the
        /// shapes passed in, dstShapeIndex to the collider's own shapes, and a hook may remap
        /// either before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomShape_NativeArray1_NativeArray1_int_int(global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices, int srcShapeIndex, int dstShapeIndex);
        /// <summary>
        /// Same src/dst index pair as the NativeArray form above, but the source shapes come from a
        /// PhysicsShapeGroup2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomShape_PhysicsShapeGroup2D_int_int(global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int srcShapeIndex, int dstShapeIndex);
        /// <summary>
        /// Matches SetCustomShapes taking two NativeArray buffers, the plural form that has no
        /// index arguments, unlike SetCustomShape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomShapes_NativeArray1_NativeArray1(global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);
        /// <summary>
        /// Matches SetCustomShapes(PhysicsShapeGroup2D), the group-based counterpart of the
        /// overload above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomShapes_PhysicsShapeGroup2D(global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
        /// <summary>
        /// Stands for the parameterless constructor, with self being the object under construction;
        /// it returns void like any constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CustomCollider2D self);

        /// <summary>
        /// A handler for ClearCustomShapes receives orig first; calling orig(self) runs the
        /// original method, or the next attached hook, and omitting the call suppresses it for that
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCustomShapes(orig_ClearCustomShapes orig, global::UnityEngine.CustomCollider2D self);
        /// <summary>
        /// Same pattern for the (int, int) overload, with both integers passed after self in their
        /// original order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCustomShapes_int_int(orig_ClearCustomShapes_int_int orig, global::UnityEngine.CustomCollider2D self, int shapeIndex, int shapeCount);
        /// <summary>
        /// The return type is int, so every handler must produce a value; a pure observer would
        /// normally return the result of orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomShapes_NativeArray1_NativeArray1(orig_GetCustomShapes_NativeArray1_NativeArray1 orig, global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);
        /// <summary>
        /// Handlers for the group overload of GetCustomShapes must also return an int, either from
        /// orig or computed themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomShapes_PhysicsShapeGroup2D(orig_GetCustomShapes_PhysicsShapeGroup2D orig, global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
        /// <summary>
        /// Keeps the parameter order physicsShapeGroup, shapeIndex, shapeCount so that a call to
        /// orig forwards them in the same positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomShapes_PhysicsShapeGroup2D_int_int(orig_GetCustomShapes_PhysicsShapeGroup2D_int_int orig, global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int shapeIndex, int shapeCount);
        /// <summary>
        /// The five arguments after orig follow the target's order: self, the shapes buffer, the
        /// vertices buffer, srcShapeIndex, dstShapeIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomShape_NativeArray1_NativeArray1_int_int(orig_SetCustomShape_NativeArray1_NativeArray1_int_int orig, global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices, int srcShapeIndex, int dstShapeIndex);
        /// <summary>
        /// Handler shape for SetCustomShape with a PhysicsShapeGroup2D source and a src/dst index
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomShape_PhysicsShapeGroup2D_int_int(orig_SetCustomShape_PhysicsShapeGroup2D_int_int orig, global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int srcShapeIndex, int dstShapeIndex);
        /// <summary>
        /// Handler shape for the two-buffer SetCustomShapes; it returns void, so a handler's only
        /// effects are the arguments it passes to orig and any side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomShapes_NativeArray1_NativeArray1(orig_SetCustomShapes_NativeArray1_NativeArray1 orig, global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);
        /// <summary>
        /// Handler shape for SetCustomShapes(PhysicsShapeGroup2D).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomShapes_PhysicsShapeGroup2D(orig_SetCustomShapes_PhysicsShapeGroup2D orig, global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
        /// <summary>
        /// Constructor handler; the object already exists as self, and code placed before the orig
        /// call runs before the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CustomCollider2D self);

        /// <summary>
        /// Both accessors repeat the same reflection lookup, so removal addresses the same method
        /// that adding hooked. Type.EmptyTypes selects only the parameterless ClearCustomShapes,
        /// not the (int, int) one, and the flags include NonPublic and Instance but not Static.
        /// GetMethod returns null when no overload has exactly these parameter types.
        /// </summary>
        public static event hook_ClearCustomShapes ClearCustomShapes { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCustomShapes>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("ClearCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCustomShapes>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("ClearCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        /// <summary>
        /// Event names carry parameter suffixes because C# cannot overload events. The Type array
        /// {int, int} is what actually selects ClearCustomShapes(int, int) here.
        /// </summary>
        public static event hook_ClearCustomShapes_int_int ClearCustomShapes_int_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCustomShapes_int_int>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("ClearCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int),
            }  , null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCustomShapes_int_int>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("ClearCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int),
            }  , null), value); }
        /// <summary>
        /// The array holds the closed generic types NativeArray&lt;PhysicsShape2D&gt; and
        /// NativeArray&lt;Vector2&gt; in that order; swapping them, or using the open generic type,
        /// would fail to match this overload.
        /// </summary>
        public static event hook_GetCustomShapes_NativeArray1_NativeArray1 GetCustomShapes_NativeArray1_NativeArray1 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCustomShapes_NativeArray1_NativeArray1>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>),
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>),
            }  , null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCustomShapes_NativeArray1_NativeArray1>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>),
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>),
            }  , null), value); }
        /// <summary>
        /// A one-element array with PhysicsShapeGroup2D separates this overload from the
        /// NativeArray form and from the three-parameter group form, which share the name
        /// GetCustomShapes.
        /// </summary>
        public static event hook_GetCustomShapes_PhysicsShapeGroup2D GetCustomShapes_PhysicsShapeGroup2D { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCustomShapes_PhysicsShapeGroup2D>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.PhysicsShapeGroup2D),
            }  , null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCustomShapes_PhysicsShapeGroup2D>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.PhysicsShapeGroup2D),
            }  , null), value); }
        /// <summary>
        /// Three parameter types (group, int, int) pick the ranged GetCustomShapes; the order must
        /// match the declaration exactly, because GetMethod compares parameters position by
        /// position.
        /// </summary>
        public static event hook_GetCustomShapes_PhysicsShapeGroup2D_int_int GetCustomShapes_PhysicsShapeGroup2D_int_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCustomShapes_PhysicsShapeGroup2D_int_int>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.PhysicsShapeGroup2D),
                typeof(int),
                typeof(int),
            }  , null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCustomShapes_PhysicsShapeGroup2D_int_int>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.PhysicsShapeGroup2D),
                typeof(int),
                typeof(int),
            }  , null), value); }
        /// <summary>
        /// Four parameter types, two NativeArray buffers then two ints, pick this SetCustomShape
        /// overload; the name is singular, so the SetCustomShapes overloads below are never matched
        /// here.
        /// </summary>
        public static event hook_SetCustomShape_NativeArray1_NativeArray1_int_int SetCustomShape_NativeArray1_NativeArray1_int_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCustomShape_NativeArray1_NativeArray1_int_int>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>),
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>),
                typeof(int),
                typeof(int),
            }  , null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCustomShape_NativeArray1_NativeArray1_int_int>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>),
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>),
                typeof(int),
                typeof(int),
            }  , null), value); }
        /// <summary>
        /// Looks up SetCustomShape(PhysicsShapeGroup2D, int, int); add and remove build separate
        /// but identical Type arrays, and the lookup depends on their element types, not on array
        /// identity.
        /// </summary>
        public static event hook_SetCustomShape_PhysicsShapeGroup2D_int_int SetCustomShape_PhysicsShapeGroup2D_int_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCustomShape_PhysicsShapeGroup2D_int_int>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.PhysicsShapeGroup2D),
                typeof(int),
                typeof(int),
            }  , null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCustomShape_PhysicsShapeGroup2D_int_int>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.PhysicsShapeGroup2D),
                typeof(int),
                typeof(int),
            }  , null), value); }
        /// <summary>
        /// Selects the plural SetCustomShapes that takes the two NativeArray buffers and no
        /// indices.
        /// </summary>
        public static event hook_SetCustomShapes_NativeArray1_NativeArray1 SetCustomShapes_NativeArray1_NativeArray1 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCustomShapes_NativeArray1_NativeArray1>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>),
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>),
            }  , null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCustomShapes_NativeArray1_NativeArray1>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>),
                typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>),
            }  , null), value); }
        /// <summary>
        /// Selects SetCustomShapes(PhysicsShapeGroup2D); after this one, only the constructor event
        /// remains.
        /// </summary>
        public static event hook_SetCustomShapes_PhysicsShapeGroup2D SetCustomShapes_PhysicsShapeGroup2D { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCustomShapes_PhysicsShapeGroup2D>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.PhysicsShapeGroup2D),
            }  , null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCustomShapes_PhysicsShapeGroup2D>(
            typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.PhysicsShapeGroup2D),
            }  , null), value); }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with Type.EmptyTypes, so only the
        /// parameterless instance constructor is hooked; because the event is static, a handler
        /// runs for every CustomCollider2D constructed through that constructor while it stays
        /// subscribed.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::UnityEngine.CustomCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::UnityEngine.CustomCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
    }
}
