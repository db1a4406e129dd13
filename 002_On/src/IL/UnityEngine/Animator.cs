#pragma warning disable CS1591
#pragma warning disable CS0436

namespace IL.UnityEngine {
    /// <summary>
    /// Static holder for the hook events, with the same simple name as UnityEngine.Animator. Inside
    /// namespace IL.UnityEngine, a bare UnityEngine.Animator would first find IL.UnityEngine and
    /// bind to this class, so every reference to the real Unity type starts with global::. Each
    /// event has explicit add and remove accessors and no backing delegate, so callers can only use
    /// += and -=, and nothing ever raises these events.
    /// </summary>
    public static class Animator {

        /// <summary>
        /// Targets GetFloat(string). The one-element Type[] holding String picks this overload; the
        /// _string suffix only keeps the event names apart. Typical use is
        /// IL.UnityEngine.Animator.GetFloat_string += MyManipulator, where MyManipulator receives
        /// an ILContext over the body of GetFloat(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloat_string {
            // A += on the event runs this accessor. GetMethod searches UnityEngine.Animator using
            // Public|NonPublic|Instance, a null binder (the default matching), the exact parameter
            // list and null modifiers. Modify then receives the resulting MethodInfo together with
            // the subscriber's delegate, which is `value`. GetMethod returns null if no instance
            // method has that name and parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            // A -= repeats the whole reflection lookup rather than reusing the MethodInfo found on
            // add, then hands it and the delegate to Unmodify. Keep a reference to the exact
            // delegate given to +=, because a second lambda written with the same body is a
            // different delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// Int32 in place of String, so {Int32} selects GetFloat(int), the form keyed by a numeric
        /// ID such as the value Animator.StringToHash returns. GetFloat(string) and GetFloat(int)
        /// are separate MethodInfo objects, so each needs its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloat_int {
            // Subscribe once at setup, not in per-frame code, since every += performs a fresh
            // GetMethod scan over the type's members before Modify is called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Selects SetFloat(string, float). GetMethod compares both the parameter count and the
        /// types, so {String, Single} cannot resolve to the four-parameter SetFloat that also
        /// starts with String and Single. For example, animator.SetFloat("Speed", 2f) binds to
        /// exactly this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloat_string_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// {String, Single, Single, Single} picks the four-argument SetFloat. Suffixes list
        /// parameter types left to right, writing float for Single, so the event name can be read
        /// back into the Type[] it passes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloat_string_float_float_float {
            // The add and remove accessors must keep identical Type[] lists. If only one of them
            // were edited, -= would resolve a different overload (or null) and the registration
            // made by += would stay in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// {Int32, Single} is the ID-keyed form of the two-argument setter. The only difference
        /// from SetFloat_string_float's lookup is the first array entry, Int32 in place of String.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloat_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Four entries starting with Int32. Among the four SetFloat events, the first parameter
        /// type and the parameter count together tell them apart (string/2, string/4, int/2,
        /// int/4), and each Type[] encodes exactly one of these combinations.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloat_int_float_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// GetBool(string). From here through ResetTrigger the events come in string/int pairs for
        /// one method name, and each pair differs only in the first Type[] entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBool_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// GetBool(int), found with {Int32}. The flags include Instance but not Static, so only
        /// instance methods are searched. Every event in this class uses Instance except
        /// StringToHash.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBool_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// SetBool(string, bool), found with {String, Boolean}. For example,
        /// animator.SetBool("Grounded", true) binds here, so a manipulator added to this event
        /// edits the body that this call enters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBool_string_bool {
            // The delegate stored with Modify is the one the caller passed to +=. This class never
            // wraps it, so the manipulator receives the ILContext for SetBool(string, bool)
            // directly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// SetBool(int, bool), found with {Int32, Boolean}. It is the ID-keyed counterpart of
        /// SetBool_string_bool and is resolved as a separate method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBool_int_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// GetInteger(string). GetMethod matches only on name and parameter types, never on the
        /// return type, so the suffix describes parameters only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInteger_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// GetInteger(int), found with {Int32}. This event resolves a separate MethodInfo from the
        /// string form above it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInteger_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// SetInteger(string, int). Here Int32 is the value being set rather than a key, so
        /// string_int means name first and Int32 value second. Each Int32 gets its role from its
        /// position in the Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetInteger_string_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// SetInteger(int, int). Both entries are Int32, the first being the ID and the second the
        /// value. {Int32, Int32} is kept apart from SetInteger(string, int) by the String/Int32
        /// difference at index 0.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetInteger_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// SetTrigger(string). Triggers take only a key and no value, so the Type[] has one entry
        /// and the suffix stops after the key type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTrigger_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// SetTrigger(int), found with {Int32}. It has the same lookup shape as SetTrigger_string
        /// apart from the key type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTrigger_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// ResetTrigger(string). It has the same Type[] as SetTrigger_string but a different name
        /// string, so each of the two events resolves its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetTrigger_string {
            // The method name is matched case-sensitively because BindingFlags.IgnoreCase is not
            // among the flags, so "resetTrigger" would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// ResetTrigger(int), found with {Int32}. It is paired with ResetTrigger_string in the same
        /// way the other string/int events are paired.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetTrigger_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("ResetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// IsParameterControlledByCurve(string). It follows the one-parameter string lookup pattern
        /// used by the getters above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsParameterControlledByCurve_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// IsParameterControlledByCurve(int), found with {Int32}. Only the key type differs from
        /// the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsParameterControlledByCurve_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("IsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetIKPosition carries no suffix because only one overload with this name is hooked here.
        /// Its Type[] lists the enum type UnityEngine.AvatarIKGoal itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIKPosition {
            // The enum parameter appears in the array as typeof(global::UnityEngine.AvatarIKGoal),
            // matching the declared parameter type exactly, as every entry in these lookups does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetIKPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetIKPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
        }
        /// <summary>
        /// SetIKPosition(AvatarIKGoal, Vector3). Vector3 is written global::UnityEngine.Vector3 so
        /// that it cannot bind to a type reached through the IL namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIKPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetIKPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetIKPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// GetIKRotation(AvatarIKGoal). It has the same lookup shape as GetIKPosition, and only the
        /// method name string differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIKRotation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetIKRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetIKRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
        }
        /// <summary>
        /// SetIKRotation(AvatarIKGoal, Quaternion). Quaternion is the second entry, in the same
        /// slot where SetIKPosition has Vector3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIKRotation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetIKRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetIKRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// GetIKPositionWeight(AvatarIKGoal), a one-entry enum lookup like GetIKPosition.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIKPositionWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetIKPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetIKPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
        }
        /// <summary>
        /// SetIKPositionWeight(AvatarIKGoal, float). For example,
        /// animator.SetIKPositionWeight(AvatarIKGoal.LeftHand, 1f) binds to this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIKPositionWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetIKPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetIKPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// GetIKRotationWeight(AvatarIKGoal). It differs from GetIKPositionWeight only in its name
        /// string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIKRotationWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetIKRotationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetIKRotationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal) }, null), value);
        }
        /// <summary>
        /// SetIKRotationWeight(AvatarIKGoal, float), found with {AvatarIKGoal, Single}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIKRotationWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetIKRotationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetIKRotationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKGoal), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// GetIKHintPosition(AvatarIKHint). Hint methods take AvatarIKHint rather than
        /// AvatarIKGoal, and the two enums are distinct types, so putting the wrong one in the
        /// Type[] would describe a signature this method does not have.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIKHintPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetIKHintPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKHint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetIKHintPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKHint) }, null), value);
        }
        /// <summary>
        /// SetIKHintPosition(AvatarIKHint, Vector3). It mirrors SetIKPosition with the hint enum in
        /// place of the goal enum.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIKHintPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetIKHintPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKHint), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetIKHintPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKHint), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// GetIKHintPositionWeight(AvatarIKHint), a one-entry lookup using the hint enum.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIKHintPositionWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetIKHintPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKHint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetIKHintPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKHint) }, null), value);
        }
        /// <summary>
        /// SetIKHintPositionWeight(AvatarIKHint, float), found with {AvatarIKHint, Single}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIKHintPositionWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetIKHintPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKHint), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetIKHintPositionWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarIKHint), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// SetLookAtPosition(Vector3), whose Type[] has a single Vector3 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLookAtPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// SetLookAtWeight(float). This is the first of five SetLookAtWeight events, which differ
        /// only in how many Single entries their Type[] carries, from one to five.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLookAtWeight_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Two Singles. A call such as animator.SetLookAtWeight(1f, 0.3f) binds to this overload,
        /// so a manipulator on SetLookAtWeight_float is attached to a different method than the one
        /// this call enters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLookAtWeight_float_float {
            // The array {Single, Single} has length 2, and GetMethod requires the parameter count
            // to equal that length, so the one-, three-, four- and five-float overloads are never
            // returned here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Three Singles. A call with three float arguments lands on this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLookAtWeight_float_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Four Singles, the second longest of the SetLookAtWeight lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLookAtWeight_float_float_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Five Singles, the longest SetLookAtWeight lookup. The suffix repeats float five times,
        /// once for each Single entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLookAtWeight_float_float_float_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetLookAtWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// SetBoneLocalRotation(HumanBodyBones, Quaternion). Its first entry is the HumanBodyBones
        /// enum type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBoneLocalRotation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetBoneLocalRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.HumanBodyBones), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetBoneLocalRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.HumanBodyBones), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// InternalGetBehaviours takes a System.Type, so its Type[] holds
        /// typeof(global::System.Type). Because NonPublic is in the flags, GetMethod can find it
        /// whatever its accessibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalGetBehaviours {
            // global:: on System.Type keeps the name from binding to anything called System that
            // lies under the IL namespace, just as it does for UnityEngine.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("InternalGetBehaviours", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("InternalGetBehaviours", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// GetBehaviours(int, int), found with two Int32 entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBehaviours {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetBehaviours", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetBehaviours", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// InternalGetBehavioursByKey(int, int, Type). Its Type[] is GetBehaviours' {Int32, Int32}
        /// with System.Type appended.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalGetBehavioursByKey {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("InternalGetBehavioursByKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Type) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("InternalGetBehavioursByKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// GetLayerName(int). It and GetLayerIndex(string) are looked up with mirror-image
        /// parameter lists, {Int32} and {String}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetLayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetLayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetLayerIndex(string), found with a single String entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetLayerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetLayerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// GetLayerWeight(int), found with a single Int32 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// SetLayerWeight(int, float). It pairs with GetLayerWeight and adds the Single value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayerWeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// GetCurrentAnimatorStateInfo(int). Its single Int32 entry selects the overload that takes
        /// an integer argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentAnimatorStateInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentAnimatorStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentAnimatorStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetNextAnimatorStateInfo(int). It has the same Type[] as the event above and a different
        /// name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextAnimatorStateInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetNextAnimatorStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetNextAnimatorStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetAnimatorTransitionInfo(int). The _int suffix is part of the event name even though
        /// this class has no other event for this method name, since the name is only a label.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnimatorTransitionInfo_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetAnimatorTransitionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetAnimatorTransitionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetAnimatorClipInfoCount(int, bool), found with {Int32, Boolean}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnimatorClipInfoCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// GetCurrentAnimatorClipInfoCount(int), found with a single Int32 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentAnimatorClipInfoCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetNextAnimatorClipInfoCount(int), the "next" counterpart of the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextAnimatorClipInfoCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetNextAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetNextAnimatorClipInfoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetCurrentAnimatorClipInfo(int). The two-parameter overload that also takes a List is
        /// the separate event GetCurrentAnimatorClipInfo_int_List1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentAnimatorClipInfo_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetNextAnimatorClipInfo(int), found with a single Int32 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextAnimatorClipInfo_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetNextAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetNextAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetCurrentAnimatorClipInfo(int, List&lt;AnimatorClipInfo&gt;). The closed generic type
        /// must appear in the Type[] exactly as the parameter declares it, and the List1 suffix
        /// reflects List`1, the generic type with one type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentAnimatorClipInfo_int_List1 {
            // typeof(List<AnimatorClipInfo>) gives the constructed type, which is what the
            // parameter declares. The open typeof(List<>) would describe a different type and
            // would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>) }, null), value);
        }
        /// <summary>
        /// GetNextAnimatorClipInfo(int, List&lt;AnimatorClipInfo&gt;). It is the "next" counterpart
        /// of the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextAnimatorClipInfo_int_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetNextAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetNextAnimatorClipInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>) }, null), value);
        }
        /// <summary>
        /// IsInTransition(int), found with a single Int32 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInTransition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("IsInTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("IsInTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetParameter(int), found with a single Int32 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetParameter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// MatchTarget with five parameters: Vector3, Quaternion, AvatarTarget,
        /// MatchTargetWeightMask and Single. The long suffix spells out every type because three
        /// overloads share this prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Six parameters: the five of the event above plus a second Single. The extra float at the
        /// end is what sets it apart from that event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Seven parameters, ending with Boolean. This is the longest MatchTarget lookup, and its
        /// trailing bool marks the difference from the six-parameter one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// InterruptMatchTarget(). An empty Type[] matches only a method with zero parameters,
        /// which keeps this event apart from InterruptMatchTarget(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InterruptMatchTarget {
            // new Type[]{ } is an empty array, not null. GetMethod uses it to demand an exact
            // parameter count of zero.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("InterruptMatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("InterruptMatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// InterruptMatchTarget(bool), found with {Boolean}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InterruptMatchTarget_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("InterruptMatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("InterruptMatchTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// ForceStateNormalizedTime(float), found with a single Single entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceStateNormalizedTime {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("ForceStateNormalizedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("ForceStateNormalizedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFadeInFixedTime(string, float), the shortest string-keyed variant. For example,
        /// animator.CrossFadeInFixedTime("Jump", 0.25f) binds here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_string_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFadeInFixedTime(string, float, int). The trailing Int32 extends the two-parameter
        /// form above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_string_float_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// CrossFadeInFixedTime(string, float, int, float), which has four entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_string_float_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFadeInFixedTime(string, float, int, float, float), the five-entry string-keyed
        /// form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_string_float_int_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFadeInFixedTime(int, float, int, float). The int-keyed overloads are not declared
        /// in order of length, so each one is identified by its name and Type[], not by where it
        /// sits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_int_float_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFadeInFixedTime(int, float, int), which has three entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_int_float_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// CrossFadeInFixedTime(int, float), the shortest ID-keyed form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFadeInFixedTime(int, float, int, float, float), the five-entry ID-keyed form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFadeInFixedTime_int_float_int_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// WriteDefaultValues(), found with an empty Type[], which requires zero parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteDefaultValues {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("WriteDefaultValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("WriteDefaultValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// CrossFade(string, float, int, float). The CrossFade events use the same eight parameter
        /// lists as the CrossFadeInFixedTime events, and only the method name string separates the
        /// two sets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_string_float_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFade(string, float, int), which has three entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_string_float_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// CrossFade(string, float). For example, animator.CrossFade("Run", 0.2f) binds to this
        /// two-argument overload and not to one of the longer ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_string_float {
            // This lookup must say "CrossFade" and not "CrossFadeInFixedTime", because both names
            // have a (string, float) overload and the name is all that picks between them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFade(string, float, int, float, float), the longest string-keyed CrossFade lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_string_float_int_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFade(int, float, int, float, float), the longest ID-keyed CrossFade lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_int_float_int_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFade(int, float, int, float), which has four entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_int_float_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// CrossFade(int, float, int), which has three entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_int_float_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// CrossFade(int, float), the shortest ID-keyed CrossFade lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrossFade_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// PlayInFixedTime(string, int). Play and PlayInFixedTime use the same six parameter lists,
        /// and each list appears once under each name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_string_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// PlayInFixedTime(string), the one-argument string form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// PlayInFixedTime(string, int, float). The trailing Single extends the (string, int) form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_string_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// PlayInFixedTime(int, int, float), the three-entry ID-keyed form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_int_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// PlayInFixedTime(int, int), the two-entry ID-keyed form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// PlayInFixedTime(int), a single Int32 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayInFixedTime_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Play(string, int). For example, animator.Play("Idle", 0) binds here, while
        /// animator.Play("Idle") binds to Play_string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_string_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Play(string), a single String entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// Play(string, int, float), the three-entry string-keyed Play.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_string_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Play(int, int, float), the three-entry ID-keyed Play.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_int_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Play(int, int), the two-entry ID-keyed Play.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Play(int), a single Int32 entry. It has the same Type[] as PlayInFixedTime_int and a
        /// different name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// SetTarget(AvatarTarget, float). It is the only lookup here whose first entry is the
        /// AvatarTarget enum.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTarget {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarTarget), typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AvatarTarget), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// IsControlled(Transform), whose Type[] holds the UnityEngine.Transform class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsControlled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("IsControlled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("IsControlled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
        }
        /// <summary>
        /// IsBoneTransform(Transform). It has the same Type[] as IsControlled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsBoneTransform {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("IsBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("IsBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
        }
        /// <summary>
        /// GetBoneTransform(HumanBodyBones), a single enum entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBoneTransform {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.HumanBodyBones) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.HumanBodyBones) }, null), value);
        }
        /// <summary>
        /// GetBoneTransformInternal(int). It has a different method name from GetBoneTransform, so
        /// it is a separate method with its own event, not an overload of it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBoneTransformInternal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetBoneTransformInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetBoneTransformInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// StartPlayback(), found with an empty Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartPlayback {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("StartPlayback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("StartPlayback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// StopPlayback(), the zero-parameter companion to StartPlayback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopPlayback {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("StopPlayback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("StopPlayback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// StartRecording(int). Unlike StopRecording, it takes a single Int32 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartRecording {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("StartRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("StartRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// StopRecording(), found with an empty Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopRecording {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("StopRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("StopRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// ClearInternalControllerPlayable(), a zero-parameter lookup. It is reachable whatever its
        /// accessibility because NonPublic is set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearInternalControllerPlayable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("ClearInternalControllerPlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("ClearInternalControllerPlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// HasState(int, int), found with two Int32 entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasState {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("HasState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("HasState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// StringToHash(string). It is the only lookup in this class that uses BindingFlags.Static
        /// instead of Instance, and with Instance it would not find this static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StringToHash {
            // Modify receives the static MethodInfo the same way it receives instance ones. The
            // manipulator's ILContext then covers a body with no `this` argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("StringToHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            // The remove accessor must also use Static. With Instance here, -= would resolve
            // nothing and the static hook added by += would stay.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("StringToHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// GetStats(), found with an empty Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStats {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// OnUpdateModeChanged(), a zero-parameter lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdateModeChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("OnUpdateModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("OnUpdateModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// OnCullingModeChanged(). It has the same empty-array lookup as OnUpdateModeChanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCullingModeChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("OnCullingModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("OnCullingModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// WriteDefaultPose(). This is a separate method from WriteDefaultValues, even though both
        /// take no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteDefaultPose {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("WriteDefaultPose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("WriteDefaultPose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Update(float), found with {Single}. It names the Animator method that takes a float,
        /// whose single parameter type is what the lookup matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // A {Single} lookup matches only the Update overload with one float parameter. An
            // Update with no parameters would need an empty array instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Rebind(), found with an empty Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rebind {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("Rebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("Rebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// ApplyBuiltinRootMotion(), a zero-parameter lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyBuiltinRootMotion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("ApplyBuiltinRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("ApplyBuiltinRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// EvaluateController(), a zero-parameter lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EvaluateController {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("EvaluateController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("EvaluateController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// GetCurrentStateName(int), found with a single Int32 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentStateName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentStateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetCurrentStateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetNextStateName(int), the "next" counterpart of GetCurrentStateName.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextStateName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetNextStateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetNextStateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// ResolveHash(int), found with a single Int32 entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResolveHash {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("ResolveHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("ResolveHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// GetVector(string). The Vector and Quaternion getters and setters below follow the same
        /// string/int pairing as the Float and Bool ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVector_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// GetVector(int), found with {Int32}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVector_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// SetVector(string, Vector3), found with {String, Vector3}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVector_string_Vector3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// SetVector(int, Vector3). Only Int32 in place of String at index 0 separates it from the
        /// event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVector_int_Vector3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// GetQuaternion(string), found with {String}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetQuaternion_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// GetQuaternion(int), found with {Int32}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetQuaternion_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("GetQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("GetQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// SetQuaternion(string, Quaternion), found with {String, Quaternion}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetQuaternion_string_Quaternion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// SetQuaternion(int, Quaternion), the ID-keyed counterpart of the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetQuaternion_int_Quaternion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetMethod("SetQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetMethod("SetQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// Named ctor because constructors have no callable method name. The lookup goes through
        /// GetConstructor with an empty Type[], so it targets the parameterless instance
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor takes no name and returns a ConstructorInfo. Modify accepts any
            // MethodBase, so it takes this the same way it takes the MethodInfo values above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Animator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // The matching removal also uses GetConstructor with the same flags and empty array,
            // so -= resolves the same constructor that += edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
