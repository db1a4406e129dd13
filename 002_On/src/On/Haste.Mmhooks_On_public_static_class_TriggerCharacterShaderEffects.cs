/*
 * Provides wrap-style detour events for TriggerCharacterShaderEffects: OnDestroy, Start,
 * TakeDamage, EnergyChanged, ResourceChanged, HPChanged, ForceUpdate and the parameterless
 * constructor. Each add resolves the instance method by name and exact parameter types through
 * reflection, then registers the hook with HookEndpointManager.Add. Remove repeats the lookup and
 * calls Remove with the delegate. A hook gets an orig delegate, the instance and the original
 * arguments. It can inspect or replace those arguments before calling orig, or skip orig entirely.
 * No registration state is kept in this class; the manager holds it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static class TriggerCharacterShaderEffects {
        public static event hook_OnDestroy OnDestroy {
            add {
                // The empty Type[] restricts the match to the parameterless OnDestroy. NonPublic
                // lets a private method be found as well as a public one.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TriggerCharacterShaderEffects).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal matches by the resolved method and the delegate, so unsubscribe with the
                // same instance that was added.
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TriggerCharacterShaderEffects).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_Start Start {
            add {
                // Start is resolved the same way, as a parameterless instance method.
                HookEndpointManager.Add<hook_Start>(typeof(global::TriggerCharacterShaderEffects).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::TriggerCharacterShaderEffects).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_TakeDamage TakeDamage {
            add {
                // Parameter types must match exactly and in order: float, Transform, EffectSource.
                // If TakeDamage's signature changes, GetMethod finds nothing for this array.
                HookEndpointManager.Add<hook_TakeDamage>(typeof(global::TriggerCharacterShaderEffects).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(global::UnityEngine.Transform), typeof(EffectSource) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TakeDamage>(typeof(global::TriggerCharacterShaderEffects).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(global::UnityEngine.Transform), typeof(EffectSource) }, null), value);
            }
        }
        public static event hook_EnergyChanged EnergyChanged {
            add {
                // EnergyChanged is matched on (float, EffectSource). ResourceChanged below uses
                // (int, EffectSource). The first type in each array keeps the two lookups
                // distinct, even though both end in EffectSource.
                HookEndpointManager.Add<hook_EnergyChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("EnergyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(EffectSource) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnergyChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("EnergyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(EffectSource) }, null), value);
            }
        }
        public static event hook_ResourceChanged ResourceChanged {
            add {
                // The int here must match ResourceChanged's declared parameter. A float would look
                // for a different overload and find none.
                HookEndpointManager.Add<hook_ResourceChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("ResourceChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(EffectSource) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResourceChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("ResourceChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(EffectSource) }, null), value);
            }
        }
        public static event hook_HPChanged HPChanged {
            add {
                // HPChanged takes only a float, so this lookup array has a single element.
                HookEndpointManager.Add<hook_HPChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("HPChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HPChanged>(typeof(global::TriggerCharacterShaderEffects).GetMethod("HPChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        public static event hook_ForceUpdate ForceUpdate {
            add {
                // ForceUpdate has no parameters, so it uses the same empty-array lookup as
                // OnDestroy and Start.
                HookEndpointManager.Add<hook_ForceUpdate>(typeof(global::TriggerCharacterShaderEffects).GetMethod("ForceUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceUpdate>(typeof(global::TriggerCharacterShaderEffects).GetMethod("ForceUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // GetConstructor with no types targets the parameterless instance constructor. The
                // hook therefore runs whenever an instance is created.
                HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerCharacterShaderEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerCharacterShaderEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The orig_/hook_ pairs below fix the signatures of the events above. Each hook_ delegate
        /// takes the matching orig_ first, then self and the target's own parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TriggerCharacterShaderEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TriggerCharacterShaderEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TriggerCharacterShaderEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TriggerCharacterShaderEffects self);
        /// <summary>
        /// A TakeDamage hook can change arguments before forwarding them. For example, calling
        /// orig(self, damage * 0.5f, sourceTransform, source) with damage 10 passes 5 to the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeDamage(global::TriggerCharacterShaderEffects self, float damage, global::UnityEngine.Transform sourceTransform, EffectSource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeDamage(orig_TakeDamage orig, global::TriggerCharacterShaderEffects self, float damage, global::UnityEngine.Transform sourceTransform, EffectSource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnergyChanged(global::TriggerCharacterShaderEffects self, float change, EffectSource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnergyChanged(orig_EnergyChanged orig, global::TriggerCharacterShaderEffects self, float change, EffectSource source);
        /// <summary>
        /// ResourceChanged carries an int change where EnergyChanged carries a float. A hook
        /// forwards values to orig with these exact types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResourceChanged(global::TriggerCharacterShaderEffects self, int change, EffectSource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResourceChanged(orig_ResourceChanged orig, global::TriggerCharacterShaderEffects self, int change, EffectSource source);
        /// <summary>
        /// An HPChanged hook sees only the change amount besides self. There is no source argument
        /// here, unlike the energy and resource pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HPChanged(global::TriggerCharacterShaderEffects self, float change);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HPChanged(orig_HPChanged orig, global::TriggerCharacterShaderEffects self, float change);
        /// <summary>
        /// ForceUpdate's pair carries no arguments beyond self. A hook can run code before or after
        /// orig, or replace the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceUpdate(global::TriggerCharacterShaderEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdate(orig_ForceUpdate orig, global::TriggerCharacterShaderEffects self);
        /// <summary>
        /// The constructor pair has the same shape as the parameterless method pairs. Skipping orig
        /// here means the constructor body never runs for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TriggerCharacterShaderEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TriggerCharacterShaderEffects self);
    }
}
