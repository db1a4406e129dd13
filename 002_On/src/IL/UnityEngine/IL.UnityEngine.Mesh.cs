#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace IL.UnityEngine {
    using MDM = global::UnityEngine;
    public static partial class Mesh {
        /// <summary>
        /// A subscriber writes IL.UnityEngine.Mesh.SetColors_List1 += manipulator; that runs the
        /// add accessor. The manipulator receives an ILContext for SetColors(List&lt;Color&gt;) and
        /// edits that method's IL. The instance method itself is not called here.
        /// </summary>
        public static event ILContext.Manipulator SetColors_List1 {
            // GetMethod is given the name, a null binder, an exact parameter-type array and null
            // modifiers, so it selects one overload by signature. If no overload matches,
            // GetMethod returns null and that null is what reaches Modify. BindingFlags.Instance
            // means static methods are never matched, and Public plus NonPublic means access level
            // does not filter the search.
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color>) }, null), value);
            // The lookup is repeated here rather than cached, so its name, flags and type array
            // must stay identical to the add accessor's. If they differ, -= targets another
            // method, or none, and the manipulator registered by += stays in place. The same
            // delegate that was added has to be passed for the endpoint manager to match it.
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color>) }, null), value);
        }
        /// <summary>
        /// Same as SetColors_List1 but for the overload with two trailing int parameters. The name
        /// is built from the parameter list, with List1 standing for the generic List&lt;T&gt;.
        /// </summary>
        public static event ILContext.Manipulator SetColors_List1_int_int {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color>), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color>), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The MeshUpdateFlags type comes from UnityEngine.Rendering through the alias, so this
        /// matches only the four-parameter overload ending in that enum.
        /// </summary>
        public static event ILContext.Manipulator SetColors_List1_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
        }
        /// <summary>
        /// Array forms get their own events because reflection treats Color[] and List&lt;Color&gt;
        /// as different parameter types. A manipulator on the list overload does not touch this
        /// one.
        /// </summary>
        public static event ILContext.Manipulator SetColors_ColorArray {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color[]) }, null), value);
        }
        /// <summary>
        /// Color[] followed by two ints; the int order in the type array must match the declared
        /// order, or GetMethod finds nothing.
        /// </summary>
        public static event ILContext.Manipulator SetColors_ColorArray_int_int {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The longest Color[] signature: array, int, int, MeshUpdateFlags.
        /// </summary>
        public static event ILContext.Manipulator SetColors_ColorArray_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color[]), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color[]), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
        }
        /// <summary>
        /// The only GetColors event in this class, and it targets the List&lt;Color32&gt;
        /// parameter. The _1 suffix keeps its name apart from a List&lt;Color&gt; form, since both
        /// would otherwise be called GetColors_List1.
        /// </summary>
        public static event ILContext.Manipulator GetColors_List1_1 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color32>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color32>) }, null), value);
        }
        /// <summary>
        /// The _1 suffix marks the Color32 variant. For example, SetColors_List1 resolves
        /// SetColors(List&lt;Color&gt;), while SetColors_List1_1 resolves
        /// SetColors(List&lt;Color32&gt;), because the element type is not part of the event name.
        /// </summary>
        public static event ILContext.Manipulator SetColors_List1_1 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color32>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color32>) }, null), value);
        }
        /// <summary>
        /// The Color32 counterpart of SetColors_List1_int_int; only the List&lt;T&gt; argument's
        /// element type differs in the type array.
        /// </summary>
        public static event ILContext.Manipulator SetColors_List1_int_int_1 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color32>), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color32>), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The Color32 counterpart of SetColors_List1_int_int_MeshUpdateFlags, again told apart
        /// only by the _1 suffix.
        /// </summary>
        public static event ILContext.Manipulator SetColors_List1_int_int_MeshUpdateFlags_1 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color32>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<MDM.Color32>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
        }
        /// <summary>
        /// Color32[] needs no suffix because the array's element type already appears in the name,
        /// unlike the List1 forms.
        /// </summary>
        public static event ILContext.Manipulator SetColors_Color32Array {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color32[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color32[]) }, null), value);
        }
        /// <summary>
        /// Targets SetColors(Color32[], int, int).
        /// </summary>
        public static event ILContext.Manipulator SetColors_Color32Array_int_int {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color32[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color32[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets SetColors(Color32[], int, int, MeshUpdateFlags); it ends the SetColors group.
        /// </summary>
        public static event ILContext.Manipulator SetColors_Color32Array_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color32[]), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MDM.Color32[]), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
        }
        /// <summary>
        /// SetUVs overloads begin with an int before the data argument, so every SetUVs type array
        /// here starts with typeof(int). The suffix scheme then picks the element type: no suffix
        /// means Vector2, _1 means Vector3, _2 means Vector4.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_List1 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector2>) }, null), value);
        }
        /// <summary>
        /// Identical signature shape to SetUVs_int_List1 except List&lt;Vector3&gt;.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_List1_1 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector3>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector3>) }, null), value);
        }
        /// <summary>
        /// The List&lt;Vector4&gt; form; the _2 suffix is the only thing separating its name from
        /// the Vector2 and Vector3 events.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_List1_2 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector4>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector4>) }, null), value);
        }
        /// <summary>
        /// Four parameters: int, List&lt;Vector2&gt;, int, int. Unlike the SetColors group, the
        /// numeric suffixes here follow the element type rather than declaration order, so _1
        /// always means Vector3 and _2 always means Vector4.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_List1_int_int {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector2>), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector2>), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Vector2 list with the two ints and a MeshUpdateFlags, five parameters in total.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_List1_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector2>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector2>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
        }
        /// <summary>
        /// The Vector3 version of SetUVs_int_List1_int_int.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_List1_int_int_1 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector3>), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector3>), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The Vector3 version with MeshUpdateFlags; the type array has five entries and must match
        /// the declared order exactly.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_List1_int_int_MeshUpdateFlags_1 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector3>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector3>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
        }
        /// <summary>
        /// The Vector4 version of SetUVs_int_List1_int_int.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_List1_int_int_2 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector4>), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector4>), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The Vector4 version with MeshUpdateFlags.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_List1_int_int_MeshUpdateFlags_2 {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector4>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Collections.Generic.List<MDM.Vector4>), typeof(int), typeof(int), typeof(MDM.Rendering.MeshUpdateFlags) }, null), value);
        }
        /// <summary>
        /// Array overloads of SetUVs name their element type directly, so they carry no numeric
        /// suffix. This one resolves SetUVs(int, Vector2[]).
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_Vector2Array {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(MDM.Vector2[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(MDM.Vector2[]) }, null), value);
        }
        /// <summary>
        /// Resolves SetUVs(int, Vector3[]), the last hookable overload in this class.
        /// </summary>
        public static event ILContext.Manipulator SetUVs_int_Vector3Array {
            add => HookEndpointManager.Modify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(MDM.Vector3[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(MDM.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(MDM.Vector3[]) }, null), value);
        }
    }
}
#pragma warning restore CS0436 // Type conflicts with imported type
