/*
 * Lets callers edit the IL bodies of UnityEngine.Animations.AnimatorControllerPlayable members by
 * subscribing to static events. Each event's add accessor uses reflection to find one exact
 * overload, by name, binding flags and parameter types, and passes it with the subscribed
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and hands the same delegate to Unmodify to take the change back out. No field or
 * cache is kept: each add or remove redoes the reflection lookup. The state of the edits lives in
 * HookEndpointManager, keyed by the target method and the delegate.
 */
namespace IL.UnityEngine.Animations
{
    /// <summary>
    /// Static holder for the IL-level events. Each event is named after the member it targets, with
    /// the parameter types appended when overloads share a name. Subscribing with += runs the add
    /// accessor once, and unsubscribing with -= runs the remove accessor. The generic argument to
    /// Modify and Unmodify is the matching hook delegate type from the
    /// On.UnityEngine.Animations.AnimatorControllerPlayable namespace, so IL edits and On-style
    /// detours for one method are registered under related keys.
    /// </summary>
    public static class AnimatorControllerPlayable
    {
        /// <summary>
        /// Targets the static Create(PlayableGraph, RuntimeAnimatorController) factory, so the
        /// flags include Static instead of Instance; with Instance the lookup would not find it.
        /// The Type array of two entries picks that exact signature. On add, the manipulator is
        /// given the method's IL to rewrite through Modify; on remove, the same MethodBase lookup
        /// and delegate are passed to Unmodify so the matching edit is withdrawn.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.RuntimeAnimatorController) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.RuntimeAnimatorController) }, null), value); } }


        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because a constructor is not returned by a
        /// method lookup. Instance flags are needed, and Public with NonPublic lets the lookup
        /// match the constructor taking a single PlayableHandle whatever its access level. The
        /// ConstructorInfo is cast to MethodBase, the common base type that Modify and Unmodify
        /// accept, so constructors and methods go through the same path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value); } }


        /// <summary>
        /// The empty Type array asks for the GetHandle overload with no parameters. Without it,
        /// GetMethod with only a name could throw an ambiguous-match error if another overload
        /// existed. Add registers the manipulator against that MethodBase, and remove performs an
        /// identical lookup so Unmodify receives an equal key together with the delegate to drop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHandle { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }


        /// <summary>
        /// Selects SetHandle(PlayableHandle) on instances. The add and remove bodies differ only in
        /// calling Modify versus Unmodify. A maintainer changing the target signature must change
        /// both Type arrays together; if they drift apart, a later -= would look up a different
        /// method and leave the earlier edit in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHandle { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value); } }


        /// <summary>
        /// The Type array holds AnimatorControllerPlayable itself, so this binds the strongly typed
        /// Equals(AnimatorControllerPlayable) rather than the Equals(object) override. Passing
        /// typeof(object) instead would attach the manipulator to the other overload. The event is
        /// static and named Equals, so code inside this class that calls Equals unqualified
        /// resolves against this event, not against object.Equals.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value); } }


        /// <summary>
        /// GetFloat has two overloads, one keyed by a parameter name string and one by an int. The
        /// suffix and the Type array of one string keep them apart: with typeof(string) the lookup
        /// returns GetFloat(string), while GetFloat_int below uses typeof(int). An IL edit made
        /// here therefore leaves the int-keyed overload untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloat_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetFloat_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetFloat_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }


        /// <summary>
        /// Counterpart of GetFloat_string for the int-keyed overload. GetMethod matches parameter
        /// types exactly, so a call site that reaches the int overload is not affected by edits
        /// subscribed through the string event, and the reverse holds too. Subscribing to both is
        /// needed to change every GetFloat path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloat_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetFloat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetFloat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Matches SetFloat(string, float). Parameter order counts in the Type array: {string,
        /// float} and {float, string} are different signatures, and only the first exists here. As
        /// with every event in this class, the lookup runs on each add and each remove, so heavy
        /// subscribe and unsubscribe traffic pays the reflection cost every time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloat_string_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetFloat_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetFloat_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value); } }


        /// <summary>
        /// Matches SetFloat(int, float), the int-keyed setter. Example: for a call site SetFloat(5,
        /// 0.5f), this event's manipulator sees the method body that runs, while the
        /// SetFloat_string_float manipulator does not, because the first argument's type routes the
        /// call to a different method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloat_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetFloat_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetFloat_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds GetBool(string). Instance is set because the target is an instance method of the
        /// struct. The manipulator receives an ILContext for that body when the hook applies; what
        /// it changes is entirely up to the subscriber, and more than one subscriber can add a
        /// manipulator to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBool_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetBool_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetBool_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }


