/*
 * Exposes hook registration for a group of UnityEngine.Mesh methods as static C# events, one event
 * per overload: UV channel lookup, default channel dimension, and the get and set methods for
 * vertices, normals, tangents and colors. Each add accessor finds the target method by reflection
 * from its name, binding flags and exact parameter types, then passes that MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add. The matching remove accessor repeats
 * the same lookup and calls Remove. Nothing is cached, so every += and -= redoes the reflection,
 * and add and remove only pair up while both build the same signature.
 */
using System.Collections.Generic;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine {
    public static partial class Mesh {
        // UnityEngine.Mesh

        // System.Int32 UnityEngine.Mesh::GetUVChannel(System.Int32)
        public static event Mesh.hook_GetUVChannel GetUVChannel {
            // GetUVChannel is looked up with BindingFlags.Static, so only a static Mesh method
            // taking one int can match, and an instance method with that name and signature would
            // be skipped. Public and NonPublic together let the lookup reach the method at any
            // access level. Type.GetMethod returns null when nothing matches, and that null goes
            // to Add as it is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_GetUVChannel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetUVChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            // Runs on -=, and Remove is meant to get the same MethodBase and the same delegate
            // that Add received. This accessor rebuilds the lookup with the same name, flags and
            // single int parameter, so it resolves to the method chosen on subscribe.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_GetUVChannel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetUVChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
        }

        // System.Int32 UnityEngine.Mesh::DefaultDimensionForChannel(UnityEngine.Rendering.VertexAttribute)
        public static event Mesh.hook_DefaultDimensionForChannel DefaultDimensionForChannel {
            // The parameter array holds the enum type UnityEngine.Rendering.VertexAttribute, so
            // the lookup needs that exact enum as the parameter type. An array holding typeof(int)
            // would not find a method declared with the enum parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_DefaultDimensionForChannel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("DefaultDimensionForChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
            // Mirrors the static lookup in the add accessor. If the flags or parameter array are
            // ever edited, both accessors must change together, or unsubscribing would name a
            // different method from the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_DefaultDimensionForChannel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("DefaultDimensionForChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
        }

        // System.Void UnityEngine.Mesh::GetVertices(System.Collections.Generic.List`1<UnityEngine.Vector3>)
        public static event Mesh.hook_GetVertices GetVertices {
            // Unlike the two static hooks above, this lookup uses BindingFlags.Instance, so only
            // instance methods of Mesh are considered. The parameter is the closed generic type
            // List<Vector3>, so a list of any other element type would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_GetVertices>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>) }, null), value);
            // Removes through the same instance lookup. Because the full parameter array is given,
            // GetVertices overloads with other argument lists are not touched by this unsubscribe.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_GetVertices>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetVertices(System.Collections.Generic.List`1<UnityEngine.Vector3>)
        public static event Mesh.hook_SetVertices_List1 SetVertices_List1 {
            // A class cannot declare two events with the same name, so the event name carries a
            // suffix for the parameter list while the reflection lookup keeps the plain method
            // name SetVertices. The one-element array { List<Vector3> } singles out the list
            // overload with no extra arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetVertices_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>) }, null), value);
            // Same single-list lookup as the add accessor, so it finds the same SetVertices
            // overload and leaves the other SetVertices hooks in this class registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetVertices_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetVertices(System.Collections.Generic.List`1<UnityEngine.Vector3>,System.Int32,System.Int32)
        public static event Mesh.hook_SetVertices_List1_int_int SetVertices_List1_int_int {
            // The type array has three entries, List<Vector3>, int and int, so among the
            // SetVertices overloads only one with exactly that list followed by two ints is
            // picked. The one-argument and four-argument forms hooked by the neighbouring events
            // are excluded by count alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetVertices_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>), typeof(int), typeof(int) }, null), value);
            // Repeats the three-entry lookup. Dropping one of the int types here would resolve the
            // single-list overload instead and unregister from the wrong method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetVertices_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>), typeof(int), typeof(int) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetVertices(System.Collections.Generic.List`1<UnityEngine.Vector3>,System.Int32,System.Int32,UnityEngine.Rendering.MeshUpdateFlags)
        public static event Mesh.hook_SetVertices_List1_int_int_MeshUpdateFlags SetVertices_List1_int_int_MeshUpdateFlags {
            // The fourth parameter type, MeshUpdateFlags from UnityEngine.Rendering, is all that
            // separates this overload from the three-argument list form above. The
            // _MeshUpdateFlags suffix on the event name follows that parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetVertices_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            // Must keep all four types in the same order as the add accessor. Reflection matches
            // parameters by position, so swapping MeshUpdateFlags and an int would find no method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetVertices_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetVertices(UnityEngine.Vector3[])
        public static event Mesh.hook_SetVertices_Vector3Array SetVertices_Vector3Array {
            // Array overloads are matched by the array type Vector3[], which is a different
            // parameter type from List<Vector3>. So this event and SetVertices_List1 hook separate
            // methods, and each can be subscribed or removed without affecting the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetVertices_Vector3Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            // Unsubscribes from the one-argument array overload through the same Instance lookup
            // with the same single Vector3[] parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetVertices_Vector3Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetVertices(UnityEngine.Vector3[],System.Int32,System.Int32)
        public static event Mesh.hook_SetVertices_Vector3Array_int_int SetVertices_Vector3Array_int_int {
            // Example of overload choice: a += on this event asks for SetVertices with {
            // Vector3[], int, int }. The one-argument array form has too few parameters, and the
            // four-argument form has a trailing MeshUpdateFlags, so neither matches and only the
            // three-argument array overload is chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetVertices_Vector3Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
            // Same three-entry array lookup as the add accessor, keeping subscribe and unsubscribe
            // on one overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetVertices_Vector3Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetVertices(UnityEngine.Vector3[],System.Int32,System.Int32,UnityEngine.Rendering.MeshUpdateFlags)
        public static event Mesh.hook_SetVertices_Vector3Array_int_int_MeshUpdateFlags SetVertices_Vector3Array_int_int_MeshUpdateFlags {
            // Last of the SetVertices variants: array, two ints and MeshUpdateFlags. Together with
            // the three list events above, the six SetVertices events each name a different
            // parameter array, so no two of them resolve to the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetVertices_Vector3Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            // Mirrors the four-parameter array lookup. The cast to MethodBase only widens the
            // MethodInfo that GetMethod returns to the parameter type Add and Remove accept.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetVertices_Vector3Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }

        // System.Void UnityEngine.Mesh::GetNormals(System.Collections.Generic.List`1<UnityEngine.Vector3>)
        public static event Mesh.hook_GetNormals GetNormals {
            // GetNormals takes a List<Vector3> as its only parameter, so the lookup matches the
            // same parameter shape as GetVertices and differs only in name. The name string is
            // therefore the only thing that tells these two hooks apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_GetNormals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>) }, null), value);
            // Same instance lookup on GetNormals. Editing only the add side's name string would
            // make this remove target a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_GetNormals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetNormals(System.Collections.Generic.List`1<UnityEngine.Vector3>)
        public static event Mesh.hook_SetNormals_List1 SetNormals_List1 {
            // Starts the SetNormals overload set, which repeats the SetVertices pattern: list and
            // array forms, each with one, three and four parameters. This one matches the single
            // List<Vector3> form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetNormals_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>) }, null), value);
            // Resolves the same single-list SetNormals overload so the delegate given to -= is
            // taken off the method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetNormals_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetNormals(System.Collections.Generic.List`1<UnityEngine.Vector3>,System.Int32,System.Int32)
        public static event Mesh.hook_SetNormals_List1_int_int SetNormals_List1_int_int {
            // Three-entry array { List<Vector3>, int, int } picks the list overload with two
            // trailing ints. The method name is SetNormals even though the event name carries the
            // _List1_int_int suffix.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetNormals_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>), typeof(int), typeof(int) }, null), value);
            // Keeps the same three types and Instance flag as the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetNormals_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>), typeof(int), typeof(int) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetNormals(System.Collections.Generic.List`1<UnityEngine.Vector3>,System.Int32,System.Int32,UnityEngine.Rendering.MeshUpdateFlags)
        public static event Mesh.hook_SetNormals_List1_int_int_MeshUpdateFlags SetNormals_List1_int_int_MeshUpdateFlags {
            // Four parameters, ending in MeshUpdateFlags, select the fullest list overload of
            // SetNormals. Like every lookup in this class, it gives no binder and no parameter
            // modifiers, leaving overload choice to the default binder.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetNormals_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            // Repeats the four-type lookup used on subscribe.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetNormals_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector3>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetNormals(UnityEngine.Vector3[])
        public static event Mesh.hook_SetNormals_Vector3Array SetNormals_Vector3Array {
            // Vector3[] as the only parameter picks the array form of SetNormals, separate from
            // the List<Vector3> form hooked by SetNormals_List1.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetNormals_Vector3Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            // Same single-array lookup, so removing this hook leaves the list-based SetNormals
            // hooks in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetNormals_Vector3Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetNormals(UnityEngine.Vector3[],System.Int32,System.Int32)
        public static event Mesh.hook_SetNormals_Vector3Array_int_int SetNormals_Vector3Array_int_int {
            // Array plus two ints. The count of three entries rules out both the one-argument
            // array form and the MeshUpdateFlags form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetNormals_Vector3Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
            // Mirrors the three-entry array lookup on SetNormals.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetNormals_Vector3Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetNormals(UnityEngine.Vector3[],System.Int32,System.Int32,UnityEngine.Rendering.MeshUpdateFlags)
        public static event Mesh.hook_SetNormals_Vector3Array_int_int_MeshUpdateFlags SetNormals_Vector3Array_int_int_MeshUpdateFlags {
            // Fullest array overload of SetNormals, with Vector3[], int, int and MeshUpdateFlags
            // in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetNormals_Vector3Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            // Unregisters by the same four-type lookup. The order of the types has to match the
            // add accessor exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetNormals_Vector3Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }

        // System.Void UnityEngine.Mesh::GetTangents(System.Collections.Generic.List`1<UnityEngine.Vector4>)
        public static event Mesh.hook_GetTangents GetTangents {
            // Tangents use Vector4, not Vector3, so the parameter is List<Vector4>. A
            // List<Vector3> in this array would match no GetTangents method, because the closed
            // generic types are distinct.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_GetTangents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector4>) }, null), value);
            // Same List<Vector4> instance lookup as the subscribe side.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_GetTangents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector4>) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetTangents(System.Collections.Generic.List`1<UnityEngine.Vector4>)
        public static event Mesh.hook_SetTangents_List1 SetTangents_List1 {
            // SetTangents follows the same six-overload layout as SetVertices and SetNormals, but
            // every list or array type here is built on Vector4. This event picks the single-list
            // form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetTangents_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector4>) }, null), value);
            // Resolves the single List<Vector4> overload again so the right hook is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetTangents_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector4>) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetTangents(System.Collections.Generic.List`1<UnityEngine.Vector4>,System.Int32,System.Int32)
        public static event Mesh.hook_SetTangents_List1_int_int SetTangents_List1_int_int {
            // List<Vector4> followed by two ints. The element type must stay Vector4, or the
            // lookup finds no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetTangents_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector4>), typeof(int), typeof(int) }, null), value);
            // Mirrors the three-entry Vector4 list lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetTangents_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector4>), typeof(int), typeof(int) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetTangents(System.Collections.Generic.List`1<UnityEngine.Vector4>,System.Int32,System.Int32,UnityEngine.Rendering.MeshUpdateFlags)
        public static event Mesh.hook_SetTangents_List1_int_int_MeshUpdateFlags SetTangents_List1_int_int_MeshUpdateFlags {
            // Adds MeshUpdateFlags as the fourth type to pick the fullest list overload of
            // SetTangents.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetTangents_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector4>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            // Same four-type lookup as on subscribe. The two must stay in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetTangents_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Vector4>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetTangents(UnityEngine.Vector4[])
        public static event Mesh.hook_SetTangents_Vector4Array SetTangents_Vector4Array {
            // Vector4[] selects the array form of SetTangents. The event suffix says Vector4Array,
            // unlike the Vector3Array used for vertices and normals.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetTangents_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector4[]) }, null), value);
            // Single Vector4[] lookup matching the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetTangents_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector4[]) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetTangents(UnityEngine.Vector4[],System.Int32,System.Int32)
        public static event Mesh.hook_SetTangents_Vector4Array_int_int SetTangents_Vector4Array_int_int {
            // Vector4[] with two ints. Three entries keep this distinct from both the one-argument
            // and four-argument array overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetTangents_Vector4Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int) }, null), value);
            // Repeats the three-entry Vector4 array lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetTangents_Vector4Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetTangents(UnityEngine.Vector4[],System.Int32,System.Int32,UnityEngine.Rendering.MeshUpdateFlags)
        public static event Mesh.hook_SetTangents_Vector4Array_int_int_MeshUpdateFlags SetTangents_Vector4Array_int_int_MeshUpdateFlags {
            // Fullest array overload of SetTangents: Vector4[], int, int, MeshUpdateFlags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetTangents_Vector4Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            // Mirrors the four-type lookup so unsubscribing hits the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetTangents_Vector4Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }

        // System.Void UnityEngine.Mesh::GetColors(System.Collections.Generic.List`1<UnityEngine.Color>)
        public static event Mesh.hook_GetColors_List1 GetColors_List1 {
            // GetColors is looked up with List<Color>. The event still carries a _List1 suffix
            // even though this is the only GetColors event declared here, so other GetColors
            // overloads can get their own events without a name clash.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_GetColors_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Color>) }, null), value);
            // Same List<Color> instance lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_GetColors_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Color>) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetColors(System.Collections.Generic.List`1<UnityEngine.Color>)
        public static event Mesh.hook_SetColors_List1 SetColors_List1 {
            // SetColors with a single List<Color>. Color is a distinct struct from Vector4, so
            // this lookup cannot pick up a tangent method even though both hold four components.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetColors_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Color>) }, null), value);
            // Removes through the same single List<Color> lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetColors_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Color>) }, null), value);
        }

        // System.Void UnityEngine.Mesh::SetColors(System.Collections.Generic.List`1<UnityEngine.Color>,System.Int32,System.Int32)
        public static event Mesh.hook_SetColors_List1_int_int SetColors_List1_int_int {
            // List<Color> followed by two ints selects the three-argument SetColors overload. It
            // is the last hook in this class, and like every other one it relies only on the exact
            // parameter array to single out the overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Mesh.hook_SetColors_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Color>), typeof(int), typeof(int) }, null), value);
            // Mirrors the three-entry List<Color> lookup. As with every pair here, the name, flags
            // and types must match the add accessor for -= to undo the matching +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Mesh.hook_SetColors_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<global::UnityEngine.Color>), typeof(int), typeof(int) }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
