/*
 * Lets a caller attach IL manipulators to members of the global TriggerCharacterShaderEffects type
 * through static events. Each add accessor looks up its target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats that lookup and passes
 * the manipulator to Unmodify. The lookup is not cached, so every subscription and every
 * unsubscription runs a fresh reflection search. Removal receives only the delegate, so keep the
 * delegate used on add and pass it again to remove the change.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class TriggerCharacterShaderEffects {
        /// <summary>
        /// The empty Type array limits GetMethod to a parameterless OnDestroy. The flags cover
        /// public and non-public instance methods, so visibility does not matter, but a static
        /// method with this name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {add { HookEndpointManager.Modify<On.TriggerCharacterShaderEffects.hook_OnDestroy>(typeof(global::TriggerCharacterShaderEffects).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerCharacterShaderEffects.hook_OnDestroy>(typeof(global::TriggerCharacterShaderEffects).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } }
        /// <summary>
        /// The manipulator receives an ILContext for Start and edits its instructions. Because the
        /// method body itself changes, the edit affects every instance rather than one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {add { HookEndpointManager.Modify<On.TriggerCharacterShaderEffects.hook_Start>(typeof(global::TriggerCharacterShaderEffects).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerCharacterShaderEffects.hook_Start>(typeof(global::TriggerCharacterShaderEffects).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } }
        /// <summary>
        /// Only the TakeDamage overload taking exactly (float, Transform, EffectSource), in that
        /// order, is selected. If the target's signature changes, GetMethod finds nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TakeDamage {add { HookEndpointManager.Modify<On.TriggerCharacterShaderEffects.hook_TakeDamage>(typeof(global::TriggerCharacterShaderEffects).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Transform), typeof(EffectSource) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerCharacterShaderEffects.hook_TakeDamage>(typeof(global::TriggerCharacterShaderEffects).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Transform), typeof(EffectSource) }, null), (Delegate) value); } }
        /// <summary>
        /// EnergyChanged is matched by (float, EffectSource), and ResourceChanged below by (int,
        /// EffectSource), so each lookup has to keep its own numeric type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnergyChanged {add { HookEndpointManager.Modify<On.TriggerCharacterShaderEffects.hook_EnergyChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("EnergyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(EffectSource) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerCharacterShaderEffects.hook_EnergyChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("EnergyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(EffectSource) }, null), (Delegate) value); } }
        /// <summary>
        /// The first parameter must stay int here; an overload taking float would not match this
        /// exact type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResourceChanged {add { HookEndpointManager.Modify<On.TriggerCharacterShaderEffects.hook_ResourceChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("ResourceChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(EffectSource) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerCharacterShaderEffects.hook_ResourceChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("ResourceChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(EffectSource) }, null), (Delegate) value); } }
        /// <summary>
        /// HPChanged is matched by a single float, so a variant that also took an EffectSource
        /// would be missed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HPChanged {add { HookEndpointManager.Modify<On.TriggerCharacterShaderEffects.hook_HPChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("HPChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerCharacterShaderEffects.hook_HPChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("HPChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate) value); } }
        /// <summary>
        /// This is a parameterless lookup, matched the same way as OnDestroy and Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceUpdate {add { HookEndpointManager.Modify<On.TriggerCharacterShaderEffects.hook_ForceUpdate>(typeof(global::TriggerCharacterShaderEffects).GetMethod("ForceUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerCharacterShaderEffects.hook_ForceUpdate>(typeof(global::TriggerCharacterShaderEffects).GetMethod("ForceUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } }
        /// <summary>
        /// This event uses GetConstructor instead of GetMethod, so it targets the parameterless
        /// instance constructor. Edits made here run in construction code for each new object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {add { HookEndpointManager.Modify<On.TriggerCharacterShaderEffects.hook_ctor>(typeof(global::TriggerCharacterShaderEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerCharacterShaderEffects.hook_ctor>(typeof(global::TriggerCharacterShaderEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } }
    }
}