        /// <summary>
        /// Binds GetBool(int). The suffix mirrors the single parameter type so that each overload
        /// gets its own event name; C# forbids two events in one class with the same name, which is
        /// why the name alone cannot carry the overload choice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBool_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetBool_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetBool_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds SetBool(string, bool). Add and remove both cast the reflected MethodInfo to
        /// MethodBase explicitly so the call matches the Modify and Unmodify signature taking a
        /// MethodBase; the cast is an upcast and cannot fail on a non-null MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBool_string_bool { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetBool_string_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetBool_string_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); } }


        /// <summary>
        /// Binds SetBool(int, bool). The Type array {int, bool} is two entries long; a one-entry
        /// array would ask for an overload that does not take a value and the lookup would not
        /// match this setter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBool_int_bool { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetBool_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetBool_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value); } }


        /// <summary>
        /// Binds GetInteger(string). Reading an integer controller parameter by name goes through
        /// this overload, so an IL edit here changes what the string-keyed integer getter returns
        /// or does, without touching GetInteger(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInteger_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetInteger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetInteger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }


        /// <summary>
        /// Binds GetInteger(int). Both integer getters share a return type and differ only in the
        /// key type, which the Type array captures as {int}; the return type plays no part in
        /// GetMethod's overload choice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInteger_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetInteger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetInteger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds SetInteger(string, int). The parameter list {string, int} differs from
        /// SetInteger_int_int only in the first entry, so the first Type is the sole thing
        /// selecting between these two setters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetInteger_string_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetInteger_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetInteger_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds SetInteger(int, int). Both parameters are int here, so the Type array repeats
        /// typeof(int); dropping one entry would instead match any one-parameter SetInteger, which
        /// does not exist and would give no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetInteger_int_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetInteger_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetInteger_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds SetTrigger(string). The target takes a single key and no value, so the Type array
        /// has one entry. Removal through -= repeats the same lookup and passes the same delegate
        /// instance, so a lambda written again inline is a new instance and is not the one that was
        /// added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTrigger_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetTrigger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetTrigger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }


        /// <summary>
        /// Binds SetTrigger(int). Like the other int-keyed overloads, the key's type alone routes
        /// calls here rather than to SetTrigger(string), so hooks meant for both key forms must be
        /// attached to both events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTrigger_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetTrigger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetTrigger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds ResetTrigger(string), the name-keyed form. The add accessor runs inside the +=
        /// expression, so any exception thrown during the lookup or by Modify surfaces at the
        /// subscriber's += line.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetTrigger_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_ResetTrigger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_ResetTrigger_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }


        /// <summary>
        /// Binds ResetTrigger(int). The flag set Public | NonPublic | Instance matches the method
        /// whether it is declared public or not, so the lookup does not depend on the target's
        /// access modifier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetTrigger_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_ResetTrigger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_ResetTrigger_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds IsParameterControlledByCurve(string). The target returns a bool and takes a name;
        /// a manipulator can change that body, including the value it leaves on the stack before
        /// returning.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsParameterControlledByCurve_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_IsParameterControlledByCurve_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_IsParameterControlledByCurve_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }


        /// <summary>
        /// Binds IsParameterControlledByCurve(int). The two curve-query overloads each need their
        /// own subscription; the single-entry Type arrays {string} and {int} are what separate
        /// them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsParameterControlledByCurve_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_IsParameterControlledByCurve_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_IsParameterControlledByCurve_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds the parameterless GetLayerCount. The empty Type array, written new Type[] { }, is
        /// required for a zero-argument match; passing null for the types argument is not the same
        /// request and GetMethod rejects it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerCount { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetLayerCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetLayerCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }


        /// <summary>
        /// Binds GetLayerName(int), which takes a layer index. Only one GetLayerName overload is
        /// referenced, so the event name carries no suffix, yet the Type array still pins the
        /// signature exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerName { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetLayerName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetLayerName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds GetLayerIndex(string), which takes a layer name. It is the reverse direction of
        /// GetLayerName, and an edit to one does not affect the other since each event resolves its
        /// own MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerIndex { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetLayerIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetLayerIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }


