using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using UnityEngine.AddressableAssets;

namespace On.UnityEngine.AddressableAssets {
    /// <summary>
    /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
    /// </summary>
    public static class InvalidKeyException {
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="key">Invalid key entered</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="key">Invalid key entered</param>
        /// <param name="type">Type of Key</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object_Type(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="key">Invalid key entered</param>
        /// <param name="type">Type of Key</param>
        /// <param name="addr">Addressable Implementation with valid keys</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object_Type_AddressablesImpl(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, object addr);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="key">Invalid key entered</param>
        /// <param name="type">Type of Key</param>
        /// <param name="mergeMode">Merge Mode</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object_Type_MergeMode(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, global::UnityEngine.AddressableAssets.Addressables.MergeMode mergeMode);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="key">Invalid key entered</param>
        /// <param name="type">Type of Key</param>
        /// <param name="mergeMode">Merge Mode</param>
        /// <param name="addr">Addressable Implementation with valid keys</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object_Type_MergeMode_AddressablesImpl(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, global::UnityEngine.AddressableAssets.Addressables.MergeMode mergeMode, object addr);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AddressableAssets.InvalidKeyException self);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="message">Custom exception message</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.AddressableAssets.InvalidKeyException self, string message);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="message">Custom exception message</param>
        /// <param name="innerException">The inner exception</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::UnityEngine.AddressableAssets.InvalidKeyException self, string message, Exception innerException);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="message">Serialized exception data</param>
        /// <param name="context">Contextual information</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::UnityEngine.AddressableAssets.InvalidKeyException self, SerializationInfo message, StreamingContext context);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="format">Key String Format</param>
        /// <param name="foundWithTypeString">Type of found key</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatMessage(global::UnityEngine.AddressableAssets.InvalidKeyException self, int format, string foundWithTypeString);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        /// <param name="format">Key String Format</param>
        /// <param name="keysAvailable">Available valid keys</param>
        /// <param name="keysUnavailable">Unavailable valid keys</param>
        /// <param name="typeString">Type of valid key</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatMergeModeMessage(global::UnityEngine.AddressableAssets.InvalidKeyException self, int format, string keysAvailable, string keysUnavailable, string typeString);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="enumerator">Valid key enumerator</param>
        /// <param name="prefixSingle">Single value modifier</param>
        /// <param name="prefixPlural">Plural value modifier</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCSVString(IEnumerable enumerator, string prefixSingle, string prefixPlural);
        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        /// <param name="self">Invalid Key Exception instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKeyString(global::UnityEngine.AddressableAssets.InvalidKeyException self);

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_ctor_object ctor_object {
            add {
                // The handler is registered as a detour around the constructor whose single
                // parameter is typed object. It runs in place of that constructor and decides
                // through its orig argument whether the original runs at all.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate)value);
            }
            remove {
                // The lookup repeats the add accessor's exactly, so the same constructor is
                // resolved. Only a delegate instance that was previously added can be taken off.
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_ctor_object_Type ctor_object_Type {
            add {
                // The parameter list must match in order, object then Type. A different order or
                // type names another overload or none.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Type) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Type) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_ctor_object_Type_AddressablesImpl ctor_object_Type_AddressablesImpl {
            add {
                // The lookup matches on the real AddressablesImpl parameter type. The hook
                // delegate carries that argument as object, so a handler has to cast it before
                // using its members.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Type), typeof(global::UnityEngine.AddressableAssets.AddressablesImpl) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Type), typeof(global::UnityEngine.AddressableAssets.AddressablesImpl) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_ctor_object_Type_MergeMode ctor_object_Type_MergeMode {
            add {
                // This overload differs from the AddressablesImpl one only in its third parameter.
                // Here that parameter is MergeMode, so each has its own hook.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Type), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Type), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_ctor_object_Type_MergeMode_AddressablesImpl ctor_object_Type_MergeMode_AddressablesImpl {
            add {
                // Here all four parameter types are matched in order. As with the three-argument
                // form, the AddressablesImpl argument reaches the handler typed as object.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Type), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode), typeof(global::UnityEngine.AddressableAssets.AddressablesImpl) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Type), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode), typeof(global::UnityEngine.AddressableAssets.AddressablesImpl) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty type array selects the parameterless constructor. Because only Instance
                // binding is given, the static type initializer is not matched.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                // This is the overload taking only a caller-supplied message. It is separate from
                // the key-based constructors above, so hooking one does not affect the others.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add {
                // This form carries an inner exception alongside the message. A handler that skips
                // orig must set these itself if it still wants them on the instance.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext {
            add {
                // This hooks the serialization constructor. It runs when an instance is rebuilt
                // from serialized data, not when the exception is first created from a key.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_FormatMessage FormatMessage {
            add {
                // The lookup uses the real Format enum type for the first parameter. The hook
                // delegate receives that argument as an int.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("FormatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.InvalidKeyException.Format), typeof(string) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("FormatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.InvalidKeyException.Format), typeof(string) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_FormatMergeModeMessage FormatMergeModeMessage {
            add {
                // The three string parameters are distinguished only by position: keysAvailable,
                // keysUnavailable, then typeString. A handler reading them out of order silently
                // swaps their meaning.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("FormatMergeModeMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.InvalidKeyException.Format), typeof(string), typeof(string), typeof(string) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("FormatMergeModeMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AddressableAssets.InvalidKeyException.Format), typeof(string), typeof(string), typeof(string) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_GetKeyString GetKeyString {
            add {
                // An empty type array matches only the parameterless instance GetKeyString.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("GetKeyString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("GetKeyString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Invalid Key Exception caused by an invalid key entered into the Unity ResourceManager.
        /// </summary>
        public static event hook_GetCSVString GetCSVString {
            add {
                // GetCSVString is static, unlike every other member here. The lookup therefore
                // uses Static binding, since an Instance lookup would not match it, and its
                // delegates carry no self parameter.
                HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("GetCSVString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEnumerable), typeof(string), typeof(string) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("GetCSVString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEnumerable), typeof(string), typeof(string) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Each hook delegate takes the matching orig delegate first, followed by the hooked
        /// member's own parameters. Calling orig continues to the original member, while not
        /// calling it skips that member's work for this call. EditorBrowsable hides these delegate
        /// types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object_Type(orig_ctor_object_Type orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type);
        /// <summary>
        /// addr is typed object here although the hooked constructor declares AddressablesImpl. The
        /// value arrives unchanged but must be cast before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object_Type_AddressablesImpl(orig_ctor_object_Type_AddressablesImpl orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, object addr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object_Type_MergeMode(orig_ctor_object_Type_MergeMode orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, global::UnityEngine.AddressableAssets.Addressables.MergeMode mergeMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object_Type_MergeMode_AddressablesImpl(orig_ctor_object_Type_MergeMode_AddressablesImpl orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, global::UnityEngine.AddressableAssets.Addressables.MergeMode mergeMode, object addr);
        /// <summary>
        /// This wraps the parameterless constructor. A handler that returns without calling orig
        /// leaves the instance without the initialization that constructor performs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.InvalidKeyException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, string message, Exception innerException);
        /// <summary>
        /// The parameter named message is the SerializationInfo holding the stored data, not a
        /// message string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, SerializationInfo message, StreamingContext context);
        /// <summary>
        /// Whatever string the handler returns becomes the result of FormatMessage. Returning
        /// without calling orig replaces the text entirely, and format arrives as an int rather
        /// than the Format enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatMessage(orig_FormatMessage orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, int format, string foundWithTypeString);
        /// <summary>
        /// The result replaces the text FormatMergeModeMessage would produce. Calling orig first
        /// and editing its result keeps the original wording.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatMergeModeMessage(orig_FormatMergeModeMessage orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, int format, string keysAvailable, string keysUnavailable, string typeString);
        /// <summary>
        /// The handler receives only the instance. Its return value stands in for whatever
        /// GetKeyString would have returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKeyString(orig_GetKeyString orig, global::UnityEngine.AddressableAssets.InvalidKeyException self);
        /// <summary>
        /// There is no self parameter because the hooked method is static. A handler sees only the
        /// enumerable and the two prefix strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCSVString(orig_GetCSVString orig, IEnumerable enumerator, string prefixSingle, string prefixPlural);
    }
}
