/*
 * Hook points for the four members of XblStatisticChangedCallback. These are a constructor taking
 * an object and a native-sized integer, Invoke taking an XblStatisticChangeEventArgs, BeginInvoke
 * taking those args plus an AsyncCallback and a state object, and EndInvoke taking an
 * IAsyncResult. That set is the shape the runtime gives every delegate type, whose constructor
 * receives a target object and a method pointer. The On events pass handlers to
 * HookEndpointManager.Add and Remove, and the IL events pass manipulators to Modify and Unmodify.
 * Each accessor locates its member by name and exact parameter types among public and non-public
 * instance members, looking it up again on every add and remove.
 */
namespace On.Unity.XGamingRuntime {
    public static partial class XblStatisticChangedCallback {
        /// <summary>
        /// The Type array lists object first and nint second, and it must match the constructor
        /// exactly. A different list picks out a different constructor or none.
        /// </summary>
        public static event XblStatisticChangedCallback.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblStatisticChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            // Removal performs a fresh reflection lookup before Remove detaches the handler, so
            // the delegate passed here must be the one that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblStatisticChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is found by name with a single XblStatisticChangeEventArgs parameter. A handler
        /// added here is tied to that one method, separate from the BeginInvoke and EndInvoke
        /// hooks.
        /// </summary>
        public static event XblStatisticChangedCallback.hook_Invoke Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblStatisticChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblStatisticChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke's lookup lists all three parameters in order: event args, then
        /// AsyncCallback, then the state object. GetMethod with a type array matches only the full
        /// signature.
        /// </summary>
        public static event XblStatisticChangedCallback.hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblStatisticChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblStatisticChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter, the object that a BeginInvoke
        /// call returns.
        /// </summary>
        public static event XblStatisticChangedCallback.hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblStatisticChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblStatisticChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    public static class XblStatisticChangedCallback {
        /// <summary>
        /// IL manipulator event for the constructor taking an object and an nint. Its Modify call
        /// names the On hook_ctor delegate type as the type argument and repeats the On event's
        /// lookup so both reach the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // value is the ILContext.Manipulator supplied with +=; Modify applies it to the
                // constructor that GetConstructor found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStatisticChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStatisticChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites Invoke's IL. Unmodify in the remove accessor needs the same manipulator
        /// instance to undo the change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStatisticChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStatisticChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs) }, null), value);
            }
        }
        /// <summary>
        /// Targets BeginInvoke with the same three-type signature as the On event, so IL edits and
        /// detours land on one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStatisticChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStatisticChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Targets EndInvoke by its IAsyncResult parameter, matching the On event's lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStatisticChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStatisticChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblStatisticChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
