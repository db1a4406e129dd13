/*
 * Exposes two static events for IL manipulation of
 * JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute constructors: ctor targets the
 * parameterless one, and ctor_string targets the one taking a single string. Each add or remove
 * accessor resolves its own constructor by reflection. It then hands that constructor and the
 * manipulator to HookEndpointManager. Because the two parameter lists differ, the two events work
 * on separate constructors.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.JetBrains.Annotations {
    public static class NotifyPropertyChangedInvocatorAttribute {
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array selects the zero-parameter overload only. The string
                // overload is resolved separately by ctor_string.
                HookEndpointManager.Modify<On.JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove repeats the parameterless lookup and the hook_ctor type argument from
                // add, so it affects the same constructor.
                HookEndpointManager.Unmodify<On.JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator ctor_string {
            add {
                // new Type[] { typeof(string) } matches only a constructor whose single parameter
                // is exactly string. The hook_ctor_string type argument keeps this registration
                // apart from the parameterless hook_ctor one.
                HookEndpointManager.Modify<On.JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.hook_ctor_string>(typeof(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Remove must pass the same one-string parameter list as add. Otherwise the
                // manipulator would be looked for on the parameterless overload instead of the
                // string one.
                HookEndpointManager.Unmodify<On.JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.hook_ctor_string>(typeof(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
