/*
 * Exposes static events that let callers rewrite the IL of CharacterSubstitutor's parameterless
 * constructor and four of its instance methods. Subscribing an ILContext.Manipulator finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing finds the same member again and calls Unmodify. Nothing is stored here, so the
 * manager holds every registration, and each add or remove repeats the reflection lookup.
 */
namespace IL.UnityEngine.Localization.Pseudo
{
    public static class CharacterSubstitutor
    {
        /// <summary>
        /// The flags include NonPublic and Instance but not Static, so the search covers instance
        /// constructors of any access level, and the empty type array picks the one without
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type argument names the matching On delegate type for this member. The
            // manipulator itself is given an ILContext with which to edit the constructor body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Removal looks the constructor up again rather than reusing the earlier result; keep
            // the manipulator reference used on subscribe and pass that same instance here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The one-element Message array selects the Transform overload that takes a single
        /// Message. If that parameter list changes in the target type, GetMethod returns null here
        /// instead of a match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Transform
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_Transform>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("Transform", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Localization.Pseudo.Message)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_Transform>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("Transform", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Localization.Pseudo.Message)}, null), value);
        }
        /// <summary>
        /// ReplaceCharFromMap is matched by its exact name and a single char parameter. The string
        /// literal, not the event name, decides which method is edited, so the add and remove
        /// accessors must carry the same literal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReplaceCharFromMap
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_ReplaceCharFromMap>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("ReplaceCharFromMap", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(char)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_ReplaceCharFromMap>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("ReplaceCharFromMap", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(char)}, null), value);
        }
        /// <summary>
        /// Both serialization callbacks are looked up with empty type arrays, so only parameterless
        /// instance overloads with these names can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBeforeSerialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_OnBeforeSerialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("OnBeforeSerialize", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_OnBeforeSerialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("OnBeforeSerialize", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnAfterDeserialize
        {
            // Modify and Unmodify need matching arguments, and each accessor builds its own
            // lookup, so any change to the name, flags or types must be made in both.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_OnAfterDeserialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("OnAfterDeserialize", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.CharacterSubstitutor.hook_OnAfterDeserialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("OnAfterDeserialize", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
