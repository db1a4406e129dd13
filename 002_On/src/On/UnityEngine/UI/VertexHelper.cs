/*
 * Exposes static events that let callers attach and detach runtime hooks on the constructors and
 * instance methods of Unity's UI VertexHelper. Each add accessor finds the target constructor or
 * method by reflection, choosing the overload by its parameter type list. It then hands that
 * member and the caller's delegate to MonoMod's HookEndpointManager.Add, while each remove
 * accessor repeats the same lookup and calls Remove. The class keeps no state of its own: the
 * lookup runs again on every subscribe and unsubscribe, and the record of installed hooks lives in
 * HookEndpointManager. To undo a hook, unsubscribe the same delegate instance from the same event
 * it was added to.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using global::System;
using global::System.Reflection;
using global::System.Collections;
using global::System.Diagnostics;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::UnityEngine;

namespace On.UnityEngine.UI {
    public static partial class VertexHelper {

        /// <summary>
        /// Both accessors pass an empty Type array, so GetConstructor resolves only the
        /// parameterless constructor; the constructor taking a Mesh is a separate member with its
        /// own event below.
        /// </summary>
        public static event hook_ctor ctor {
            // The flags combine Public and NonPublic with Instance, so the member is found
            // whatever its visibility, but static members are not matched; the null binder
            // argument means the default binder is used.
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.VertexHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove must resolve exactly the same member as add so HookEndpointManager can find
            // the hook to drop; when editing either accessor, keep both type lists identical.
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.VertexHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Differs from ctor only in its one-element type list, {Mesh}, which selects the
        /// constructor that takes a Mesh.
        /// </summary>
        public static event hook_ctor_Mesh ctor_Mesh {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Mesh>(typeof(global::UnityEngine.UI.VertexHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Mesh>(typeof(global::UnityEngine.UI.VertexHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
        }
        /// <summary>
        /// Dispose is matched by its name together with an empty parameter list, so an overload of
        /// Dispose that takes parameters would not be chosen.
        /// </summary>
        public static event hook_Dispose Dispose {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as Dispose: the name "Clear" with no parameters.
        /// </summary>
        public static event hook_Clear Clear {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the PopulateUIVertex overload whose UIVertex parameter is passed by reference,
        /// followed by an int.
        /// </summary>
        public static event hook_PopulateUIVertex PopulateUIVertex {
            // MakeByRefType turns UIVertex into UIVertex&, which is how reflection represents a
            // ref or out parameter; with plain typeof(UIVertex) this signature would not match and
            // GetMethod would return null.
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateUIVertex>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("PopulateUIVertex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIVertex).MakeByRefType(), typeof(int) }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateUIVertex>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("PopulateUIVertex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIVertex).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Unlike PopulateUIVertex, SetUIVertex takes its UIVertex by value, so the list uses
        /// typeof(UIVertex) directly and the two lookups stay distinct.
        /// </summary>
        public static event hook_SetUIVertex SetUIVertex {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUIVertex>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("SetUIVertex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIVertex), typeof(int) }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUIVertex>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("SetUIVertex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIVertex), typeof(int) }, null), value);
        }
        /// <summary>
        /// FillMesh is chosen by its single Mesh parameter.
        /// </summary>
        public static event hook_FillMesh FillMesh {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillMesh>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("FillMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillMesh>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("FillMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
        }
        /// <summary>
        /// AddVert has several overloads sharing one name, so each event name spells out its
        /// parameter types, and the Type array repeats them in the same order; this one has eight:
        /// Vector3, Color32, four Vector4, Vector3, Vector4.
        /// </summary>
        public static event hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4 AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4 {
            // Order matters because reflection compares the types position by position; swapping
            // two entries would select a different overload or none at all.
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Color32),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Vector4)
        }, null), value);
            // The same eight-entry list as the add accessor; if the two lists ever diverged,
            // remove would target a different member than the one add hooked.
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Color32),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Vector4)
        }, null), value);
        }
        /// <summary>
        /// Six-parameter AddVert: the eight-entry list with two of the middle Vector4 entries left
        /// out (Vector3, Color32, Vector4, Vector4, Vector3, Vector4).
        /// </summary>
        public static event hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4 AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4 {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Color32),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Vector4)
        }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Color32),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector4),
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Vector4)
        }, null), value);
        }
        /// <summary>
        /// Three-parameter AddVert taking a Vector3, a Color32 and a Vector4; it is distinct from
        /// the longer overloads because its type list ends after three entries.
        /// </summary>
        public static event hook_AddVert_Vector3_Color32_Vector4 AddVert_Vector3_Color32_Vector4 {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddVert_Vector3_Color32_Vector4>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Color32),
            typeof(global::UnityEngine.Vector4)
        }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddVert_Vector3_Color32_Vector4>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Color32),
            typeof(global::UnityEngine.Vector4)
        }, null), value);
        }
        /// <summary>
        /// Here typeof(UIVertex) names the same type as global::UnityEngine.UIVertex used above,
        /// resolved through the using directive for UnityEngine; it selects the AddVert overload
        /// that takes one whole UIVertex.
        /// </summary>
        public static event hook_AddVert_UIVertex AddVert_UIVertex {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddVert_UIVertex>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UIVertex) }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddVert_UIVertex>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UIVertex) }, null), value);
        }
        /// <summary>
        /// Three int parameters select AddTriangle; both accessors repeat the same three-entry
        /// list.
        /// </summary>
        public static event hook_AddTriangle AddTriangle {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTriangle>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddTriangle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTriangle>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddTriangle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        }
        /// <summary>
        /// The parameter type is the array type UIVertex[], so the lookup matches a method that
        /// takes an array rather than a single vertex.
        /// </summary>
        public static event hook_AddUIVertexQuad AddUIVertexQuad {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddUIVertexQuad>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UIVertex[]) }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddUIVertexQuad>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UIVertex[]) }, null), value);
        }
        /// <summary>
        /// The closed generic types List&lt;UIVertex&gt; and List&lt;int&gt; must be given exactly,
        /// in this order; an open List&lt;&gt; or a different element type would not match.
        /// </summary>
        public static event hook_AddUIVertexStream AddUIVertexStream {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddUIVertexStream>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexStream", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(List<UIVertex>),
            typeof(List<int>)
        }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddUIVertexStream>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexStream", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
            typeof(List<UIVertex>),
            typeof(List<int>)
        }, null), value);
        }
        /// <summary>
        /// AddUIVertexTriangleStream and GetUIVertexStream below share the same one-entry list,
        /// List&lt;UIVertex&gt;, so only the method name tells them apart.
        /// </summary>
        public static event hook_AddUIVertexTriangleStream AddUIVertexTriangleStream {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddUIVertexTriangleStream>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexTriangleStream", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<UIVertex>) }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddUIVertexTriangleStream>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexTriangleStream", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<UIVertex>) }, null), value);
        }
        /// <summary>
        /// As with every event here, the reflection lookup runs again on each add and remove;
        /// nothing is cached between the two calls.
        /// </summary>
        public static event hook_GetUIVertexStream GetUIVertexStream {
            add   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUIVertexStream>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("GetUIVertexStream", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<UIVertex>) }, null), value);
            remove   => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUIVertexStream>(typeof(global::UnityEngine.UI.VertexHelper).GetMethod("GetUIVertexStream", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<UIVertex>) }, null), value);
        }
    }
}
