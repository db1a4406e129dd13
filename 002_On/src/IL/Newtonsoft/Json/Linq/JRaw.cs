/*
 * Exposes IL-editing events for JRaw's static Create and CreateAsync methods, its instance
 * CloneToken method and three of its instance constructors. Adding an ILContext.Manipulator passes
 * it to HookEndpointManager.Modify along with the member found by reflection. Removing passes the
 * same delegate to Unmodify. Each accessor repeats the reflection lookup rather than caching it,
 * so add and remove stay paired only while both build identical flags and parameter-type arrays.
 * The generic argument on each call names the matching hook delegate type from the On namespace.
 */
namespace IL.Newtonsoft.Json.Linq
{
    public static class JRaw
    {
        /// <summary>
        /// Targets the static Create overload that takes a single JsonReader. The Type array picks
        /// that overload by its exact parameter list. Static must be in the flags, because a lookup
        /// with Instance alone would not find a static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            add
            {
                // Public and NonPublic are both set, so the lookup finds the method whatever its
                // access level. The cast to MethodBase matches the parameter type that Modify
                // takes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JRaw.hook_Create>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }

            remove
            {
                // Must rebuild the same lookup used in add and receive the same delegate instance;
                // otherwise the manipulator registered earlier is not the one that gets removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JRaw.hook_Create>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
        }

        /// <summary>
        /// Targets CreateAsync taking a JsonReader and then a CancellationToken. A reordered or
        /// shortened Type array would select a different overload or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateAsync
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JRaw.hook_CreateAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JRaw.hook_CreateAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }

        /// <summary>
        /// CloneToken is an instance method, so Instance replaces Static in the flags. Its single
        /// parameter is a JsonCloneSettings.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloneToken
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JRaw.hook_CloneToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("CloneToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JRaw.hook_CloneToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("CloneToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
        }

        // 实例构造器
        public static event MonoMod.Cil.ILContext.Manipulator ctor_JRaw
        {
            add
            {
                // Uses GetConstructor, because GetMethod does not return constructors. The
                // one-element array selects the constructor whose only parameter is a JRaw.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JRaw.hook_ctor_JRaw>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JRaw)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JRaw.hook_ctor_JRaw>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JRaw)}, null), value);
            }
        }

        // 实例构造器
        public static event MonoMod.Cil.ILContext.Manipulator ctor_JRaw_JsonCloneSettings
        {
            add
            {
                // The two-element array selects the constructor taking a JRaw followed by a
                // JsonCloneSettings. The event name spells out both parameter types to keep it
                // apart from the single-parameter constructor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JRaw.hook_ctor_JRaw_JsonCloneSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JRaw), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JRaw.hook_ctor_JRaw_JsonCloneSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JRaw), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
        }

        // 实例构造器
        public static event MonoMod.Cil.ILContext.Manipulator ctor_object
        {
            add
            {
                // typeof(object) matches only a constructor declared with an object parameter, not
                // one declared with a more specific type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JRaw.hook_ctor_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JRaw.hook_ctor_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
    }
}
