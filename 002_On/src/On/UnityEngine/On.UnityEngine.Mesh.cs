/*
 * Exposes selected instance methods of UnityEngine.Mesh as static C# events, so callers can attach
 * and detach MonoMod hooks with += and -=. Each add accessor finds its target method by
 * reflection, from a name string and an exact list of parameter types, and passes that MethodInfo
 * and the subscriber delegate to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. No state is kept in this class: registrations live
 * in HookEndpointManager, keyed by the reflected method and the delegate, so removing a handler
 * depends on resolving the same method it was added to.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class Mesh {

        /// <summary>
        /// The event is static, so a registration is keyed by the RecalculateUVDistributionMetric
        /// method itself and not by any one Mesh object; the overload is chosen only by the Type[]
        /// below.
        /// </summary>
        public static event hook_RecalculateUVDistributionMetric RecalculateUVDistributionMetric {
            add {
                // Runs on +=. The global:: prefix is needed because inside namespace
                // On.UnityEngine the bare name UnityEngine.Mesh would resolve to this On class and
                // not the engine type. The Type[] of int then float picks the instance overload
                // with exactly those parameters; if none exists, GetMethod returns null.
                HookEndpointManager.Add<hook_RecalculateUVDistributionMetric>(
                    typeof(global::UnityEngine.Mesh).GetMethod("RecalculateUVDistributionMetric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null),
                    value
                );
            }
            // Runs on -=. It rebuilds the lookup instead of reusing a stored MethodInfo, so this
            // Type[] must stay identical to the one in add, or removal targets a different method
            // than the one that was hooked.
            remove {
                HookEndpointManager.Remove<hook_RecalculateUVDistributionMetric>(
                    typeof(global::UnityEngine.Mesh).GetMethod("RecalculateUVDistributionMetric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This name differs from the event above by one trailing letter, and here the Type[] holds
        /// only a float; if the engine method gains or drops a parameter, this lookup no longer
        /// matches.
        /// </summary>
        public static event hook_RecalculateUVDistributionMetrics RecalculateUVDistributionMetrics {
            add {
                // Same pattern as the other add accessors: resolve the method, then register the
                // delegate against it.
                HookEndpointManager.Add<hook_RecalculateUVDistributionMetrics>(
                    typeof(global::UnityEngine.Mesh).GetMethod("RecalculateUVDistributionMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RecalculateUVDistributionMetrics>(
                    typeof(global::UnityEngine.Mesh).GetMethod("RecalculateUVDistributionMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// An empty Type[] is not the same as giving no type list: it limits the match to the
        /// overload of MarkDynamic that takes zero parameters.
        /// </summary>
        public static event hook_MarkDynamic MarkDynamic {
            add {
                // Combining Public with NonPublic lets the lookup find MarkDynamic whatever its
                // accessibility; Instance without Static leaves out any static method of that
                // name.
                HookEndpointManager.Add<hook_MarkDynamic>(
                    typeof(global::UnityEngine.Mesh).GetMethod("MarkDynamic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_MarkDynamic>(
                    typeof(global::UnityEngine.Mesh).GetMethod("MarkDynamic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// UploadMeshData is matched on a single bool parameter, so a subscription here applies
        /// only to that overload.
        /// </summary>
        public static event hook_UploadMeshData UploadMeshData {
            add {
                // BindingFlags.DeclaredOnly is absent, so a matching instance method inherited
                // from a base type of Mesh would also satisfy this lookup.
                HookEndpointManager.Add<hook_UploadMeshData>(
                    typeof(global::UnityEngine.Mesh).GetMethod("UploadMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_UploadMeshData>(
                    typeof(global::UnityEngine.Mesh).GetMethod("UploadMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Optimize, OptimizeIndexBuffers and OptimizeReorderVertexBuffer use the same add and
        /// remove shape with an empty Type[]; only the name string differs between them.
        /// </summary>
        public static event hook_Optimize Optimize {
            add {
                HookEndpointManager.Add<hook_Optimize>(
                    typeof(global::UnityEngine.Mesh).GetMethod("Optimize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Each -= runs a fresh GetMethod call, so detaching several handlers repeats this
            // reflection once per handler.
            remove {
                HookEndpointManager.Remove<hook_Optimize>(
                    typeof(global::UnityEngine.Mesh).GetMethod("Optimize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The name string is checked only at run time: a misspelled name leaves the build intact
        /// and makes GetMethod return null when += runs.
        /// </summary>
        public static event hook_OptimizeIndexBuffers OptimizeIndexBuffers {
            add {
                HookEndpointManager.Add<hook_OptimizeIndexBuffers>(
                    typeof(global::UnityEngine.Mesh).GetMethod("OptimizeIndexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OptimizeIndexBuffers>(
                    typeof(global::UnityEngine.Mesh).GetMethod("OptimizeIndexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Parameterless lookup again: the empty Type[] matches only a zero-argument
        /// OptimizeReorderVertexBuffer.
        /// </summary>
        public static event hook_OptimizeReorderVertexBuffer OptimizeReorderVertexBuffer {
            add {
                HookEndpointManager.Add<hook_OptimizeReorderVertexBuffer>(
                    typeof(global::UnityEngine.Mesh).GetMethod("OptimizeReorderVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OptimizeReorderVertexBuffer>(
                    typeof(global::UnityEngine.Mesh).GetMethod("OptimizeReorderVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetTopology is matched on one int parameter, so its Type[] has exactly one entry.
        /// </summary>
        public static event hook_GetTopology GetTopology {
            add {
                HookEndpointManager.Add<hook_GetTopology>(
                    typeof(global::UnityEngine.Mesh).GetMethod("GetTopology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetTopology>(
                    typeof(global::UnityEngine.Mesh).GetMethod("GetTopology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The four CombineMeshes events share one method name, so their event names carry
        /// parameter-list suffixes, and each Type[] is one element shorter than the last: 4 entries
        /// here, then 3, 2 and 1, each selecting a different overload.
        /// </summary>
        public static event hook_CombineMeshes_CombineInstanceArray_bool_bool_bool CombineMeshes_CombineInstanceArray_bool_bool_bool {
            add {
                // The first entry is the array type CombineInstance[], followed by three bool
                // entries in order; an overload with the same count but another order or type does
                // not match.
                HookEndpointManager.Add<hook_CombineMeshes_CombineInstanceArray_bool_bool_bool>(
                    typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CombineInstance[]), typeof(bool), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
            // Removal uses the same four-entry list, so it finds the same overload the handler was
            // added to.
            remove {
                HookEndpointManager.Remove<hook_CombineMeshes_CombineInstanceArray_bool_bool_bool>(
                    typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CombineInstance[]), typeof(bool), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Three entries, the array and two bools; the overload with three bools above does not
        /// match because its parameter count differs.
        /// </summary>
        public static event hook_CombineMeshes_CombineInstanceArray_bool_bool CombineMeshes_CombineInstanceArray_bool_bool {
            add {
                HookEndpointManager.Add<hook_CombineMeshes_CombineInstanceArray_bool_bool>(
                    typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CombineInstance[]), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_CombineMeshes_CombineInstanceArray_bool_bool>(
                    typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CombineInstance[]), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Two entries select the array-plus-one-bool overload; subscribing here leaves handlers on
        /// the other CombineMeshes events untouched, since each is keyed by its own MethodInfo.
        /// </summary>
        public static event hook_CombineMeshes_CombineInstanceArray_bool CombineMeshes_CombineInstanceArray_bool {
            add {
                HookEndpointManager.Add<hook_CombineMeshes_CombineInstanceArray_bool>(
                    typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CombineInstance[]), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_CombineMeshes_CombineInstanceArray_bool>(
                    typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CombineInstance[]), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// With only the array type listed, this picks the single-argument overload, and a handler
        /// added here is registered for that overload alone.
        /// </summary>
        public static event hook_CombineMeshes_CombineInstanceArray CombineMeshes_CombineInstanceArray {
            add {
                HookEndpointManager.Add<hook_CombineMeshes_CombineInstanceArray>(
                    typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CombineInstance[]) }, null),
                    value
                );
            }
            // Mirrors the add lookup exactly; HookEndpointManager.Remove is given the method and
            // the delegate to drop.
            remove {
                HookEndpointManager.Remove<hook_CombineMeshes_CombineInstanceArray>(
                    typeof(global::UnityEngine.Mesh).GetMethod("CombineMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CombineInstance[]) }, null),
                    value
                );
            }
        }
    }
}
