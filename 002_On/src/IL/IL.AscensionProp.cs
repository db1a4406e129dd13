/*
 * Exposes IL-manipulation events for the global AscensionProp type's parameterless instance
 * methods Update, ApplyProp and OnDestroy, and for its parameterless constructor. Each add
 * resolves the member by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove resolves it again and passes it to Unmodify. These calls name the matching
 * On.AscensionProp delegate type as a type argument, while the value passed is still an
 * ILContext.Manipulator.
 */
namespace IL
{
    public static class AscensionProp
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // The public, non-public and instance flags, together with an empty parameter list,
            // select only a parameterless instance Update. If AscensionProp had none, GetMethod
            // would return null and that null would be passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AscensionProp.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove takes the same manipulator that was added, and Unmodify receives the freshly
            // resolved method along with it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AscensionProp.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyProp
        {
            // ApplyProp is resolved the same way, so only a parameterless instance overload is
            // affected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AscensionProp.hook_ApplyProp>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("ApplyProp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AscensionProp.hook_ApplyProp>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("ApplyProp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            // OnDestroy follows the same rule: it must be a parameterless instance method, public
            // or not, to be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AscensionProp.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AscensionProp.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor lookup uses GetConstructor, so a manipulator here edits the IL of
            // the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AscensionProp.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AscensionProp.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