        /// <summary>
        /// Binds GetLayerWeight(int). As elsewhere, the four-argument GetMethod overload is used
        /// with null for both binder and modifiers, which means the default binder and no parameter
        /// modifiers apply to the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerWeight { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetLayerWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetLayerWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds SetLayerWeight(int, float): a layer index and a weight. The float parameter must
        /// be typeof(float) exactly; typeof(double) would not match because GetMethod does not
        /// widen argument types for this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayerWeight { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetLayerWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_SetLayerWeight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds GetCurrentAnimatorStateInfo(int), which takes a layer index and returns a
        /// state-info struct. A manipulator attached here runs against that method's body, so any
        /// edit affects every caller of this overload on every AnimatorControllerPlayable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentAnimatorStateInfo { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetCurrentAnimatorStateInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetCurrentAnimatorStateInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds GetNextAnimatorStateInfo(int). It mirrors the current-state getter and shares its
        /// one-int signature; only the method name string passed to GetMethod distinguishes the two
        /// lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextAnimatorStateInfo { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetNextAnimatorStateInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetNextAnimatorStateInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds GetAnimatorTransitionInfo(int). The event has no suffix because this code
        /// references one signature under that name; the Type array {int} still guards against a
        /// future ambiguous match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnimatorTransitionInfo { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetAnimatorTransitionInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetAnimatorTransitionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetAnimatorTransitionInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetAnimatorTransitionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds the GetCurrentAnimatorClipInfo overload that takes only a layer index. The suffix
        /// names the single int so it differs from the overload below that also receives a list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentAnimatorClipInfo_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetCurrentAnimatorClipInfo_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetCurrentAnimatorClipInfo_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds GetCurrentAnimatorClipInfo(int, List&lt;AnimatorClipInfo&gt;), the overload that
        /// receives a caller-supplied list. The closed generic type
        /// typeof(List&lt;AnimatorClipInfo&gt;) must be given exactly; an open List&lt;&gt; or a
        /// list of a different element type would not match this parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentAnimatorClipInfo_int_List1 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetCurrentAnimatorClipInfo_int_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetCurrentAnimatorClipInfo_int_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>) }, null), value); } }


        /// <summary>
        /// Binds GetNextAnimatorClipInfo(int, List&lt;AnimatorClipInfo&gt;). It pairs with the
        /// current-clip list overload above; the same exact closed generic type is required in both
        /// accessors for add and remove to resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextAnimatorClipInfo_int_List1 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetNextAnimatorClipInfo_int_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetNextAnimatorClipInfo_int_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>) }, null), value); } }


        /// <summary>
        /// Binds GetCurrentAnimatorClipInfoCount(int). Its name shares a prefix with
        /// GetCurrentAnimatorClipInfo, but GetMethod compares whole names, so the lookup never
        /// confuses the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentAnimatorClipInfoCount { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetCurrentAnimatorClipInfoCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetCurrentAnimatorClipInfoCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds GetNextAnimatorClipInfoCount(int), the count counterpart for the next state's
        /// clips. It sits between the two GetNextAnimatorClipInfo events but is an independent
        /// lookup; order of declaration here has no effect on behaviour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextAnimatorClipInfoCount { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetNextAnimatorClipInfoCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetNextAnimatorClipInfoCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds the GetNextAnimatorClipInfo overload with only a layer index. Together with
        /// GetNextAnimatorClipInfo_int_List1 it covers both next-clip overloads, and each edit
        /// attaches only to the overload whose Type array matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextAnimatorClipInfo_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetNextAnimatorClipInfo_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetNextAnimatorClipInfo_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds IsInTransition(int), a bool query per layer index. The add and remove accessors
        /// are the only code in the event; there is no backing delegate field, so reading or
        /// invoking the event from outside is not possible.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInTransition { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_IsInTransition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsInTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_IsInTransition>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsInTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds the parameterless GetParameterCount. An empty Type array picks the zero-argument
        /// overload, in the same way as GetLayerCount and GetHandle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetParameterCount { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetParameterCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetParameterCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetParameterCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetParameterCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }


