/*
 * Lets callers attach IL manipulators to chosen overloads of UnityEngine.Mesh methods through
 * static events, one event per overload. Subscribing with += runs the add accessor, which finds
 * the target method by name, binding flags and parameter type list, and passes it with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which
 * repeats the identical lookup and calls Unmodify, so a manipulator is detached from the same
 * method it was applied to. No state is kept in this class: every accessor call repeats the
 * reflection lookup, and tracking of applied manipulators rests with HookEndpointManager. Each
 * event is tied to a matching delegate type from On.UnityEngine.Mesh, given as the generic
 * argument.
 */
namespace IL.UnityEngine
{
    public static partial class Mesh
    {
        /// <summary>
        /// Manipulators subscribed here target the instance method GetUVDistributionMetric taking
        /// one int; the lookup asks for that single-parameter list, so an overload with any other
        /// parameter list is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUVDistributionMetric
        {
            // Runs on +=; value is the subscribed manipulator, and because nothing is stored on
            // this class, the subscription lives only in HookEndpointManager from this point on.
            add
            {
                // GetMethod with a Type[] selects the overload whose parameters fit the given
                // types and returns null when none does; Public | NonPublic searches members of
                // any visibility, and Instance leaves out static methods. The MethodInfo is upcast
                // to MethodBase and handed to Modify together with the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetUVDistributionMetric>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetUVDistributionMetric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Runs on -=; the lookup must resolve the same method as add did, otherwise Unmodify
            // would be asked to detach a manipulator from a method it was never applied to.
            remove
            {
                // Same name, flags and parameter array as the add accessor, so both resolve to one
                // method; the lookup is repeated on every call rather than cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetUVDistributionMetric>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetUVDistributionMetric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Unlike GetUVDistributionMetric, this lookup uses BindingFlags.Static, so GetUVChannel
        /// with one int parameter is found only as a static method; an Instance flag here would
        /// make GetMethod return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUVChannel
        {
            // Applies the manipulator to the static GetUVChannel overload; the flags and Type[]
            // here must stay in step with the remove accessor below.
            add
            {
                // Static together with Public | NonPublic matches a static GetUVChannel of any
                // visibility whose one parameter is int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetUVChannel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetUVChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Detaches the manipulator from the static overload found by the add accessor, with
            // the identical search repeated.
            remove
            {
                // Same static search as add; changing the flags in only one accessor would make
                // add and remove resolve different methods or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetUVChannel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetUVChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The one parameter here is the VertexAttribute enum from UnityEngine.Rendering, and the
        /// search is static, so this event reaches DefaultDimensionForChannel only as a static
        /// method with that enum parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DefaultDimensionForChannel
        {
            // Applies the manipulator to the static DefaultDimensionForChannel overload resolved
            // below.
            add
            {
                // The Type[] names VertexAttribute with its full namespace, so the lookup does not
                // depend on any using directive in this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_DefaultDimensionForChannel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("DefaultDimensionForChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.VertexAttribute)
                }, null), value);
            }
            // Detaches the manipulator through Unmodify after the same static lookup as add.
            remove
            {
                // Mirrors the add lookup exactly; both accessors must name the same parameter type
                // for the removal to reach the method that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_DefaultDimensionForChannel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("DefaultDimensionForChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.VertexAttribute)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetVertices overload whose single parameter is a List of Vector3;
        /// the lookup passes that closed generic type so an overload taking another list element
        /// type is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVertices
        {
            // Applies the manipulator to GetVertices with a List of Vector3 parameter, resolved by
            // the reflection call below.
            add
            {
                // Instance plus Public | NonPublic; the parameter list names List<Vector3> in
                // full, generic argument included, since the lookup depends on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertices>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
            // Detaches the manipulator from the GetVertices overload found by the add accessor.
            remove
            {
                // Same lookup as add; the two accessors share no cached MethodBase, so each
                // repeats the reflection search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertices>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
        }
        /// <summary>
        /// First of six events on the method name SetVertices; the name alone matches several
        /// overloads, and GetMethod by name alone would throw AmbiguousMatchException, so the
        /// Type[] is what picks one. This event uses the single List&lt;Vector3&gt; parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertices_List1
        {
            // Applies the manipulator to SetVertices with only a List of Vector3 parameter; the
            // overloads that also take int arguments belong to the other SetVertices events.
            add
            {
                // One-entry parameter array; with List<Vector3>, int, int this lookup would
                // instead find the overload handled by SetVertices_List1_int_int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetVertices_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
            // Detaches the manipulator from the one-parameter List overload of SetVertices.
            remove
            {
                // Repeats the add lookup with the same single-entry Type[], so removal reaches the
                // overload that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetVertices_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetVertices with parameters List&lt;Vector3&gt;, int, int, in that order; the
        /// event name's suffixes follow the same order as the Type[] below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertices_List1_int_int
        {
            // Applies the manipulator to the three-parameter List overload of SetVertices.
            add
            {
                // Parameter order matters to the lookup: List<Vector3> first, then two ints;
                // reordering the array would select no overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetVertices_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Detaches the manipulator from the List, int, int overload of SetVertices.
            remove
            {
                // Same three-entry Type[] as add, so both accessors resolve the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetVertices_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetVertices with List&lt;Vector3&gt;, int, int and MeshUpdateFlags; this is the
        /// longest List overload, kept apart from the three-parameter one by the fourth, enum-typed
        /// entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertices_List1_int_int_MeshUpdateFlags
        {
            // Applies the manipulator to the four-parameter List overload of SetVertices.
            add
            {
                // MeshUpdateFlags comes from UnityEngine.Rendering and is named in full; leaving
                // it out would resolve the three-parameter overload of SetVertices_List1_int_int
                // instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetVertices_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
            // Detaches the manipulator from the List, int, int, MeshUpdateFlags overload.
            remove
            {
                // Four-entry parameter array identical to the add accessor's, so removal reaches
                // the modified method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetVertices_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetVertices taking a Vector3 array instead of a List; Vector3[] and
        /// List&lt;Vector3&gt; are different types, so these array events and the List events above
        /// reach different overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertices_Vector3Array
        {
            // Applies the manipulator to the one-parameter array overload of SetVertices.
            add
            {
                // typeof(Vector3[]) names the single-dimension array type; with List<Vector3> here
                // the lookup would find the SetVertices_List1 overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetVertices_Vector3Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[])
                }, null), value);
            }
            // Detaches the manipulator from the one-parameter array overload of SetVertices.
            remove
            {
                // Same lookup as add, repeated on every unsubscribe.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetVertices_Vector3Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[])
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetVertices with Vector3[], int, int; this is the array counterpart of
        /// SetVertices_List1_int_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertices_Vector3Array_int_int
        {
            // Applies the manipulator to the three-parameter array overload.
            add
            {
                // The array type comes first and the two ints follow, matching the order of the
                // overload's parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetVertices_Vector3Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Detaches the manipulator from the Vector3[], int, int overload.
            remove
            {
                // Identical parameter array to add, so both accessors resolve one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetVertices_Vector3Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetVertices with Vector3[], int, int and MeshUpdateFlags, the last of the six
        /// SetVertices events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertices_Vector3Array_int_int_MeshUpdateFlags
        {
            // Applies the manipulator to the four-parameter array overload of SetVertices.
            add
            {
                // The fourth entry, MeshUpdateFlags, is what keeps this event apart from
                // SetVertices_Vector3Array_int_int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetVertices_Vector3Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
            // Detaches the manipulator from the Vector3[], int, int, MeshUpdateFlags overload.
            remove
            {
                // Mirrors the add accessor's four-entry lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetVertices_Vector3Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetNormals overload taking a List of Vector3; the lookup has the
        /// same shape as GetVertices, with only the method name changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNormals
        {
            // Applies the manipulator to GetNormals with a List<Vector3> parameter.
            add
            {
                // Instance plus Public | NonPublic with a one-entry List<Vector3> parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetNormals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
            // Detaches the manipulator from the GetNormals overload found by add.
            remove
            {
                // Same name, flags and types as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetNormals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
        }
        /// <summary>
        /// First of six SetNormals events; as with SetVertices, several overloads share the name,
        /// so the parameter list picks one. This event uses the single List&lt;Vector3&gt;
        /// parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNormals_List1
        {
            // Applies the manipulator to the one-parameter List overload of SetNormals.
            add
            {
                // One-entry parameter array; adding the two ints would select the
                // SetNormals_List1_int_int overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetNormals_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
            // Detaches the manipulator from the one-parameter List overload of SetNormals.
            remove
            {
                // Repeats the add lookup unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetNormals_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetNormals with List&lt;Vector3&gt;, int, int, in the order the event name lists
        /// them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNormals_List1_int_int
        {
            add
            {
                // Three entries in overload order; the add and remove arrays must stay identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetNormals_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Same three-entry lookup as add, so removal reaches the modified SetNormals
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetNormals_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetNormals with List&lt;Vector3&gt;, int, int and MeshUpdateFlags, the
        /// four-parameter List overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNormals_List1_int_int_MeshUpdateFlags
        {
            add
            {
                // The trailing MeshUpdateFlags entry sets this overload apart from the
                // three-parameter one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetNormals_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's four-entry lookup for SetNormals.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetNormals_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetNormals taking a Vector3 array; the array type keeps it apart from the List
        /// overloads above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNormals_Vector3Array
        {
            add
            {
                // One-entry Vector3[] parameter list; with List<Vector3> here the lookup would
                // find SetNormals_List1 instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetNormals_Vector3Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[])
                }, null), value);
            }
            remove
            {
                // Same lookup as add for the array overload of SetNormals.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetNormals_Vector3Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[])
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetNormals with Vector3[], int, int, the array counterpart of
        /// SetNormals_List1_int_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNormals_Vector3Array_int_int
        {
            add
            {
                // Array first, then two ints, in overload order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetNormals_Vector3Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Identical three-entry array to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetNormals_Vector3Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetNormals with Vector3[], int, int and MeshUpdateFlags, the last SetNormals
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNormals_Vector3Array_int_int_MeshUpdateFlags
        {
            add
            {
                // Four entries; MeshUpdateFlags is named with its UnityEngine.Rendering namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetNormals_Vector3Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so removal reaches the four-parameter array overload of
                // SetNormals.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetNormals_Vector3Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetTangents overload; its list element type is Vector4, not
        /// Vector3, so the Type[] names List&lt;Vector4&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTangents
        {
            add
            {
                // With List<Vector3> here, GetMethod would look for a GetTangents overload taking
                // that list type instead of this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetTangents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)
                }, null), value);
            }
            remove
            {
                // Same Vector4 list lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetTangents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)
                }, null), value);
            }
        }
        /// <summary>
        /// First of six SetTangents events, each picked by its parameter list; all use Vector4
        /// element types. This event uses the single List&lt;Vector4&gt; parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTangents_List1
        {
            add
            {
                // One-entry List<Vector4> parameter list, instance search of any visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTangents_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)
                }, null), value);
            }
            remove
            {
                // Repeats the add lookup for the one-parameter List overload of SetTangents.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTangents_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetTangents with List&lt;Vector4&gt;, int, int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTangents_List1_int_int
        {
            add
            {
                // Three entries in overload order; the Vector4 list comes first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTangents_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Identical three-entry array to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTangents_List1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetTangents with List&lt;Vector4&gt;, int, int and MeshUpdateFlags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTangents_List1_int_int_MeshUpdateFlags
        {
            add
            {
                // The fourth, MeshUpdateFlags entry keeps this lookup apart from
                // SetTangents_List1_int_int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTangents_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's four-entry lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTangents_List1_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetTangents taking a Vector4 array rather than a list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTangents_Vector4Array
        {
            add
            {
                // typeof(Vector4[]) names the single-dimension array type; a List<Vector4> here
                // would resolve SetTangents_List1 instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTangents_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector4[])
                }, null), value);
            }
            remove
            {
                // Same lookup as add for the array overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTangents_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector4[])
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetTangents with Vector4[], int, int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTangents_Vector4Array_int_int
        {
            add
            {
                // Array first, then two ints, in overload order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTangents_Vector4Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector4[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Identical three-entry array to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTangents_Vector4Array_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector4[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetTangents with Vector4[], int, int and MeshUpdateFlags, the last SetTangents
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTangents_Vector4Array_int_int_MeshUpdateFlags
        {
            add
            {
                // Four entries ending with MeshUpdateFlags, matching the remove accessor below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTangents_Vector4Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector4[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so removal reaches the four-parameter array overload of
                // SetTangents.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTangents_Vector4Array_int_int_MeshUpdateFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTangents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector4[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.MeshUpdateFlags)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetColors overload whose single parameter is a List of Color;
        /// GetColors_List1 is the only GetColors event in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColors_List1
        {
            // Applies the manipulator to GetColors with a List<Color> parameter.
            add
            {
                // The element type Color is named in full; another list element type would make
                // the lookup select a different overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetColors_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)
                }, null), value);
            }
            // Detaches the manipulator from the GetColors overload found by add.
            remove
            {
                // Same name, flags and parameter array as add, repeated on every unsubscribe.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetColors_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)
                }, null), value);
            }
        }
    }
}
