/*
 * Exposes static events that let a caller hook individual constructors and methods of the Unity
 * physics type PhysicsShapeGroup2D through MonoMod's HookEndpointManager. Each event's add
 * accessor finds the target member by reflection, using its name, binding flags and exact
 * parameter types, and registers the handler delegate on it; the remove accessor repeats the same
 * lookup and unregisters the handler. Every hook_ delegate takes an orig_ delegate as its first
 * parameter, then the instance (for instance members), then the target's own parameters, so a
 * handler can run code around the original call. Overloads with the same name get event and
 * delegate names suffixed by their parameter types so they stay distinct.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;

namespace On.UnityEngine
{
    public static partial class PhysicsShapeGroup2D
    {
        /// <summary>
        /// Hooks the two-int constructor; a handler is registered against that constructor's
        /// ConstructorInfo, not against a named method.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_ctor ctor
        {
            // Runs on +=; the lookup is repeated on every subscription and nothing is cached
            // between calls.
            add
            {
                // The flags cover public and non-public instance members, and the Type array pins
                // the overload to exactly (int, int); reflection returns null when no constructor
                // matches that signature.
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_ctor>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Runs on -=; it must resolve the same ConstructorInfo as the add accessor, or the
            // handler registered there is not found for removal.
            remove
            {
                // The parameter list mirrors the add accessor exactly; changing one without the
                // other would leave a subscribed handler attached.
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_ctor>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Clear instance method.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_Clear Clear
        {
            add
            {
                // Type.EmptyTypes restricts the match to the overload with no parameters, so any
                // Clear overload that takes arguments is never selected.
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_Clear>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_Clear>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the Add overload whose single parameter is another PhysicsShapeGroup2D, as opposed
        /// to the shape-specific Add* methods hooked further down.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_Add Add
        {
            add
            {
                // The lone parameter type is the hooked class itself, so the handler receives both
                // the receiving group (self) and the group passed in.
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_Add>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.PhysicsShapeGroup2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_Add>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.PhysicsShapeGroup2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetShapeData overload that takes two List arguments; the List1_List1 suffix
        /// separates it from the NativeArray overload below.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_GetShapeData_List1_List1 GetShapeData_List1_List1
        {
            add
            {
                // The Type array selects the overload by its exact closed generic types: List of
                // PhysicsShape2D first, List of Vector2 second, in that order.
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_GetShapeData_List1_List1>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.PhysicsShape2D>),
                    typeof(List<global::UnityEngine.Vector2>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_GetShapeData_List1_List1>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.PhysicsShape2D>),
                    typeof(List<global::UnityEngine.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetShapeData overload that works on NativeArray buffers from Unity.Collections
        /// instead of managed lists.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_GetShapeData_NativeArray1_NativeArray1 GetShapeData_NativeArray1_NativeArray1
        {
            add
            {
                // Matching uses the closed generic NativeArray types, so a differing element type
                // or argument order would not resolve this overload.
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_GetShapeData_NativeArray1_NativeArray1>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NativeArray<global::UnityEngine.PhysicsShape2D>),
                    typeof(NativeArray<global::UnityEngine.Vector2>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_GetShapeData_NativeArray1_NativeArray1>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NativeArray<global::UnityEngine.PhysicsShape2D>),
                    typeof(NativeArray<global::UnityEngine.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetShapeVertices, which takes an int shape index and a List of Vector2 for the
        /// output vertices.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_GetShapeVertices GetShapeVertices
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_GetShapeVertices>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(List<global::UnityEngine.Vector2>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_GetShapeVertices>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(List<global::UnityEngine.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetShapeVertex, whose two int parameters the delegates below name shapeIndex and
        /// vertexIndex.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_GetShapeVertex GetShapeVertex
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_GetShapeVertex>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_GetShapeVertex>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetShapeVertex, identified by two ints followed by a Vector2.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_SetShapeVertex SetShapeVertex
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_SetShapeVertex>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_SetShapeVertex>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetShapeRadius, identified by an int index followed by a float radius.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_SetShapeRadius SetShapeRadius
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_SetShapeRadius>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_SetShapeRadius>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetShapeAdjacentVertices, which has the longest parameter list among the instance
        /// setters here.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_SetShapeAdjacentVertices SetShapeAdjacentVertices
        {
            add
            {
                // The five types must appear in declaration order (int, bool, bool, Vector2,
                // Vector2); reordering the two bools or two Vector2s still matches, but swapping a
                // bool with a Vector2 would not.
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_SetShapeAdjacentVertices>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeAdjacentVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_SetShapeAdjacentVertices>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeAdjacentVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DeleteShape, matched by a single int parameter.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_DeleteShape DeleteShape
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_DeleteShape>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("DeleteShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_DeleteShape>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("DeleteShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetShape, also matched by a single int; the name, not the signature, separates it
        /// from DeleteShape.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_GetShape GetShape
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_GetShape>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_GetShape>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddCircle, matched by a Vector2 center and a float radius.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_AddCircle AddCircle
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_AddCircle>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_AddCircle>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddCapsule, matched by two Vector2 endpoints and a float radius.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_AddCapsule AddCapsule
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_AddCapsule>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_AddCapsule>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the public AddBox method; its static helper is hooked separately as AddBox_Rotate.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_AddBox AddBox
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_AddBox>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_AddBox>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddPolygon, which takes a List of Vector2 vertices as its only argument.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_AddPolygon AddPolygon
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_AddPolygon>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Vector2>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_AddPolygon>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the short AddEdges overload, taking only the vertex list and an edge radius.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_AddEdges_List1_float AddEdges_List1_float
        {
            add
            {
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_AddEdges_List1_float>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddEdges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Vector2>),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_AddEdges_List1_float>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddEdges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Vector2>),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the long AddEdges overload that also carries adjacent-vertex flags and points; the
        /// suffix lists every parameter type to keep it apart from the short overload.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_AddEdges_List1_bool_bool_Vector2_Vector2_float AddEdges_List1_bool_bool_Vector2_Vector2_float
        {
            add
            {
                // All six types must match in order; the trailing float is the edge radius, as the
                // matching delegate names it.
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_AddEdges_List1_bool_bool_Vector2_Vector2_float>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddEdges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Vector2>),
                    typeof(bool),
                    typeof(bool),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_AddEdges_List1_bool_bool_Vector2_Vector2_float>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddEdges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Vector2>),
                    typeof(bool),
                    typeof(bool),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static helper reached through its exact stored member name rather than a public
        /// API name, so the event is named after AddBox plus Rotate.
        /// </summary>
        public static event PhysicsShapeGroup2D.hook_AddBox_Rotate AddBox_Rotate
        {
            add
            {
                // BindingFlags.Static replaces Instance here, because this target has no instance;
                // the name string is matched character for character, including its angle brackets
                // and pipe.
                HookEndpointManager.Add<PhysicsShapeGroup2D.hook_AddBox_Rotate>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("<AddBox>g__Rotate|28_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PhysicsShapeGroup2D.hook_AddBox_Rotate>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("<AddBox>g__Rotate|28_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        public static partial class GroupState
        {
            /// <summary>
            /// Hooks ClearGeometry on the nested GroupState type; the nested static class mirrors
            /// that nesting so the event name reads the same way as the target.
            /// </summary>
            public static event PhysicsShapeGroup2D.GroupState.hook_ClearGeometry ClearGeometry
            {
                add
                {
                    // The lookup runs against the nested type, not the outer class, and
                    // Type.EmptyTypes selects its parameterless ClearGeometry.
                    HookEndpointManager.Add<PhysicsShapeGroup2D.GroupState.hook_ClearGeometry>(typeof(global::UnityEngine.PhysicsShapeGroup2D.GroupState).GetMethod("ClearGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PhysicsShapeGroup2D.GroupState.hook_ClearGeometry>(typeof(global::UnityEngine.PhysicsShapeGroup2D.GroupState).GetMethod("ClearGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The instance arrives as ref ValueType rather than as a typed reference, so a handler
            /// works with it through that boxed ref and must cast to reach its members.
            /// EditorBrowsable Never hides this delegate from IntelliSense.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearGeometry(PhysicsShapeGroup2D.GroupState.orig_ClearGeometry orig, ref ValueType self);

            /// <summary>
            /// Matches the handler's shape minus orig; the handler forwards the same ref self when
            /// it calls through to the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearGeometry(ref ValueType self);
        }

        /// <summary>
        /// No self parameter because the target is static; the handler gets cos, sin and the vector
        /// and must return a Vector2, either from orig or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_AddBox_Rotate(PhysicsShapeGroup2D.orig_AddBox_Rotate orig, float cos, float sin, global::UnityEngine.Vector2 value);

        /// <summary>
        /// Returns void, so a handler that skips orig simply leaves the original Add body unrun for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(PhysicsShapeGroup2D.orig_Add orig, global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

        /// <summary>
        /// The int return flows back to the AddBox caller; a handler that does not call orig must
        /// supply that int itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddBox(PhysicsShapeGroup2D.orig_AddBox orig, global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size, float angle, float edgeRadius);

        /// <summary>
        /// Same pattern as AddBox: orig, then self, then the original arguments, with the int
        /// result passed back out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddCapsule(PhysicsShapeGroup2D.orig_AddCapsule orig, global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 vertex0, global::UnityEngine.Vector2 vertex1, float radius);

        /// <summary>
        /// A handler receives center and radius unchanged and may pass altered values to orig
        /// before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddCircle(PhysicsShapeGroup2D.orig_AddCircle orig, global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 center, float radius);

        /// <summary>
        /// Parameter order here must line up with the Type array used for the lookup so that the
        /// hook fits the resolved method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddEdges_List1_bool_bool_Vector2_Vector2_float(PhysicsShapeGroup2D.orig_AddEdges_List1_bool_bool_Vector2_Vector2_float orig, global::UnityEngine.PhysicsShapeGroup2D self, List<global::UnityEngine.Vector2> vertices, bool useAdjacentStart, bool useAdjacentEnd, global::UnityEngine.Vector2 adjacentStart, global::UnityEngine.Vector2 adjacentEnd, float edgeRadius);

        /// <summary>
        /// Short AddEdges handler; it is invoked only for the two-argument overload, not for the
        /// six-argument one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddEdges_List1_float(PhysicsShapeGroup2D.orig_AddEdges_List1_float orig, global::UnityEngine.PhysicsShapeGroup2D self, List<global::UnityEngine.Vector2> vertices, float edgeRadius);

        /// <summary>
        /// The vertices list is passed by reference as a List, so a handler can inspect or modify
        /// its contents before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddPolygon(PhysicsShapeGroup2D.orig_AddPolygon orig, global::UnityEngine.PhysicsShapeGroup2D self, List<global::UnityEngine.Vector2> vertices);

        /// <summary>
        /// The simplest handler shape: orig and self only, matching the parameterless Clear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(PhysicsShapeGroup2D.orig_Clear orig, global::UnityEngine.PhysicsShapeGroup2D self);

        /// <summary>
        /// A handler can check or change shapeIndex before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteShape(PhysicsShapeGroup2D.orig_DeleteShape orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex);

        /// <summary>
        /// The returned PhysicsShape2D is whatever the handler returns, usually the value orig
        /// produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PhysicsShape2D hook_GetShape(PhysicsShapeGroup2D.orig_GetShape orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex);

        /// <summary>
        /// Both lists arrive as references, so entries the original adds are visible to the handler
        /// after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetShapeData_List1_List1(PhysicsShapeGroup2D.orig_GetShapeData_List1_List1 orig, global::UnityEngine.PhysicsShapeGroup2D self, List<global::UnityEngine.PhysicsShape2D> shapes, List<global::UnityEngine.Vector2> vertices);

        /// <summary>
        /// NativeArray parameters are passed by value as structs; the handler receives the same
        /// buffers the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetShapeData_NativeArray1_NativeArray1(PhysicsShapeGroup2D.orig_GetShapeData_NativeArray1_NativeArray1 orig, global::UnityEngine.PhysicsShapeGroup2D self, NativeArray<global::UnityEngine.PhysicsShape2D> shapes, NativeArray<global::UnityEngine.Vector2> vertices);

        /// <summary>
        /// The handler receives both indices and must return a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetShapeVertex(PhysicsShapeGroup2D.orig_GetShapeVertex orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, int vertexIndex);

        /// <summary>
        /// The output list is shared with the caller, so a handler can adjust its contents after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetShapeVertices(PhysicsShapeGroup2D.orig_GetShapeVertices orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, List<global::UnityEngine.Vector2> vertices);

        /// <summary>
        /// Argument order matches SetShapeAdjacentVertices: index, two flags, then two points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShapeAdjacentVertices(PhysicsShapeGroup2D.orig_SetShapeAdjacentVertices orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, bool useAdjacentStart, bool useAdjacentEnd, global::UnityEngine.Vector2 adjacentStart, global::UnityEngine.Vector2 adjacentEnd);

        /// <summary>
        /// Void handler for radius updates; the new radius is passed to orig as the handler
        /// supplies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShapeRadius(PhysicsShapeGroup2D.orig_SetShapeRadius orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, float radius);

        /// <summary>
        /// A handler can substitute the vertex value before it reaches the original setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShapeVertex(PhysicsShapeGroup2D.orig_SetShapeVertex orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, int vertexIndex, global::UnityEngine.Vector2 vertex);

        /// <summary>
        /// For the constructor the instance already exists as self when the handler runs; calling
        /// orig runs the original constructor body with the two capacity arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PhysicsShapeGroup2D.orig_ctor orig, global::UnityEngine.PhysicsShapeGroup2D self, int shapeCapacity, int vertexCapacity);

        /// <summary>
        /// Calling this runs the original Add (or the next hook in line) with the given arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

        /// <summary>
        /// Static counterpart of the helper hook; it takes no self because the target has no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_AddBox_Rotate(float cos, float sin, global::UnityEngine.Vector2 value);

        /// <summary>
        /// Invoking this from a handler yields the int that AddBox would otherwise have returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddBox(global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size, float angle, float edgeRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddCapsule(global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 vertex0, global::UnityEngine.Vector2 vertex1, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddCircle(global::UnityEngine.PhysicsShapeGroup2D self, global::UnityEngine.Vector2 center, float radius);

        /// <summary>
        /// Long AddEdges original; its parameters match the handler's, minus orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddEdges_List1_bool_bool_Vector2_Vector2_float(global::UnityEngine.PhysicsShapeGroup2D self, List<global::UnityEngine.Vector2> vertices, bool useAdjacentStart, bool useAdjacentEnd, global::UnityEngine.Vector2 adjacentStart, global::UnityEngine.Vector2 adjacentEnd, float edgeRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddEdges_List1_float(global::UnityEngine.PhysicsShapeGroup2D self, List<global::UnityEngine.Vector2> vertices, float edgeRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddPolygon(global::UnityEngine.PhysicsShapeGroup2D self, List<global::UnityEngine.Vector2> vertices);

        /// <summary>
        /// Calling this from a Clear handler performs the original clearing work; omitting the call
        /// leaves that work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.PhysicsShapeGroup2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteShape(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex);

        /// <summary>
        /// Produces the PhysicsShape2D the unhooked GetShape would return for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PhysicsShape2D orig_GetShape(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetShapeData_List1_List1(global::UnityEngine.PhysicsShapeGroup2D self, List<global::UnityEngine.PhysicsShape2D> shapes, List<global::UnityEngine.Vector2> vertices);

        /// <summary>
        /// Accepts the same NativeArray pair the handler was given, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetShapeData_NativeArray1_NativeArray1(global::UnityEngine.PhysicsShapeGroup2D self, NativeArray<global::UnityEngine.PhysicsShape2D> shapes, NativeArray<global::UnityEngine.Vector2> vertices);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetShapeVertex(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, int vertexIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetShapeVertices(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, List<global::UnityEngine.Vector2> vertices);

        /// <summary>
        /// Forwards all five setter arguments to the original in their declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShapeAdjacentVertices(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, bool useAdjacentStart, bool useAdjacentEnd, global::UnityEngine.Vector2 adjacentStart, global::UnityEngine.Vector2 adjacentEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShapeRadius(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShapeVertex(global::UnityEngine.PhysicsShapeGroup2D self, int shapeIndex, int vertexIndex, global::UnityEngine.Vector2 vertex);

        /// <summary>
        /// Invoked from hook_ctor handlers to run the original two-int constructor on the
        /// already-allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PhysicsShapeGroup2D self, int shapeCapacity, int vertexCapacity);
    }
}
