/*
 * Exposes IL-manipulation events for Start, Update and the parameterless constructor of the global
 * Ascension_Effect_DrainHP type. Each add resolves its member by reflection and registers the
 * manipulator through HookEndpointManager.Modify, typed with the matching
 * On.Ascension_Effect_DrainHP delegate. Each remove resolves the member again and calls Unmodify
 * with the same arguments.
 */
namespace IL
{
    public static class Ascension_Effect_DrainHP
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Start must be a parameterless instance method, public or not, for this lookup to
            // find it. The empty Type array excludes any overloads that take parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Ascension_Effect_DrainHP.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Ascension_Effect_DrainHP.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Ascension_Effect_DrainHP.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Pass the manipulator that was added, so Unmodify can match it against the registered
            // one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Ascension_Effect_DrainHP.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructor hooks go through GetConstructor rather than GetMethod, and the Instance
            // flag leaves any static constructor out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Ascension_Effect_DrainHP.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Ascension_Effect_DrainHP.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
