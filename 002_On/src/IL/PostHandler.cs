/*
 * Exposes IL-editing hooks on the game's global PostHandler type. Each static event sends a
 * subscription to HookEndpointManager.Modify, which attaches an ILContext.Manipulator that
 * rewrites the target method's IL, and sends an unsubscription to Unmodify. Every accessor finds
 * its target by reflection on each call, matching the name, an instance member of any visibility,
 * and an exact parameter type list. Add and remove run the same lookup, so they resolve the same
 * MethodBase. The events keep no state of their own; the manager holds the registrations.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// This class lives in namespace IL under the same simple name as the game type. So every
    /// reference to the game type in this file needs the global:: qualifier; an unqualified
    /// PostHandler here would mean this static class.
    /// </summary>
    public static class PostHandler
    {
        /// <summary>
        /// There is no backing delegate field, so this event cannot be raised from here;
        /// subscribers exist only as registrations held by HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The empty Type array limits the lookup to the overload with no parameters, and the
            // null binder and modifiers give default binding. Public and NonPublic together let a
            // private method be found as well as a public one.
            add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the exact lookup used by add, so the manipulator is detached from the same
            // method it was attached to.
            remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ApplySettings
        {
			add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("ApplySettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("ApplySettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator DeathPost
        {
			add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("DeathPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("DeathPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator LevelDeathPost
        {
			add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("LevelDeathPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("LevelDeathPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator LandingPost
        {
			// The parameter list holds global::PlayerCharacter, so only a LandingPost overload
			// taking exactly one PlayerCharacter matches; an overload with any other signature is
			// not selected.
			add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("LandingPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("LandingPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value);
        }
        public static event ILContext.Manipulator ToggleLevelDangerPost
        {
			// typeof(bool) picks the overload whose single parameter is a bool.
			add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("ToggleLevelDangerPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("ToggleLevelDangerPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        public static event ILContext.Manipulator HandleDamagePos
        {
			add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("HandleDamagePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("HandleDamagePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value);
        }
        public static event ILContext.Manipulator SetDangerPos
        {
			// Order matters in the type array: the target must take a Vector3 first and a float
			// second, as in SetDangerPos(Vector3, float).
			add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("SetDangerPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("SetDangerPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
		public static event ILContext.Manipulator SpeedPost
		{
			// SpeedPost shares the single PlayerCharacter signature of LandingPost and
			// HandleDamagePos; only the name string tells these targets apart.
			add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("SpeedPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("SpeedPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value);
        }
        public static event ILContext.Manipulator SetSpeedPost
        {
            // global::SpeedPreset is required because namespace IL also declares a static class
            // named SpeedPreset, which would otherwise shadow the game type in this lookup.
            add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("SetSpeedPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SpeedPreset) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("SetSpeedPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SpeedPreset) }, null), value);
        }
        public static event ILContext.Manipulator SetFog
        {
            // Color is the UnityEngine struct, written fully qualified like the other parameter
            // types.
            add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("SetFog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("SetFog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
        }
        public static event ILContext.Manipulator ToggleLandingHelp
        {
            add => HookEndpointManager.Modify(typeof(global::PostHandler).GetMethod("ToggleLandingHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetMethod("ToggleLandingHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to mirror; it addresses the game
        /// type's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, only flags and parameter types. With an empty array it
            // finds the instance constructor with no parameters, and BindingFlags.Instance
            // excludes a static constructor.
            add => HookEndpointManager.Modify(typeof(global::PostHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PostHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
