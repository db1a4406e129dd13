/*
 * Lets callers attach IL manipulators to the bodies of MouseSensitivitySetting's methods and its
 * constructor through C# event syntax. Each event's add accessor finds the target member by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. The remove accessor
 * passes the same member and delegate to Unmodify. The generic argument on each call is the
 * matching hook delegate type from the On.MouseSensitivitySetting class, which ties each IL event
 * to the On event for the same member.
 */
#pragma warning disable CS0626
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL{
    /// <summary>
    /// The class has the same name as the type it targets. Inside the IL namespace a bare
    /// MouseSensitivitySetting would resolve to this class itself, so every reference to the real
    /// type goes through global::.
    /// </summary>
    public static class MouseSensitivitySetting{
        public static event ILContext.Manipulator ApplyValue{
            add{
                // The empty Type array limits the lookup to the ApplyValue overload with no
                // parameters. The flags admit both public and non-public instance methods, so a
                // private ApplyValue is found as well.
                HookEndpointManager.Modify<On.MouseSensitivitySetting.hook_ApplyValue>(typeof(global::MouseSensitivitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                // This repeats the add accessor's search exactly, so the manipulator is detached
                // from the same method. Unsubscribe with the same delegate instance that was
                // subscribed.
                HookEndpointManager.Unmodify<On.MouseSensitivitySetting.hook_ApplyValue>(typeof(global::MouseSensitivitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetDefaultValue{
            add{
                HookEndpointManager.Modify<On.MouseSensitivitySetting.hook_GetDefaultValue>(typeof(global::MouseSensitivitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.MouseSensitivitySetting.hook_GetDefaultValue>(typeof(global::MouseSensitivitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetMinMaxValue{
            add{
                HookEndpointManager.Modify<On.MouseSensitivitySetting.hook_GetMinMaxValue>(typeof(global::MouseSensitivitySetting).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.MouseSensitivitySetting.hook_GetMinMaxValue>(typeof(global::MouseSensitivitySetting).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetDisplayName{
            add{
                HookEndpointManager.Modify<On.MouseSensitivitySetting.hook_GetDisplayName>(typeof(global::MouseSensitivitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.MouseSensitivitySetting.hook_GetDisplayName>(typeof(global::MouseSensitivitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetCategory{
            add{
                HookEndpointManager.Modify<On.MouseSensitivitySetting.hook_GetCategory>(typeof(global::MouseSensitivitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.MouseSensitivitySetting.hook_GetCategory>(typeof(global::MouseSensitivitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor{
            add{
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or not. A manipulator attached here rewrites the constructor
                // body, not any of the methods above.
                HookEndpointManager.Modify<On.MouseSensitivitySetting.hook_ctor>(typeof(global::MouseSensitivitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.MouseSensitivitySetting.hook_ctor>(typeof(global::MouseSensitivitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
