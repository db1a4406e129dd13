/*
 * Exposes IL-manipulation events for two UnityEngine.Coroutine methods, the instance finalizer and
 * the static BindingsMarshaller.ConvertToNative. Subscribing a manipulator passes it and the
 * target method, found by reflection, to HookEndpointManager.Modify. Unsubscribing passes the same
 * pair to Unmodify. The lookup runs again on every add and remove, and nothing is cached here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class Coroutine {
        public static event MonoMod.Cil.ILContext.Manipulator Finalize {
            add {
                // The empty Type array limits the lookup to the parameterless Finalize. Combining
                // Public and NonPublic with Instance lets a protected override be found.
                HookEndpointManager.Modify<On.UnityEngine.Coroutine.hook_Finalize>(typeof(global::UnityEngine.Coroutine).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                // Removal has to resolve the same MethodInfo as the add accessor, so the name,
                // flags and empty signature must stay in step with the add side.
                HookEndpointManager.Unmodify<On.UnityEngine.Coroutine.hook_Finalize>(typeof(global::UnityEngine.Coroutine).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
        public static class BindingsMarshaller {
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative {
                add {
                    // Unlike Finalize, ConvertToNative is looked up as a static member taking
                    // exactly one Coroutine argument. Using Instance or another type list here
                    // would make GetMethod find no match.
                    HookEndpointManager.Modify<On.UnityEngine.Coroutine.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Coroutine.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                        typeof(global::UnityEngine.Coroutine)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Coroutine.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Coroutine.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                        typeof(global::UnityEngine.Coroutine)
                    }, null), value);
                }
            }
        }
    }
}
