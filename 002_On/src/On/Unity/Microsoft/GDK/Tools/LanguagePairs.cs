/*
 * Exposes instance members of Unity.Microsoft.GDK.Tools.LanguagePairs as static C# events, so
 * callers attach and detach MonoMod hooks with += and -=. Each accessor finds its target method or
 * constructor by reflection, matching on name, instance binding of any visibility, and an exact
 * parameter-type list. It then hands that member and the caller's delegate to HookEndpointManager.
 * No state is kept in this class; registrations live in HookEndpointManager, which every event
 * here shares. The lookup runs again on each subscribe and unsubscribe, so a removal reaches the
 * same member its matching add used.
 */
namespace On.Unity.Microsoft.GDK.Tools {
    /// <summary>
    /// Patch class for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs"/>.
    /// </summary>
    public static partial class LanguagePairs {

        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs.OnBeforeSerialize"/>.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize {
            // Subscribing resolves the parameterless instance overload. The empty Type array rules
            // out any overload that takes arguments, and NonPublic lets a private or internal
            // OnBeforeSerialize match as readily as a public one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the add accessor's lookup rather than caching it, so
            // HookEndpointManager.Remove receives the same method that Add got for this event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs.OnAfterDeserialize"/>.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            // Uses the same pattern as OnBeforeSerialize, aimed at OnAfterDeserialize. Because
            // Instance is set without Static, a static method with this name and signature would
            // not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Type.GetMethod yields null when no member matches the name, flags and parameter
            // list, and that result is passed on as is.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs..ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are looked up with GetConstructor, which takes no name. The empty Type
            // array picks the parameterless instance constructor, so handlers on this event wrap
            // the building of a LanguagePairs object through that constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching mirrors the add accessor's constructor lookup, so both sides refer to the
            // same ConstructorInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs.Clear"/>.
        /// </summary>
        public static event hook_Clear Clear {
            // Clear is matched only in its zero-argument instance form; any Clear overload with
            // parameters is skipped by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The same zero-argument lookup is used for removal, keeping it paired with the add
            // above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs.SetLanguagePair(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages,bool)"/>.
        /// </summary>
        public static event hook_SetLanguagePair_GameConfigLanguages_bool SetLanguagePair_GameConfigLanguages_bool {
            // SetLanguagePair is overloaded, so the name alone is ambiguous. The Type array of
            // GameConfigLanguages followed by bool selects this overload, and the event name
            // carries both parameter types to keep it apart from the string variant.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLanguagePair_GameConfigLanguages_bool>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("SetLanguagePair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages), typeof(bool) }, null), value);
            // Parameter order counts in the Type array: bool followed by GameConfigLanguages would
            // match no overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLanguagePair_GameConfigLanguages_bool>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("SetLanguagePair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs.SetLanguagePair(string,bool)"/>.
        /// </summary>
        public static event hook_SetLanguagePair_string_bool SetLanguagePair_string_bool {
            // Here the first parameter is string rather than GameConfigLanguages, which routes
            // this event to the other SetLanguagePair overload. Hooks attached here leave calls to
            // the GameConfigLanguages overload unaffected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLanguagePair_string_bool>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("SetLanguagePair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Removal resolves the string-and-bool overload again, so it detaches only from that
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLanguagePair_string_bool>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("SetLanguagePair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs.IsLanguagePairSet(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages)"/>.
        /// </summary>
        public static event hook_IsLanguagePairSet_GameConfigLanguages IsLanguagePairSet_GameConfigLanguages {
            // IsLanguagePairSet is also overloaded. The single GameConfigLanguages entry in the
            // Type array selects the enum-typed form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLanguagePairSet_GameConfigLanguages>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("IsLanguagePairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages) }, null), value);
            // Mirrors the add accessor's single-parameter lookup for the GameConfigLanguages
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLanguagePairSet_GameConfigLanguages>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("IsLanguagePairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Tools.GameConfigLanguages) }, null), value);
        }
        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs.IsLanguagePairSet(string)"/>.
        /// </summary>
        public static event hook_IsLanguagePairSet_string IsLanguagePairSet_string {
            // The one-element array holding string selects the string overload of
            // IsLanguagePairSet, separate from the GameConfigLanguages form above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLanguagePairSet_string>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("IsLanguagePairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Detaches from the string overload only, matching the lookup in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLanguagePairSet_string>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("IsLanguagePairSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs.ImportFromXml(global::Unity.Microsoft.GDK.Game)"/>.
        /// </summary>
        public static event hook_ImportFromXml ImportFromXml {
            // Unlike the SetLanguagePair and IsLanguagePairSet events, this event name carries no
            // parameter suffix, yet the lookup still pins the method to one parameter of type
            // Unity.Microsoft.GDK.Game.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportFromXml>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("ImportFromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Game) }, null), value);
            // Repeats the Game-parameter lookup, so the delegate is removed from the same
            // ImportFromXml method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportFromXml>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("ImportFromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Game) }, null), value);
        }
        /// <summary>
        /// Method hook for <see cref="global::Unity.Microsoft.GDK.Tools.LanguagePairs.ExportToXml(global::Unity.Microsoft.GDK.Game)"/>.
        /// </summary>
        public static event hook_ExportToXml ExportToXml {
            // ExportToXml is resolved the same way as ImportFromXml, by name plus a single Game
            // parameter among instance members of any visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportToXml>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("ExportToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Game) }, null), value);
            // Removing a handler here hands HookEndpointManager the same ExportToXml method the
            // add accessor resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportToXml>(typeof(global::Unity.Microsoft.GDK.Tools.LanguagePairs).GetMethod("ExportToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Microsoft.GDK.Game) }, null), value);
        }
    }
}