        /// <summary>
        /// Binds GetParameter(int), which takes an index. Example: a manipulator that inserts
        /// instructions at the start of this method runs them on every GetParameter call, before
        /// the original body's code executes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetParameter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetParameter>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_GetParameter>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds CrossFadeInFixedTime(string, float). Six CrossFadeInFixedTime overloads are
        /// referenced below, grouped by key type (string or int) and by parameter count two, three
        /// or four; this event takes the shortest string-keyed one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_string_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds CrossFadeInFixedTime(string, float, int). It adds an int after the float; a call
        /// with three arguments reaches this overload rather than the two-argument one, so edits
        /// must be attached to the overload that the call sites actually use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_string_float_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_string_float_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_string_float_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds CrossFadeInFixedTime(string, float, int, float), the longest string-keyed form.
        /// The Type array has four entries in exact order; reordering them would request a
        /// signature that does not exist.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_string_float_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_string_float_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_string_float_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds CrossFadeInFixedTime(int, float), the shortest int-keyed form. Its Type array
        /// differs from CrossFadeInFixedTime_string_float only in the first entry, which is enough
        /// for GetMethod to return a different method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds CrossFadeInFixedTime(int, float, int). Both ints are spelled out in position: the
        /// key first, then the extra int after the float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_int_float_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_int_float_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_int_float_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds CrossFadeInFixedTime(int, float, int, float), completing the six fixed-time
        /// cross-fade overloads. Subscribing to all six is how one would reach every
        /// CrossFadeInFixedTime path through IL edits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_int_float_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_int_float_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFadeInFixedTime_int_float_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds CrossFade(string, float). CrossFade and CrossFadeInFixedTime are different method
        /// names, so their events never resolve to each other's methods even where the parameter
        /// lists are identical.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_string_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds CrossFade(string, float, int). Same parameter shape as
        /// CrossFadeInFixedTime_string_float_int; only the name string passed to GetMethod differs
        /// between the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_string_float_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_string_float_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_string_float_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds CrossFade(string, float, int, float), the longest string-keyed cross-fade. The
        /// manipulator attached here edits only this four-argument body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_string_float_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_string_float_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_string_float_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds CrossFade(int, float). The int-keyed cross-fade overloads follow the same two-,
        /// three- and four-parameter pattern as the string-keyed ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds CrossFade(int, float, int). The Type array {int, float, int} selects it; the
        /// repeated int type in first and third place is fine since GetMethod matches by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_int_float_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_int_float_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_int_float_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds CrossFade(int, float, int, float), the last cross-fade overload. Six CrossFade
        /// events are referenced, mirroring the six CrossFadeInFixedTime events one for one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_int_float_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_int_float_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_CrossFade_int_float_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds PlayInFixedTime(string). The play overloads take a key and optionally an int and a
        /// float, but no float immediately after the key, which is why their Type arrays differ
        /// from the cross-fade ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }


        /// <summary>
        /// Binds PlayInFixedTime(string, int). A two-argument string-keyed call resolves here; the
        /// suffix lists the parameter types in order, matching the Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_string_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds PlayInFixedTime(string, int, float), the longest string-keyed fixed-time play. As
        /// with every event, -= with a delegate never added leaves any other edits to this method
        /// in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_string_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_string_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_string_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds PlayInFixedTime(int), the shortest int-keyed form. The single-entry Type array
        /// {int} keeps it apart from the string-keyed PlayInFixedTime(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds PlayInFixedTime(int, int). Both parameters are int, so the array repeats
        /// typeof(int), and order alone does not distinguish the two, which is harmless since both
        /// are the same type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_int_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds PlayInFixedTime(int, int, float), completing the six fixed-time play overloads
        /// grouped as three string-keyed and three int-keyed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_int_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_int_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_PlayInFixedTime_int_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds Play(string). Play and PlayInFixedTime share parameter shapes but are different
        /// names, so each needs its own subscription to reach its own body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }


        /// <summary>
        /// Binds Play(string, int). The manipulator for this event sees only this overload's IL,
        /// and the one-argument Play(string) keeps its own body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_string_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds Play(string, int, float), the longest string-keyed play overload, with the Type
        /// array in the same order as the suffix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_string_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_string_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_string_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds Play(int), keyed by an int instead of a name. Code calling Play with a precomputed
        /// int reaches this overload, not Play(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }


        /// <summary>
        /// Binds Play(int, int). The two int entries in the Type array must both be present; with
        /// only one, the lookup would match Play(int) from the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_int_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds Play(int, int, float), the last of the six Play overloads. Its add and remove use
        /// identical lookups so that a later -= removes the edit that += added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_int_int_float { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_int_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_Play_int_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); } }


        /// <summary>
        /// Binds HasState(int, int), which takes two ints. It is the only method here with that
        /// name, so no suffix is added, but the two-entry Type array still fixes the signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasState { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_HasState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("HasState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_HasState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("HasState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }


        /// <summary>
        /// Binds ResolveHash(int). Like every event in this class, it resolves its target at each
        /// add and remove and records nothing itself; all hook state lives in HookEndpointManager,
        /// keyed by this MethodBase and the subscribed delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResolveHash { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_ResolveHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResolveHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorControllerPlayable.hook_ResolveHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResolveHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }

    }
}
