#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// A block of material values to apply.
    /// </summary>
    public static partial class MaterialPropertyBlock {

        /// <summary>
        /// Events cannot be overloaded by parameter type in C#, so each name carries a _string or
        /// _int suffix. The suffix names the single parameter type its accessors pass to GetMethod.
        /// For example, HasProperty_string binds HasProperty(string) and HasProperty_int binds
        /// HasProperty(int).
        /// </summary>
        public static event hook_HasProperty_string HasProperty_string {
            // This GetMethod overload takes a name, binding flags, a null binder (the default
            // one), the parameter-type array and null modifiers. Because Instance is set but
            // Static is not, only instance methods named HasProperty are candidates. Because
            // Public and NonPublic are both set, visibility does not filter them out. If nothing
            // matches, GetMethod returns null, and that null is what Add receives.
            add => HookEndpointManager.Add<hook_HasProperty_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Remove repeats the lookup instead of reusing a stored MethodInfo, so the name, flags
            // and types here must stay identical to those in add. If only one side is edited,
            // unsubscribing would point at a different method than subscribing did.
            remove => HookEndpointManager.Remove<hook_HasProperty_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// The one-element Type array is all that separates this event from HasProperty_string. The
        /// two events share the method name "HasProperty" and the flags, and differ only in
        /// typeof(int) versus typeof(string).
        /// </summary>
        public static event hook_HasProperty_int HasProperty_int {
            // Each accessor hands HookEndpointManager exactly one MethodInfo, so this subscription
            // concerns the int overload alone.
            add => HookEndpointManager.Add<hook_HasProperty_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasProperty_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// HasInt, HasInteger and HasFloat are looked up under distinct names, each with its own
        /// pair of events. Subscribing to one passes only that method's MethodInfo, never
        /// another's.
        /// </summary>
        public static event hook_HasInt_string HasInt_string {
            add => HookEndpointManager.Add<hook_HasInt_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasInt_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Same pattern as HasInt_string, with typeof(int) selecting the overload whose parameter
        /// is an int.
        /// </summary>
        public static event hook_HasInt_int HasInt_int {
            add => HookEndpointManager.Add<hook_HasInt_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasInt_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The target is named by a string that is read only at run time. If the method were
        /// renamed or removed on the target type, nothing would fail at compile time. The change
        /// would appear only when this event is subscribed, as a null MethodInfo passed to Add.
        /// </summary>
        public static event hook_HasFloat_string HasFloat_string {
            add => HookEndpointManager.Add<hook_HasFloat_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasFloat_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Both HasFloat accessors resolve the method afresh on every call, so adding and removing
        /// a handler costs two reflection lookups in total.
        /// </summary>
        public static event hook_HasFloat_int HasFloat_int {
            add => HookEndpointManager.Add<hook_HasFloat_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasFloat_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// HasInteger is looked up separately from HasInt, so a handler meant to see both must be
        /// added to the events of both names.
        /// </summary>
        public static event hook_HasInteger_string HasInteger_string {
            add => HookEndpointManager.Add<hook_HasInteger_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasInteger_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// The int variant follows the same rule: the name, the Instance flag and typeof(int)
        /// together pick exactly one method.
        /// </summary>
        public static event hook_HasInteger_int HasInteger_int {
            add => HookEndpointManager.Add<hook_HasInteger_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasInteger_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The texture query follows the same name-plus-parameter-type pattern as every event above
        /// it; only the method name string changes.
        /// </summary>
        public static event hook_HasTexture_string HasTexture_string {
            add => HookEndpointManager.Add<hook_HasTexture_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasTexture_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Subscribing to both HasTexture_string and HasTexture_int calls Add twice, once for each
        /// overload's MethodInfo. Removing just one of them leaves the other subscription in place.
        /// </summary>
        public static event hook_HasTexture_int HasTexture_int {
            add => HookEndpointManager.Add<hook_HasTexture_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasTexture_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// HasMatrix and the events after it differ from earlier ones only in the name string.
        /// Copying a pair to hook another method means changing that string in all four places (two
        /// per accessor) and the delegate type in both generic arguments.
        /// </summary>
        public static event hook_HasMatrix_string HasMatrix_string {
            add => HookEndpointManager.Add<hook_HasMatrix_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasMatrix_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Here the generic argument hook_HasMatrix_int, the name "HasMatrix" and typeof(int) must
        /// all describe the same overload. The lookup itself checks only the name and the parameter
        /// types.
        /// </summary>
        public static event hook_HasMatrix_int HasMatrix_int {
            add => HookEndpointManager.Add<hook_HasMatrix_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasMatrix_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The HasVector pair uses the same flags as every other event here, so a non-public
        /// instance overload with a matching signature would be found just as a public one would.
        /// </summary>
        public static event hook_HasVector_string HasVector_string {
            add => HookEndpointManager.Add<hook_HasVector_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasVector_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// The int overload of HasVector, resolved in both accessors by the same lookup.
        /// </summary>
        public static event hook_HasVector_int HasVector_int {
            add => HookEndpointManager.Add<hook_HasVector_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasVector_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The HasColor events bind the name and int overloads of the colour query. As elsewhere,
        /// add and remove each resolve the overload independently.
        /// </summary>
        public static event hook_HasColor_string HasColor_string {
            add => HookEndpointManager.Add<hook_HasColor_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasColor_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Same lookup as HasColor_string, apart from typeof(int).
        /// </summary>
        public static event hook_HasColor_int HasColor_int {
            add => HookEndpointManager.Add<hook_HasColor_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasColor_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// HasBuffer is a different method name from HasConstantBuffer below, so each has its own
        /// events even though the names share a prefix. GetMethod matches the full name, not a
        /// prefix.
        /// </summary>
        public static event hook_HasBuffer_string HasBuffer_string {
            add => HookEndpointManager.Add<hook_HasBuffer_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasBuffer_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Int overload of HasBuffer. The remove accessor must receive the same handler that was
        /// added for the detach to refer to it.
        /// </summary>
        public static event hook_HasBuffer_int HasBuffer_int {
            add => HookEndpointManager.Add<hook_HasBuffer_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasBuffer_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// HasConstantBuffer is the last Has* query hooked here. Its events end the list of query
        /// methods before the getters begin.
        /// </summary>
        public static event hook_HasConstantBuffer_string HasConstantBuffer_string {
            add => HookEndpointManager.Add<hook_HasConstantBuffer_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasConstantBuffer_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Same pattern again, with typeof(int) choosing the int overload of HasConstantBuffer.
        /// </summary>
        public static event hook_HasConstantBuffer_int HasConstantBuffer_int {
            add => HookEndpointManager.Add<hook_HasConstantBuffer_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasConstantBuffer_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("HasConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// Get a float from the property block. 
        /// </summary>
        public static event hook_GetFloat_string GetFloat_string {
            // From here on the events target getters that return values, while the events above
            // target Has* queries. The lookup is unchanged because GetMethod picks an overload by
            // name and parameter types only, never by return type, so typeof(string) alone
            // identifies GetFloat(string).
            add => HookEndpointManager.Add<hook_GetFloat_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetFloat_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Get a float from the property block. 
        /// </summary>
        public static event hook_GetFloat_int GetFloat_int {
            // The int overload of GetFloat resolves with the same flags. As with every event, the
            // accessors rebuild the Type array on each call instead of caching it.
            add => HookEndpointManager.Add<hook_GetFloat_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetFloat_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// Get an int from the property block. 
        /// </summary>
        public static event hook_GetInt_string GetInt_string {
            // GetInt and GetInteger are distinct names with separate events. A handler added to
            // GetInt_string is given only the GetInt(string) MethodInfo.
            add => HookEndpointManager.Add<hook_GetInt_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetInt_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Get an int from the property block. 
        /// </summary>
        public static event hook_GetInt_int GetInt_int {
            // Int overload of GetInt, found by the same name and typeof(int).
            add => HookEndpointManager.Add<hook_GetInt_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetInt_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// Get an integer from the property block.
        /// </summary>
        public static event hook_GetInteger_string GetInteger_string {
            // GetInteger(string) resolves separately from GetInt(string); the two lookups differ
            // only in the name string.
            add => HookEndpointManager.Add<hook_GetInteger_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetInteger_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Get an integer from the property block.
        /// </summary>
        public static event hook_GetInteger_int GetInteger_int {
            // Int overload of GetInteger, following the same add and remove pairing.
            add => HookEndpointManager.Add<hook_GetInteger_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetInteger_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// Get a vector from the property block. 
        /// </summary>
        public static event hook_GetVector_string GetVector_string {
            // The GetVector pair works like the GetFloat pair. Only the name string and the
            // delegate type change between them.
            add => HookEndpointManager.Add<hook_GetVector_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetVector_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Get a vector from the property block. 
        /// </summary>
        public static event hook_GetVector_int GetVector_int {
            // Int overload of GetVector. A null result from GetMethod would be passed on to Remove
            // just as it is to Add.
            add => HookEndpointManager.Add<hook_GetVector_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetVector_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// Get a color from the property block. 
        /// </summary>
        public static event hook_GetColor_string GetColor_string {
            // GetColor is the last getter hooked here, again with one event for the string
            // overload and one for the int overload.
            add => HookEndpointManager.Add<hook_GetColor_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor_string>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Get a color from the property block. 
        /// </summary>
        public static event hook_GetColor_int GetColor_int {
            // Final event. It uses the same lookup in both accessors, so removing a handler
            // through GetColor_int refers to the same overload that GetColor_int added it to.
            add => HookEndpointManager.Add<hook_GetColor_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }
    }
}
