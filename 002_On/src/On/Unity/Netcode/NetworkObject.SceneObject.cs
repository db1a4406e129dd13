/*
 * Hooks the Serialize and Deserialize instance methods of NetworkObject's nested SceneObject type,
 * which writes to a FastBufferWriter and reads from a FastBufferReader. SceneObject is reached
 * through GetNestedType with Public and NonPublic, because these events cannot name it with
 * typeof. Handlers get the instance as ref ValueType, since SceneObject is a value type and its
 * exact type cannot be written here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    public static partial class NetworkObject
    {
        /// <summary>
        /// Grouped under NetworkObject to mirror the nesting of SceneObject inside NetworkObject.
        /// </summary>
        public static class SceneObject
        {
            /// <summary>
            /// Calls to SceneObject.Serialize(FastBufferWriter) pass through the handler, which can
            /// write before or after orig or skip it.
            /// </summary>
            public static event hook_Serialize Serialize
            {
                add
                {
                    // GetNestedType returns null if no nested SceneObject exists, and the chained
                    // GetMethod call would then throw a NullReferenceException during
                    // subscription.
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::Unity.Netcode.NetworkObject).GetNestedType("SceneObject", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::Unity.Netcode.NetworkObject).GetNestedType("SceneObject", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Deserialize(FastBufferReader); a handler that skips orig leaves the reader
            /// unread by that method and self unchanged by it.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                add
                {
                    // Resolved the same way in add and remove, so Remove targets the method that
                    // Add hooked.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::Unity.Netcode.NetworkObject).GetNestedType("SceneObject", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Unity.Netcode.NetworkObject).GetNestedType("SceneObject", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
                }
            }

            /// <summary>
            /// self is ref ValueType because the method belongs to a struct; reaching the fields
            /// needs the real SceneObject type, for example through reflection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, ref ValueType self, global::Unity.Netcode.FastBufferReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, ref ValueType self, global::Unity.Netcode.FastBufferWriter writer);
            /// <summary>
            /// Calling this with the same ref self and reader runs the hooked Deserialize or the
            /// next handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(ref ValueType self, global::Unity.Netcode.FastBufferReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(ref ValueType self, global::Unity.Netcode.FastBufferWriter writer);
        }
    }
}
