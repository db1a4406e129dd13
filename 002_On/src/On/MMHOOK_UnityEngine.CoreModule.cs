#pragma warning disable CS0108

namespace On
{
    namespace UnityEngine
    {
        public static partial class Animator
        {
            /// <summary>
            /// The event is static, so subscribing names no Animator object: the hook is tied to
            /// the reflected GetFloat method, not to one instance. The delegate type is checked at
            /// compile time, but the reflected method is what HookEndpointManager gets at run time,
            /// so both must describe the same one-string overload.
            /// </summary>
            public static event hook_GetFloat_string GetFloat_string
            {
                // The global:: prefix is required because, inside namespace On.UnityEngine, a bare
                // UnityEngine.Animator would bind to this static class instead of the engine type.
                // Reflection would then search the wrong type. The binder and modifier arguments
                // are null, so the default binder chooses the overload from the type array alone.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                // Remove does its own lookup and shares no cached result with add. Any edit to the
                // name, flags or type array in add must be copied here, or removal will target a
                // different method than the one that was hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// This event uses the same method name as GetFloat_string, and only its one-element
            /// type array differs, which selects the int overload. Both events can be subscribed at
            /// the same time, and they then hook two separate methods.
            /// </summary>
            public static event hook_GetFloat_int GetFloat_int
            {
                // GetMethod returns null when no instance method matches the name and type list.
                // The cast does not check for that, so the null goes straight into Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                // The (MethodBase) cast only widens the MethodInfo that GetMethod returns to the
                // type HookEndpointManager takes, so it cannot throw. Each add or remove runs a
                // fresh reflection search, so subscribing inside a frequent loop repeats that cost
                // every time.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// This event targets SetFloat with a string and a float. For example, a call such as
            /// animator.SetFloat("Speed", 1.5f) reaches a hook here, but not a hook on
            /// SetFloat_int_float or on either four-argument overload.
            /// </summary>
            public static event hook_SetFloat_string_float SetFloat_string_float
            {
                // The flags include NonPublic as well as Public, so the lookup would still succeed
                // if the target were not public. Static is not included, so a static method with
                // the same name and parameters would never be matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
                // The delegate passed to remove should be the same one given to add, so that
                // Remove is called with the identical method and delegate pair.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            /// <summary>
            /// The event name lists the parameter types in order after the method name (string,
            /// float, float, float). This lets a reader check the name against the type array below
            /// at a glance.
            /// </summary>
            public static event hook_SetFloat_string_float_float_float SetFloat_string_float_float_float
            {
                // Order in the array matters because reflection matches parameters by position. An
                // array listing the three floats before the string would not find this overload,
                // and GetMethod would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat_string_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
                // This keeps the same four-type array as add, so unsubscribing resolves to the
                // overload that subscribing hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat_string_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// This is the int-keyed counterpart of SetFloat_string_float. Hooking only the string
            /// form leaves calls that pass an int identifier unhooked, so code that must see every
            /// SetFloat call subscribes to all four SetFloat events.
            /// </summary>
            public static event hook_SetFloat_int_float SetFloat_int_float
            {
                // The array begins with int rather than string, and that first element is the only
                // difference from the string two-argument lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            /// <summary>
            /// This is the int-keyed four-argument SetFloat. Its name follows the same rule: the
            /// method name, then the parameter types in declaration order.
            /// </summary>
            public static event hook_SetFloat_int_float_float_float SetFloat_int_float_float_float
            {
                // This matches SetFloat(int, float, float, float). Changing the first element to
                // string would silently move the hook onto SetFloat_string_float_float_float's
                // target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat_int_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat_int_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// This hooks the string-keyed GetBool reader. The string and int forms are separate
            /// methods, so a hook here is not triggered by calls that pass an int.
            /// </summary>
            public static event hook_GetBool_string GetBool_string
            {
                // The single-element array holds typeof(string), which picks GetBool(string) out
                // of the GetBool overloads.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBool_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBool_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// This is the int-keyed GetBool. Like the other int variants, it is found only by its
            /// parameter type, since the method name is shared.
            /// </summary>
            public static event hook_GetBool_int GetBool_int
            {
                // This matches GetBool(int). If the engine type had no such overload, GetMethod
                // would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBool_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBool_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// This targets SetBool taking a string and a bool, in that order, as encoded in the
            /// event name.
            /// </summary>
            public static event hook_SetBool_string_bool SetBool_string_bool
            {
                // The second array element is typeof(bool). Together with the string it separates
                // this overload from SetBool(int, bool).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBool_string_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBool_string_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
            /// <summary>
            /// This is the int-keyed SetBool. Its name ends in _int_bool to match the array (int,
            /// bool).
            /// </summary>
            public static event hook_SetBool_int_bool SetBool_int_bool
            {
                // The array here differs from the string SetBool lookup only in its first element.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBool_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBool_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            /// <summary>
            /// This hooks the string-keyed GetInteger reader, which is distinct from GetInteger_int
            /// even though both target methods share one name.
            /// </summary>
            public static event hook_GetInteger_string GetInteger_string
            {
                // The method name in the string literal must match the engine method exactly,
                // since GetMethod compares names case-sensitively when IgnoreCase is not among the
                // flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInteger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInteger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// This is the int-keyed GetInteger. Subscribing to both GetInteger events covers both
            /// reading paths.
            /// </summary>
            public static event hook_GetInteger_int GetInteger_int
            {
                // The one-element array with typeof(int) selects GetInteger(int).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInteger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInteger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// This targets SetInteger with a string key and an int value, in that order.
            /// </summary>
            public static event hook_SetInteger_string_int SetInteger_string_int
            {
                // Here the array is (string, int). Because the types differ, swapping them would
                // fail to match rather than match something else.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInteger_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInteger_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            /// <summary>
            /// Both parameters of this SetInteger overload are int, which the event name spells out
            /// as _int_int.
            /// </summary>
            public static event hook_SetInteger_int_int SetInteger_int_int
            {
                // The array (int, int) cannot be distinguished by a reader from a swapped order,
                // so the event name is the only check that it is meant as identifier first, then
                // value.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInteger_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInteger_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// This hooks the one-string SetTrigger. Like the other string and int pairs, it has an
            /// int sibling that must be hooked separately.
            /// </summary>
            public static event hook_SetTrigger_string SetTrigger_string
            {
                // The lookup is for SetTrigger with a single string parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTrigger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTrigger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// This is the int-keyed SetTrigger, resolved from the same name with typeof(int).
            /// </summary>
            public static event hook_SetTrigger_int SetTrigger_int
            {
                // A one-element int array selects SetTrigger(int) over SetTrigger(string).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTrigger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTrigger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// This hooks the string form of ResetTrigger. It is a different method from
            /// SetTrigger, so hooking one does not intercept the other.
            /// </summary>
            public static event hook_ResetTrigger_string ResetTrigger_string
            {
                // The name string is "ResetTrigger", and a typo here would make GetMethod return
                // null instead of failing at compile time.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTrigger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTrigger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// This is the int-keyed ResetTrigger. It shares its method name with
            /// ResetTrigger_string and is told apart only by the type array.
            /// </summary>
            public static event hook_ResetTrigger_int ResetTrigger_int
            {
                // The type array (int) selects ResetTrigger(int).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTrigger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTrigger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// This hooks the string-keyed IsParameterControlledByCurve. The event name repeats the
            /// full method name, then the parameter type.
            /// </summary>
            public static event hook_IsParameterControlledByCurve_string IsParameterControlledByCurve_string
            {
                // The method-name literal has to match the long engine name letter for letter,
                // because nothing checks it until the accessor runs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsParameterControlledByCurve_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsParameterControlledByCurve_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// This is the int-keyed IsParameterControlledByCurve, found the same way with
            /// typeof(int).
            /// </summary>
            public static event hook_IsParameterControlledByCurve_int IsParameterControlledByCurve_int
            {
                // This differs from the string lookup only in the parameter type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsParameterControlledByCurve_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsParameterControlledByCurve_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// This event name carries no type suffix, unlike the overloaded ones above, but its
            /// type array still pins the single AvatarIKGoal parameter. A hook only attaches to the
            /// overload that list describes.
            /// </summary>
            public static event hook_GetIKPosition GetIKPosition
            {
                // AvatarIKGoal and the other engine types are also written with global::, for the
                // same reason as Animator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIKPosition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
                // This mirrors the add lookup for GetIKPosition(AvatarIKGoal).
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIKPosition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
            }
            /// <summary>
            /// This targets SetIKPosition, which takes an AvatarIKGoal followed by a Vector3.
            /// </summary>
            public static event hook_SetIKPosition SetIKPosition
            {
                // The array (AvatarIKGoal, Vector3) has to list the types in the method's order
                // for the match to succeed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIKPosition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Vector3) }, null), value);
                // This repeats the two-element array from add, so the delegate is detached from
                // the method it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIKPosition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            /// <summary>
            /// This hooks GetIKRotation, whose single parameter is an AvatarIKGoal, like
            /// GetIKPosition.
            /// </summary>
            public static event hook_GetIKRotation GetIKRotation
            {
                // This has the same parameter list as GetIKPosition, so only the name literal
                // separates the two lookups.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIKRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIKRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
            }
            /// <summary>
            /// This targets SetIKRotation, which takes an AvatarIKGoal and a Quaternion.
            /// </summary>
            public static event hook_SetIKRotation SetIKRotation
            {
                // The second array element is typeof(Quaternion), not Vector3. That is the one
                // difference from the SetIKPosition lookup apart from the name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIKRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Quaternion) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIKRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            /// <summary>
            /// This hooks GetIKPositionWeight, again resolved from a lone AvatarIKGoal parameter.
            /// </summary>
            public static event hook_GetIKPositionWeight GetIKPositionWeight
            {
                // The name and a single AvatarIKGoal select this getter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIKPositionWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIKPositionWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
            }
            /// <summary>
            /// This targets SetIKPositionWeight, which takes an AvatarIKGoal and a float.
            /// </summary>
            public static event hook_SetIKPositionWeight SetIKPositionWeight
            {
                // The array (AvatarIKGoal, float) uses the C# float keyword, which is
                // System.Single, so it matches a single-precision parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIKPositionWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIKPositionWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal), typeof(float) }, null), value);
            }
            /// <summary>
            /// This hooks GetIKRotationWeight, the rotation counterpart of GetIKPositionWeight,
            /// with the same one-parameter shape.
            /// </summary>
            public static event hook_GetIKRotationWeight GetIKRotationWeight
            {
                // Only the method-name literal separates this lookup from the GetIKPositionWeight
                // one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIKRotationWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKRotationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIKRotationWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKRotationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
            }
            /// <summary>
            /// This targets SetIKRotationWeight, which takes an AvatarIKGoal and a float like
            /// SetIKPositionWeight.
            /// </summary>
            public static event hook_SetIKRotationWeight SetIKRotationWeight
            {
                // The array (AvatarIKGoal, float) is paired here with the name
                // SetIKRotationWeight.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIKRotationWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKRotationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIKRotationWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKRotationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKGoal), typeof(float) }, null), value);
            }
            /// <summary>
            /// This hooks GetIKHintPosition. Its parameter is AvatarIKHint rather than
            /// AvatarIKGoal, which sets it apart from the goal-based IK accessors above.
            /// </summary>
            public static event hook_GetIKHintPosition GetIKHintPosition
            {
                // The array uses typeof(AvatarIKHint). Copying an AvatarIKGoal array from a
                // neighbouring event would make GetMethod find nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIKHintPosition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKHintPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKHint) }, null), value);
                // This repeats the AvatarIKHint lookup so that removal resolves to the same
                // getter.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIKHintPosition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetIKHintPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKHint) }, null), value);
            }
            /// <summary>
            /// This targets SetIKHintPosition, which takes an AvatarIKHint and a Vector3, the hint
            /// version of SetIKPosition.
            /// </summary>
            public static event hook_SetIKHintPosition SetIKHintPosition
            {
                // The array (AvatarIKHint, Vector3) must keep the hint type first. Changing it to
                // AvatarIKGoal would not redirect the hook to SetIKPosition, because the name
                // literal still differs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIKHintPosition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKHintPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKHint), typeof(global::UnityEngine.Vector3) }, null), value);
                // The remove lookup uses the same name and hint-based array as add, so a delegate
                // added here can be detached again.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIKHintPosition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetIKHintPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarIKHint), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
    }
}
#pragma warning restore
