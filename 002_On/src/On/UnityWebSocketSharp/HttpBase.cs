/*
 * Lets code attach detours to six members of UnityWebSocketSharp.HttpBase. Adding a handler to one
 * of these events registers it with HookEndpointManager.Add, so the handler runs when the target
 * method is called. Removing the handler passes it to Remove to detach it. Every accessor resolves
 * its target through reflection by name, public-or-nonpublic visibility, a static-or-instance flag
 * and exact parameter types. Add and remove repeat the same lookup, so a removal reaches the
 * method the handler was added to.
 */
namespace On.UnityWebSocketSharp {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    public static partial class HttpBase {
        /// <summary>
        /// readMessageHeaderFrom is static and takes only a Stream. The Static flag is required for
        /// the lookup to match it.
        /// </summary>
        public static event hook_readMessageHeaderFrom readMessageHeaderFrom {
            add => HookEndpointManager.Add<hook_readMessageHeaderFrom>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("readMessageHeaderFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::System.IO.Stream)}, null), value);
            remove => HookEndpointManager.Remove<hook_readMessageHeaderFrom>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("readMessageHeaderFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::System.IO.Stream)}, null), value);
        }
        /// <summary>
        /// The extra string parameter separates this static reader's signature from the header
        /// reader's single Stream parameter.
        /// </summary>
        public static event hook_readMessageBodyFrom readMessageBodyFrom {
            add => HookEndpointManager.Add<hook_readMessageBodyFrom>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("readMessageBodyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_readMessageBodyFrom>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("readMessageBodyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(string)}, null), value);
        }
        /// <summary>
        /// An empty Type array restricts the lookup to the parameterless instance getMessageBody.
        /// </summary>
        public static event hook_getMessageBody getMessageBody {
            add => HookEndpointManager.Add<hook_getMessageBody>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("getMessageBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_getMessageBody>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("getMessageBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// WriteTo is matched as an instance method taking a Stream. The Instance flag keeps it
        /// apart from the static Stream readers above.
        /// </summary>
        public static event hook_WriteTo WriteTo {
            add => HookEndpointManager.Add<hook_WriteTo>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("WriteTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IO.Stream)}, null), value);
            remove => HookEndpointManager.Remove<hook_WriteTo>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("WriteTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IO.Stream)}, null), value);
        }
        /// <summary>
        /// ToByteArray is matched as a parameterless instance method through the empty Type array.
        /// </summary>
        public static event hook_ToByteArray ToByteArray {
            add => HookEndpointManager.Add<hook_ToByteArray>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("ToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ToByteArray>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("ToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// BindingFlags here lacks DeclaredOnly, so the lookup also considers members that HttpBase
        /// inherits. The empty Type array selects the parameterless ToString.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityWebSocketSharp.HttpBase).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
    }
}
