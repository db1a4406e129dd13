/*
 * Exposes IL-manipulation entry points for many methods and the parameterless constructor of
 * UnityEngine.Object, plus one method of its nested MarshalledUnityObject type, each as a static
 * event whose accessors do all the work. Subscribing with += runs the add accessor, which finds
 * the target through reflection by name, binding flags and exact parameter types, then hands that
 * method and the manipulator delegate to MonoMod's HookEndpointManager.Modify. Unsubscribing with
 * -= repeats the same lookup and calls Unmodify. No state is kept in this class: every
 * registration is held by HookEndpointManager, and each accessor passes the matching delegate type
 * from the On.UnityEngine.Object counterpart as the generic argument.
 */
namespace IL.UnityEngine
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    using global::UnityEngine.SceneManagement;

    /// <summary>
    /// Shares its simple name with the engine type, so inside this namespace every reference to the
    /// engine class is written as global::UnityEngine.Object; a bare Object here would resolve to
    /// this static class, because members of the enclosing namespace take precedence over the using
    /// directives.
    /// </summary>
    public static class Object
    {
        /// <summary>
        /// Targets the parameterless instance GetInstanceID: BindingFlags.Instance keeps static
        /// methods out of the search, and the empty Type array limits the match to an overload with
        /// no arguments. Because the event has custom accessors there is no backing delegate field,
        /// so += and -= are the only operations on it.
        /// </summary>
        public static event ILContext.Manipulator GetInstanceID
        {

            // The lookup runs again on every subscription and is not cached, so each += costs one
            // reflection call. The null argument selects the default binder, and the trailing
            // default is a null ParameterModifier array.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_GetInstanceID>(typeof(global::UnityEngine.Object).GetMethod("GetInstanceID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
            // Repeats the add accessor's lookup exactly so that -= passes Unmodify the same method
            // that += passed to Modify; the two lookups have to be edited together or removal
            // would address a different target than the one changed.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_GetInstanceID>(typeof(global::UnityEngine.Object).GetMethod("GetInstanceID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
        }
        /// <summary>
        /// Same shape as GetInstanceID, with instance flags and an empty parameter list. Without
        /// BindingFlags.DeclaredOnly, reflection also searches members inherited from base types,
        /// so the name alone does not restrict the match to a method declared on
        /// UnityEngine.Object.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_GetHashCode>(typeof(global::UnityEngine.Object).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_GetHashCode>(typeof(global::UnityEngine.Object).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
        }
        /// <summary>
        /// Pins the one-argument overload by passing typeof(object). The static two-argument
        /// Equals(object, object) is excluded twice over, by BindingFlags.Instance and by the
        /// parameter count of one.
        /// </summary>
        public static event ILContext.Manipulator Equals
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_Equals>(typeof(global::UnityEngine.Object).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_Equals>(typeof(global::UnityEngine.Object).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, default), value);
        }
        /// <summary>
        /// The event name spells out the overload it targets: Instantiate_Object_Vector3_Quaternion
        /// maps to Instantiate(Object, Vector3, Quaternion). The Type array must list those three
        /// types in that order, or GetMethod selects a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator Instantiate_Object_Vector3_Quaternion
        {

            // BindingFlags.Static is what makes the static Instantiate overloads visible to this
            // search; with Instance in its place, as used for GetInstanceID above, the lookup
            // would not consider them.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_Instantiate_Object_Vector3_Quaternion>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_Instantiate_Object_Vector3_Quaternion>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, default), value);
        }
        /// <summary>
        /// Adds a Transform as the fourth parameter. Several Instantiate overloads share one name,
        /// so only this four-element array separates this target from the three-argument overload
        /// above.
        /// </summary>
        public static event ILContext.Manipulator Instantiate_Object_Vector3_Quaternion_Transform
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_Instantiate_Object_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_Instantiate_Object_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform)}, default), value);
        }
        /// <summary>
        /// The smallest Instantiate overload, selected by a one-element array holding the engine
        /// Object type; the overloads with two, three or four parameters belong to the neighbouring
        /// events.
        /// </summary>
        public static event ILContext.Manipulator Instantiate_Object
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_Instantiate_Object>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_Instantiate_Object>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
        }
        /// <summary>
        /// Scene is the only engine type in this class written without the global:: qualifier; it
        /// resolves through the UnityEngine.SceneManagement using directive at the top of the
        /// namespace.
        /// </summary>
        public static event ILContext.Manipulator Instantiate_Object_Scene
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_Instantiate_Object_Scene>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(Scene)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_Instantiate_Object_Scene>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(Scene)}, default), value);
        }
        /// <summary>
        /// Has the same parameter count as the Scene overload above, so the second array element,
        /// Transform rather than Scene, is what separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator Instantiate_Object_Transform
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_Instantiate_Object_Transform>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Transform)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_Instantiate_Object_Transform>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Transform)}, default), value);
        }
        /// <summary>
        /// Matches (Object, Transform, bool). typeof(bool) is System.Boolean, the type reflection
        /// reports for a C# bool parameter, so the third element lines up with a plain bool in the
        /// target signature.
        /// </summary>
        public static event ILContext.Manipulator Instantiate_Object_Transform_bool
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_Instantiate_Object_Transform_bool>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Transform), typeof(bool)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_Instantiate_Object_Transform_bool>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Transform), typeof(bool)}, default), value);
        }
        /// <summary>
        /// Resolves Destroy as a static method taking (Object, float). float is System.Single to
        /// reflection, so an array naming double would match nothing here.
        /// </summary>
        public static event ILContext.Manipulator Destroy_Object_float
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_Destroy_Object_float>(typeof(global::UnityEngine.Object).GetMethod("Destroy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(float)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_Destroy_Object_float>(typeof(global::UnityEngine.Object).GetMethod("Destroy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(float)}, default), value);
        }
        /// <summary>
        /// Same method name as the event above, told apart only by its one-element array; the name
        /// suffix and the array must change together if either is edited.
        /// </summary>
        public static event ILContext.Manipulator Destroy_Object
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_Destroy_Object>(typeof(global::UnityEngine.Object).GetMethod("Destroy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_Destroy_Object>(typeof(global::UnityEngine.Object).GetMethod("Destroy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
        }
        /// <summary>
        /// DestroyImmediate with a trailing bool, looked up with static flags and the exact pair
        /// (Object, bool).
        /// </summary>
        public static event ILContext.Manipulator DestroyImmediate_Object_bool
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_DestroyImmediate_Object_bool>(typeof(global::UnityEngine.Object).GetMethod("DestroyImmediate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(bool)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_DestroyImmediate_Object_bool>(typeof(global::UnityEngine.Object).GetMethod("DestroyImmediate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(bool)}, default), value);
        }
        /// <summary>
        /// One-argument DestroyImmediate. If the flags were switched to Instance, this static
        /// overload would fall outside the search.
        /// </summary>
        public static event ILContext.Manipulator DestroyImmediate_Object
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_DestroyImmediate_Object>(typeof(global::UnityEngine.Object).GetMethod("DestroyImmediate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_DestroyImmediate_Object>(typeof(global::UnityEngine.Object).GetMethod("DestroyImmediate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
        }
        /// <summary>
        /// The single parameter here is System.Type, reached through the using System directive.
        /// The array describes the method's own parameter, not the type of objects the method
        /// searches for.
        /// </summary>
        public static event ILContext.Manipulator FindObjectsOfType_Type
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindObjectsOfType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindObjectsOfType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
        }
        /// <summary>
        /// Extends the previous lookup with a bool second parameter; the array (Type, bool) is the
        /// only thing telling the two FindObjectsOfType targets apart.
        /// </summary>
        public static event ILContext.Manipulator FindObjectsOfType_Type_bool
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindObjectsOfType_Type_bool>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(bool)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindObjectsOfType_Type_bool>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(bool)}, default), value);
        }
        /// <summary>
        /// Second parameter is the engine enum FindObjectsSortMode. Enum parameters are matched by
        /// their enum type, not their underlying integer type, so typeof(int) here would fail to
        /// match.
        /// </summary>
        public static event ILContext.Manipulator FindObjectsByType_Type_FindObjectsSortMode
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindObjectsByType_Type_FindObjectsSortMode>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(global::UnityEngine.FindObjectsSortMode)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindObjectsByType_Type_FindObjectsSortMode>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(global::UnityEngine.FindObjectsSortMode)}, default), value);
        }
        /// <summary>
        /// Three parameters, with FindObjectsInactive placed between Type and FindObjectsSortMode.
        /// Array order must follow the declared parameter order, so swapping the two enum types
        /// would not match this overload.
        /// </summary>
        public static event ILContext.Manipulator FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(global::UnityEngine.FindObjectsInactive), typeof(global::UnityEngine.FindObjectsSortMode)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(global::UnityEngine.FindObjectsInactive), typeof(global::UnityEngine.FindObjectsSortMode)}, default), value);
        }
        /// <summary>
        /// Static method with one engine Object parameter; it is resolved the same way as the
        /// one-argument Destroy and differs from it only in name.
        /// </summary>
        public static event ILContext.Manipulator DontDestroyOnLoad
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_DontDestroyOnLoad>(typeof(global::UnityEngine.Object).GetMethod("DontDestroyOnLoad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_DontDestroyOnLoad>(typeof(global::UnityEngine.Object).GetMethod("DontDestroyOnLoad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
        }
        /// <summary>
        /// DestroyObject with (Object, float), a different method name from Destroy with the same
        /// parameter pair, so the name string alone separates these two lookups.
        /// </summary>
        public static event ILContext.Manipulator DestroyObject_Object_float
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_DestroyObject_Object_float>(typeof(global::UnityEngine.Object).GetMethod("DestroyObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(float)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_DestroyObject_Object_float>(typeof(global::UnityEngine.Object).GetMethod("DestroyObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(float)}, default), value);
        }
        /// <summary>
        /// One-argument DestroyObject; paired with the event above in the same way Destroy_Object
        /// is paired with Destroy_Object_float.
        /// </summary>
        public static event ILContext.Manipulator DestroyObject_Object
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_DestroyObject_Object>(typeof(global::UnityEngine.Object).GetMethod("DestroyObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_DestroyObject_Object>(typeof(global::UnityEngine.Object).GetMethod("DestroyObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
        }
        /// <summary>
        /// Takes a single System.Type. Unlike most events here, its name carries no parameter
        /// suffix, and the array alone states which signature is meant.
        /// </summary>
        public static event ILContext.Manipulator FindSceneObjectsOfType
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindSceneObjectsOfType>(typeof(global::UnityEngine.Object).GetMethod("FindSceneObjectsOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindSceneObjectsOfType>(typeof(global::UnityEngine.Object).GetMethod("FindSceneObjectsOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
        }
        /// <summary>
        /// Same single-Type signature as the event above under another method name; the lookup
        /// string is the only difference between the two accessors.
        /// </summary>
        public static event ILContext.Manipulator FindObjectsOfTypeIncludingAssets
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindObjectsOfTypeIncludingAssets>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfTypeIncludingAssets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindObjectsOfTypeIncludingAssets>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfTypeIncludingAssets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
        }
        /// <summary>
        /// Static FindObjectsOfTypeAll taking a System.Type; NonPublic in the flags lets the search
        /// reach members that are not public, so the target's accessibility does not affect whether
        /// it is found.
        /// </summary>
        public static event ILContext.Manipulator FindObjectsOfTypeAll
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfTypeAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfTypeAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
        }
        /// <summary>
        /// One-argument FindObjectOfType; the bool overload further down is a separate event with
        /// its own two-element array.
        /// </summary>
        public static event ILContext.Manipulator FindObjectOfType_Type
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindObjectOfType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindObjectOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindObjectOfType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindObjectOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
        }
        /// <summary>
        /// FindFirstObjectByType with only a Type. Its sibling taking FindObjectsInactive is
        /// registered separately, so a manipulator on one does not change the other.
        /// </summary>
        public static event ILContext.Manipulator FindFirstObjectByType_Type
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindFirstObjectByType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindFirstObjectByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindFirstObjectByType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindFirstObjectByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
        }
        /// <summary>
        /// FindAnyObjectByType with only a Type; structurally identical to the
        /// FindFirstObjectByType lookup apart from the name string.
        /// </summary>
        public static event ILContext.Manipulator FindAnyObjectByType_Type
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindAnyObjectByType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindAnyObjectByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindAnyObjectByType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindAnyObjectByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, default), value);
        }
        /// <summary>
        /// FindObjectOfType with (Type, bool). It uses the same method name as the one-argument
        /// event above, so the two-element array picks this overload.
        /// </summary>
        public static event ILContext.Manipulator FindObjectOfType_Type_bool
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindObjectOfType_Type_bool>(typeof(global::UnityEngine.Object).GetMethod("FindObjectOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(bool)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindObjectOfType_Type_bool>(typeof(global::UnityEngine.Object).GetMethod("FindObjectOfType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(bool)}, default), value);
        }
        /// <summary>
        /// FindFirstObjectByType with (Type, FindObjectsInactive); the enum must be the engine's
        /// own type, reached through global::UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator FindFirstObjectByType_Type_FindObjectsInactive
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindFirstObjectByType_Type_FindObjectsInactive>(typeof(global::UnityEngine.Object).GetMethod("FindFirstObjectByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(global::UnityEngine.FindObjectsInactive)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindFirstObjectByType_Type_FindObjectsInactive>(typeof(global::UnityEngine.Object).GetMethod("FindFirstObjectByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(global::UnityEngine.FindObjectsInactive)}, default), value);
        }
        /// <summary>
        /// Mirror of the event above for FindAnyObjectByType, with the same (Type,
        /// FindObjectsInactive) parameter pair.
        /// </summary>
        public static event ILContext.Manipulator FindAnyObjectByType_Type_FindObjectsInactive
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindAnyObjectByType_Type_FindObjectsInactive>(typeof(global::UnityEngine.Object).GetMethod("FindAnyObjectByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(global::UnityEngine.FindObjectsInactive)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindAnyObjectByType_Type_FindObjectsInactive>(typeof(global::UnityEngine.Object).GetMethod("FindAnyObjectByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Type), typeof(global::UnityEngine.FindObjectsInactive)}, default), value);
        }
        /// <summary>
        /// Instance ToString with no parameters. The name also exists on System.Object, and because
        /// inherited members are not excluded, the flags and empty array alone decide the match.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_ToString>(typeof(global::UnityEngine.Object).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_ToString>(typeof(global::UnityEngine.Object).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
        }
        /// <summary>
        /// Static IsPersistent taking one engine Object. NonPublic lets this lookup succeed for a
        /// member that is not public.
        /// </summary>
        public static event ILContext.Manipulator IsPersistent
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_IsPersistent>(typeof(global::UnityEngine.Object).GetMethod("IsPersistent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_IsPersistent>(typeof(global::UnityEngine.Object).GetMethod("IsPersistent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object)}, default), value);
        }
        /// <summary>
        /// The single parameter is typeof(int), System.Int32, so the target must take exactly an
        /// int and not a wider or unsigned integer.
        /// </summary>
        public static event ILContext.Manipulator DoesObjectWithInstanceIDExist
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_DoesObjectWithInstanceIDExist>(typeof(global::UnityEngine.Object).GetMethod("DoesObjectWithInstanceIDExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_DoesObjectWithInstanceIDExist>(typeof(global::UnityEngine.Object).GetMethod("DoesObjectWithInstanceIDExist", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, default), value);
        }
        /// <summary>
        /// Same (int) signature as the event above under a different method name; the two accessors
        /// differ only in that string and in the delegate type argument.
        /// </summary>
        public static event ILContext.Manipulator FindObjectFromInstanceID
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_FindObjectFromInstanceID>(typeof(global::UnityEngine.Object).GetMethod("FindObjectFromInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_FindObjectFromInstanceID>(typeof(global::UnityEngine.Object).GetMethod("FindObjectFromInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, default), value);
        }
        /// <summary>
        /// Third of the int-taking static lookups; like its neighbours, the name string is the only
        /// thing that selects the method.
        /// </summary>
        public static event ILContext.Manipulator ForceLoadFromInstanceID
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_ForceLoadFromInstanceID>(typeof(global::UnityEngine.Object).GetMethod("ForceLoadFromInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_ForceLoadFromInstanceID>(typeof(global::UnityEngine.Object).GetMethod("ForceLoadFromInstanceID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, default), value);
        }
        /// <summary>
        /// One of the few instance targets, alongside GetInstanceID, GetHashCode, Equals and
        /// ToString. It uses BindingFlags.Instance with an empty array, so only a parameterless
        /// instance MarkDirty matches.
        /// </summary>
        public static event ILContext.Manipulator MarkDirty
        {

            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_MarkDirty>(typeof(global::UnityEngine.Object).GetMethod("MarkDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_MarkDirty>(typeof(global::UnityEngine.Object).GetMethod("MarkDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
        }
        /// <summary>
        /// Targets a constructor, not a method, which is why the event is named ctor and its
        /// accessors use GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {

            // GetConstructor takes no name string, so the flags and the empty Type array alone
            // pick the parameterless instance constructor; a constructor with parameters would
            // need its types listed here.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Object.hook_ctor>(typeof(global::UnityEngine.Object).GetConstructor( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.hook_ctor>(typeof(global::UnityEngine.Object).GetConstructor( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, default), value);
        }
        /// <summary>
        /// Mirrors the nested MarshalledUnityObject type, so its events are reached as
        /// IL.UnityEngine.Object.MarshalledUnityObject, and reflection runs against
        /// global::UnityEngine.Object.MarshalledUnityObject instead of the outer type.
        /// </summary>
        public static class MarshalledUnityObject
        {
            /// <summary>
            /// The only event whose lookup takes a string parameter; the target must accept
            /// (Object, string) in that order.
            /// </summary>
            public static event ILContext.Manipulator TryThrowEditorNullExceptionObject
            {

                // Same add/remove pattern as the outer class, but both the reflected type and the
                // generic delegate type come from the nested MarshalledUnityObject, so Modify and
                // Unmodify receive the nested type's method.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Object.MarshalledUnityObject.hook_TryThrowEditorNullExceptionObject>(typeof(global::UnityEngine.Object.MarshalledUnityObject).GetMethod("TryThrowEditorNullExceptionObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(string)}, default), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Object.MarshalledUnityObject.hook_TryThrowEditorNullExceptionObject>(typeof(global::UnityEngine.Object.MarshalledUnityObject).GetMethod("TryThrowEditorNullExceptionObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Object), typeof(string)}, default), value);
            }
        }
    }
}
