/*
 * Lets callers attach and detach detour handlers on UnityEngine.Mesh methods for blend-shape
 * buffers, triangles, indices and sub-mesh index ranges, through MonoMod's HookEndpointManager.
 * Each static event stands for exactly one overload. Its add accessor finds that overload by
 * reflection, using the method name plus an exact parameter-type list, and passes the subscriber's
 * delegate to HookEndpointManager.Add. Its remove accessor repeats the same lookup and passes the
 * delegate to HookEndpointManager.Remove. Nothing is stored in this class; all registration state
 * sits in HookEndpointManager, so a handler must be removed through the same event that added it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.UnityEngine {
    public static partial class Mesh {

        // UnityEngine.Mesh
        public static event hook_GetBlendShapeBuffer_BlendShapeBufferLayout GetBlendShapeBuffer_BlendShapeBufferLayout {
            // Runs when a caller subscribes with +=; value is the subscriber's delegate, and it
            // becomes the detour for the overload that takes a single BlendShapeBufferLayout
            // argument.
            add {
                // The five-argument GetMethod form (name, flags, binder, types, modifiers) is used
                // because GetBlendShapeBuffer is overloaded, and the name-only form would throw
                // AmbiguousMatchException. Public|NonPublic lets visibility not matter, while
                // Instance limits the search to non-static methods. The null binder and null
                // modifiers keep the default matching.
                HookEndpointManager.Add<hook_GetBlendShapeBuffer_BlendShapeBufferLayout>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.BlendShapeBufferLayout) }, null), value);
            }
            // Runs on -=; it must resolve the same MethodInfo as the add accessor, or the removal
            // would be aimed at a different method than the one hooked.
            remove {
                // The type list here is copied from the add accessor; if one of the two lists is
                // edited, the other has to change with it.
                HookEndpointManager.Remove<hook_GetBlendShapeBuffer_BlendShapeBufferLayout>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.BlendShapeBufferLayout) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetBlendShapeBuffer GetBlendShapeBuffer {
            // Hooks the parameterless overload of GetBlendShapeBuffer, as opposed to the
            // BlendShapeBufferLayout overload above.
            add {
                // An empty Type array matches only a method with zero parameters, which is how
                // this lookup tells this overload apart from the one-argument version of the same
                // name.
                HookEndpointManager.Add<hook_GetBlendShapeBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal uses the same empty type list, so it unhooks only the parameterless
                // overload and never the layout-taking one.
                HookEndpointManager.Remove<hook_GetBlendShapeBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetBlendShapeBufferRange GetBlendShapeBufferRange {
            // Hooks GetBlendShapeBufferRange(int); the int type list must match the single
            // parameter exactly for the lookup to succeed.
            add {
                HookEndpointManager.Add<hook_GetBlendShapeBufferRange>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBufferRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            // Unsubscribing calls HookEndpointManager.Remove with the same generic delegate type
            // as Add, so the handler is looked up under the same key it was stored with.
            remove {
                HookEndpointManager.Remove<hook_GetBlendShapeBufferRange>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBufferRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_int GetTriangles_int {
            // GetTriangles has several overloads in this class; the type list {int} selects the
            // one whose only parameter is an int.
            add {
                HookEndpointManager.Add<hook_GetTriangles_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_int_bool GetTriangles_int_bool {
            // Chooses the (int, bool) overload. Because GetMethod matches the full parameter list,
            // the one-int version hooked above is not chosen, even though it shares the leading
            // int.
            add {
                HookEndpointManager.Add<hook_GetTriangles_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_List1_int GetTriangles_List1_int {
            // Chooses the overload whose parameter list is (List<int>, int), the list-filling
            // form, rather than the array-returning forms hooked above.
            add {
                HookEndpointManager.Add<hook_GetTriangles_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_List1_int_bool GetTriangles_List1_int_bool {
            // Adds a trailing bool to the list overload above; each distinct parameter list needs
            // its own event and its own delegate type.
            add {
                HookEndpointManager.Add<hook_GetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_List1_int_bool_1 GetTriangles_List1_int_bool_1 {
            // The first parameter type here is List<ushort>, not List<int>. That is the only thing
            // setting this overload apart from GetTriangles_List1_int_bool, and the _1 suffix on
            // the event name keeps the two names from clashing.
            add {
                HookEndpointManager.Add<hook_GetTriangles_List1_int_bool_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool) }, null), value);
            }
            // Removal passes the same List<ushort> type list, so only handlers added through this
            // event are detached.
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_List1_int_bool_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_int GetIndices_int {
            // GetIndices follows the same overload pattern as GetTriangles; this event hooks the
            // form that takes only an int.
            add {
                HookEndpointManager.Add<hook_GetIndices_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_int_bool GetIndices_int_bool {
            // Hooks GetIndices(int, bool). For an exact type match, a call site's int and bool
            // arguments line up with this overload.
            add {
                HookEndpointManager.Add<hook_GetIndices_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_List1_int GetIndices_List1_int {
            // Hooks the List<int>-filling overload of GetIndices that takes an int after the list.
            add {
                HookEndpointManager.Add<hook_GetIndices_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_List1_int_bool GetIndices_List1_int_bool {
            // Hooks GetIndices(List<int>, int, bool); the element type List<int> is what sets it
            // apart from the _1 event below.
            add {
                HookEndpointManager.Add<hook_GetIndices_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_List1_int_bool_1 GetIndices_List1_int_bool_1 {
            // The same parameter shape as the event above, except that the list element is ushort;
            // the _1 suffix keeps the event and delegate names distinct.
            add {
                HookEndpointManager.Add<hook_GetIndices_List1_int_bool_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_List1_int_bool_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndexStart GetIndexStart {
            // Hooks GetIndexStart(int). Every lookup in this file rebuilds the MethodInfo on each
            // add and remove; none of them is cached.
            add {
                HookEndpointManager.Add<hook_GetIndexStart>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndexStart>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndexCount GetIndexCount {
            // Hooks GetIndexCount(int); the single int parameter is matched exactly by the type
            // list.
            add {
                HookEndpointManager.Add<hook_GetIndexCount>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndexCount>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetBaseVertex GetBaseVertex {
            // Hooks GetBaseVertex(int); the Instance flag means a static method with this name and
            // signature would not be found.
            add {
                HookEndpointManager.Add<hook_GetBaseVertex>(typeof(global::UnityEngine.Mesh).GetMethod("GetBaseVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBaseVertex>(typeof(global::UnityEngine.Mesh).GetMethod("GetBaseVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_Int32Array_int SetTriangles_Int32Array_int {
            // SetTriangles has the most overloads of any method here. This one takes an int[] and
            // an int; typeof(int[]) in the list refers to the array type, which is distinct from
            // List<int>.
            add {
                HookEndpointManager.Add<hook_SetTriangles_Int32Array_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_Int32Array_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_Int32Array_int_bool SetTriangles_Int32Array_int_bool {
            // Adds a bool after the (int[], int) pair; GetMethod does not treat the shorter
            // overload as a match for this longer list.
            add {
                HookEndpointManager.Add<hook_SetTriangles_Int32Array_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_Int32Array_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_Int32Array_int_bool_int SetTriangles_Int32Array_int_bool_int {
            // Four-parameter form: int[], int, bool, int. The order of the types in the array
            // matters, so (int[], int, int, bool) would not resolve to this method.
            add {
                HookEndpointManager.Add<hook_SetTriangles_Int32Array_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_Int32Array_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_Int32Array_int_int_int_bool_int SetTriangles_Int32Array_int_int_int_bool_int {
            // Six-parameter form with int[] first, then three ints, a bool and an int. If the list
            // had one type fewer or more, GetMethod would find no method with this name and
            // parameter list.
            add {
                HookEndpointManager.Add<hook_SetTriangles_Int32Array_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_Int32Array_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_UInt16Array_int_bool_int SetTriangles_UInt16Array_int_bool_int {
            // Same parameter shape as SetTriangles_Int32Array_int_bool_int, but the first
            // parameter is ushort[]. Array element types must match exactly, so int[] and ushort[]
            // resolve to different overloads.
            add {
                HookEndpointManager.Add<hook_SetTriangles_UInt16Array_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_UInt16Array_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_UInt16Array_int_int_int_bool_int SetTriangles_UInt16Array_int_int_int_bool_int {
            // The ushort[] counterpart of the six-parameter int[] overload; both are hooked
            // separately, and a handler on one does not see calls to the other.
            add {
                HookEndpointManager.Add<hook_SetTriangles_UInt16Array_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_UInt16Array_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int SetTriangles_List1_int {
            // Hooks the List<int> form of SetTriangles that takes an int after the list; the array
            // forms above are separate methods with their own hooks.
            add {
                HookEndpointManager.Add<hook_SetTriangles_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int_bool SetTriangles_List1_int_bool {
            // List<int>, int, bool: the List counterpart of SetTriangles_Int32Array_int_bool.
            add {
                HookEndpointManager.Add<hook_SetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int_bool_int SetTriangles_List1_int_bool_int {
            // List<int>, int, bool, int: the List counterpart of the four-parameter int[]
            // overload.
            add {
                HookEndpointManager.Add<hook_SetTriangles_List1_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int_int_int_bool_int SetTriangles_List1_int_int_int_bool_int {
            // The six-parameter List<int> form. Its type list mirrors the int[] version apart from
            // the first entry.
            add {
                HookEndpointManager.Add<hook_SetTriangles_List1_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int_bool_int_1 SetTriangles_List1_int_bool_int_1 {
            // Although the event name reads List1_int_bool_int_1, the lookup asks for List<ushort>
            // as the first parameter. The type array decides which overload is hooked, not the
            // name.
            add {
                HookEndpointManager.Add<hook_SetTriangles_List1_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            // Detaches by resolving the same List<ushort> overload; a handler subscribed here has
            // to be removed here, because the List<int> event resolves a different method.
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }
    }
}
