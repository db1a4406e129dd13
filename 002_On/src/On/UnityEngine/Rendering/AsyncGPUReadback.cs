/*
 * Exposes static events that let callers attach and detach detour hooks on the static methods of
 * UnityEngine.Rendering.AsyncGPUReadback, with one event per target overload. Each add or remove
 * accessor finds its target by reflection, using the method name, the Public, NonPublic and Static
 * binding flags, and an exact array of parameter types. It then hands the resulting MethodInfo and
 * the subscriber's delegate to MonoMod's HookEndpointManager.Add or Remove. No state is kept in
 * this class: the lookup runs again on every += and -=, and HookEndpointManager holds the attached
 * hooks.
 */
namespace On.UnityEngine.Rendering
{
    public static partial class AsyncGPUReadback
    {

        /// <summary>
        /// The event name is the target method name followed by its parameter types in declared
        /// order, and it matches the Type[] passed to GetMethod below. Every type is written with
        /// global:: because, inside namespace On.UnityEngine.Rendering, a bare UnityEngine would
        /// bind to On.UnityEngine rather than to the engine's namespace. A bare AsyncGPUReadback
        /// would likewise bind to this class and not to the engine class.
        /// </summary>
        public static event hook_RequestAsync_ComputeBuffer RequestAsync_ComputeBuffer {
            add {
                // RequestAsync has several overloads, and Type.GetMethod by name alone throws
                // AmbiguousMatchException when more than one overload matches. Passing the
                // parameter-type array selects exactly one overload; here the array holds only
                // ComputeBuffer. The null binder means the default binder is used, and the null
                // modifiers array means no by-ref hints. If no overload matched, GetMethod would
                // return null, and that value would go straight to HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_ComputeBuffer>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
            // The remove accessor rebuilds the identical lookup, so unsubscribing resolves to the
            // same MethodInfo that the add accessor hooked. Only the handler value passed with -=
            // tells HookEndpointManager which attached hook to detach.
            remove {
                // The generic argument and the type array here must stay in step with the add
                // accessor above. If only one side changed, remove would aim at a different
                // overload than the hook that add installed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_ComputeBuffer>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
        }

        /// <summary>
        /// Same target name as the previous event, but a three-entry array of ComputeBuffer, int,
        /// int. The default binder compares the array length and each entry with the declared
        /// parameters, so this lookup cannot land on the one-parameter overload.
        /// </summary>
        public static event hook_RequestAsync_ComputeBuffer_int_int RequestAsync_ComputeBuffer_int_int {
            add {
                // Order matters in the array: the buffer type comes first and the two ints follow,
                // matching the event name left to right.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_ComputeBuffer_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_ComputeBuffer_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the ComputeBuffer event, except for the first array entry. That single
        /// type is the only thing that separates the GraphicsBuffer overload from the ComputeBuffer
        /// overload during the lookup.
        /// </summary>
        public static event hook_RequestAsync_GraphicsBuffer RequestAsync_GraphicsBuffer {
            add {
                // Uses the same binding flags as the other accessors. Since both Public and
                // NonPublic are given, the lookup does not depend on the target's visibility, only
                // on its name and parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer counterpart of the ComputeBuffer, int, int event; the array again has
        /// three entries, with the two ints after the buffer.
        /// </summary>
        public static event hook_RequestAsync_GraphicsBuffer_int_int RequestAsync_GraphicsBuffer_int_int {
            add {
                // Swapping GraphicsBuffer for ComputeBuffer in this array would make the hook
                // attach to the other buffer overload instead, with no compile-time error here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The first Texture overload, with a two-entry array of Texture and int. The texture
        /// events below all start with these two entries and differ only in what follows.
        /// </summary>
        public static event hook_RequestAsync_Texture_int RequestAsync_Texture_int {
            add {
                // With exactly two entries this lookup ignores the longer Texture overloads of the
                // same name, because their parameter counts differ.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Adds TextureFormat as a third entry; the lookup separates this overload from the
        /// GraphicsFormat one that follows only by that enum type.
        /// </summary>
        public static event hook_RequestAsync_Texture_int_TextureFormat RequestAsync_Texture_int_TextureFormat {
            add {
                // TextureFormat sits in the UnityEngine namespace, so its global-qualified name is
                // one level shorter than the GraphicsFormat name used in the next event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_TextureFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.TextureFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_TextureFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.TextureFormat) }, null), value);
            }
        }

        /// <summary>
        /// Same as the TextureFormat event, but the third parameter is GraphicsFormat, which is
        /// declared in UnityEngine.Experimental.Rendering and so needs that full path.
        /// </summary>
        public static event hook_RequestAsync_Texture_int_GraphicsFormat RequestAsync_Texture_int_GraphicsFormat {
            add {
                // A different namespace for the format enum means a different Type object, so the
                // two format overloads cannot be confused by the default binder.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_GraphicsFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_GraphicsFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// The array has eight entries: Texture followed by seven ints, as spelled out by the seven
        /// int parts of the event name. If one int entry were dropped, the seven-entry array would
        /// match a different overload or none.
        /// </summary>
        public static event hook_RequestAsync_Texture_int_int_int_int_int_int_int RequestAsync_Texture_int_int_int_int_int_int_int {
            add {
                // Only the count and the order of the int entries identify this overload, since
                // all seven have the same type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Must list the same eight entries as the add accessor, Texture then seven ints.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Nine entries: Texture, seven ints, then TextureFormat. It is the longest TextureFormat
        /// variant among the RequestAsync events.
        /// </summary>
        public static event hook_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat {
            add {
                // The trailing TextureFormat keeps this lookup apart from both the eight-entry
                // all-int overload and the GraphicsFormat variant below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat) }, null), value);
            }
            // Mirrors the nine-entry array of the add accessor so that -= detaches from the same
            // overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat) }, null), value);
            }
        }

        /// <summary>
        /// Nine entries: Texture, seven ints, then GraphicsFormat from
        /// UnityEngine.Experimental.Rendering. It is the last of the RequestAsync events.
        /// </summary>
        public static event hook_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat {
            add {
                // The last entry is again the only difference from the TextureFormat variant
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// The Request events follow the same pattern as the RequestAsync ones, with two
        /// differences. The name passed to GetMethod is "Request", and each type array ends with
        /// Action&lt;AsyncGPUReadbackRequest&gt;. Here the array is ComputeBuffer plus that
        /// callback type, two entries in all.
        /// </summary>
        public static event hook_Request_ComputeBuffer_Action1 Request_ComputeBuffer_Action1 {
            add {
                // The callback entry is a closed generic type. The lookup matches only an overload
                // whose parameter is an Action of exactly AsyncGPUReadbackRequest, not another
                // Action instantiation.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_ComputeBuffer_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            // Removal uses the same name and two-entry array, so it resolves to the same Request
            // overload the add accessor hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_ComputeBuffer_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// ComputeBuffer, int, int, then the callback: four entries. This is the Request
        /// counterpart of the three-entry RequestAsync ComputeBuffer event.
        /// </summary>
        public static event hook_Request_ComputeBuffer_int_int_Action1 Request_ComputeBuffer_int_int_Action1 {
            add {
                // The callback is the last entry, after the two ints, so the array follows the
                // declared parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_ComputeBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_ComputeBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer plus the callback, two entries. As with RequestAsync, only the buffer
        /// type separates this lookup from the ComputeBuffer one.
        /// </summary>
        public static event hook_Request_GraphicsBuffer_Action1 Request_GraphicsBuffer_Action1 {
            add {
                // Like every accessor here, the MethodInfo is looked up fresh on each call and is
                // not cached between add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_GraphicsBuffer_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_GraphicsBuffer_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer, int, int, callback: four entries, matching the ComputeBuffer four-entry
        /// event except for the first type.
        /// </summary>
        public static event hook_Request_GraphicsBuffer_int_int_Action1 Request_GraphicsBuffer_int_int_Action1 {
            add {
                // Reordering the entries, for example moving the callback before the ints, would
                // make the lookup search for a parameter order that this array no longer
                // describes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_GraphicsBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_GraphicsBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// Texture, int, callback: three entries. It is the shortest texture overload in the
        /// Request family.
        /// </summary>
        public static event hook_Request_Texture_int_Action1 Request_Texture_int_Action1 {
            add {
                // Its length of three keeps it apart from the four-entry format variants that
                // follow.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// Texture, int, TextureFormat, callback: four entries. It mirrors the three-entry
        /// RequestAsync TextureFormat event with the callback added at the end.
        /// </summary>
        public static event hook_Request_Texture_int_TextureFormat_Action1 Request_Texture_int_TextureFormat_Action1 {
            add {
                // The third entry, TextureFormat, is what sets this apart from the GraphicsFormat
                // event below, which has the same length.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// Texture, int, GraphicsFormat, callback: four entries, with the format enum taken from
        /// UnityEngine.Experimental.Rendering.
        /// </summary>
        public static event hook_Request_Texture_int_GraphicsFormat_Action1 Request_Texture_int_GraphicsFormat_Action1 {
            add {
                // As with the RequestAsync pair, the two format events differ only in the enum
                // type in third position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// Texture, seven ints, callback: nine entries. The seven int entries must stay in place,
        /// or the lookup would look for a different overload.
        /// </summary>
        public static event hook_Request_Texture_int_int_int_int_int_int_int_Action1 Request_Texture_int_int_int_int_int_int_int_Action1 {
            add {
                // Because the callback comes last, the nine entries are one more than the
                // eight-entry RequestAsync array for the same texture overload shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_int_int_int_int_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_int_int_int_int_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// Ten entries: Texture, seven ints, TextureFormat, then the callback.
        /// </summary>
        public static event hook_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1 Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1 {
            add {
                // Both trailing entries, the format enum and then the Action, must appear in this
                // order to match the declared parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            // Removal repeats the ten-entry array unchanged, so it finds the same overload as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// Ten entries: Texture, seven ints, GraphicsFormat, then the callback. It is the longest
        /// parameter list hooked in this class.
        /// </summary>
        public static event hook_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1 Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1 {
            add {
                // This differs from the previous event only in the ninth entry, GraphicsFormat
                // instead of TextureFormat.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            // Mirrors the add accessor's ten-entry array and generic argument.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// Targets ValidateFormat, with an array of Texture and GraphicsFormat. Because NonPublic
        /// is included in the flags, the lookup finds the method whatever its access level, as long
        /// as it is static.
        /// </summary>
        public static event hook_ValidateFormat ValidateFormat {
            add {
                // Here the name is passed in full and the array has two entries, giving the same
                // exact-match lookup as the RequestAsync and Request events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            // Removal uses the same name, flags and array as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// Targets WaitAllRequests. The empty Type[] selects the overload that takes no parameters.
        /// </summary>
        public static event hook_WaitAllRequests WaitAllRequests {
            add {
                // An empty array is required here: GetMethod throws ArgumentNullException when the
                // types argument is null, so null cannot stand in for "no parameters".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitAllRequests>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("WaitAllRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            // Removal also passes an empty array, so -= resolves to the same parameterless method
            // that += hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitAllRequests>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("WaitAllRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
