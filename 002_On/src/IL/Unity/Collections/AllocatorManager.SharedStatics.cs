/*
 * Exposes IL hooks for the parameterless instance constructors of AllocatorManager.SharedStatics
 * and of its nested types IsInstalled, TableEntry and IsAutoDispose. Constructors cannot be found
 * by method name, so each accessor uses GetConstructor instead of GetMethod. The result goes to
 * HookEndpointManager.Modify when the event is added and to Unmodify when it is removed. The
 * nesting of the static classes here follows the nesting of the target types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Collections {
    public static partial class AllocatorManager {
        public static class SharedStatics {
            /// <summary>
            /// Because constructors cannot be used as member names, the event is named ctor. The
            /// Instance flag makes GetConstructor skip the static type initializer and match only a
            /// parameterless instance constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.SharedStatics.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.SharedStatics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.SharedStatics.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.SharedStatics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Hooks the constructor of SharedStatics.IsInstalled, reached through the nested
            /// static class of the same name.
            /// </summary>
            public static class IsInstalled {
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The lookup uses the fully qualified global:: path, so it resolves inside
                        // the Unity.Collections namespace and not inside this IL mirror.
                        HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.SharedStatics.IsInstalled.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.SharedStatics.IsInstalled).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }

                    remove {
                        HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.SharedStatics.IsInstalled.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.SharedStatics.IsInstalled).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
            }

            /// <summary>
            /// This is SharedStatics.TableEntry, a different type from AllocatorManager.TableEntry,
            /// which AllocatorHandle.Install takes. The full nesting in the typeof expression keeps
            /// the two apart.
            /// </summary>
            public static class TableEntry {
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.SharedStatics.TableEntry.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.SharedStatics.TableEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }

                    remove {
                        HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.SharedStatics.TableEntry.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.SharedStatics.TableEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
            }

            /// <summary>
            /// The IsAutoDispose constructor is resolved in the same way: instance-only with an
            /// empty parameter list.
            /// </summary>
            public static class IsAutoDispose {
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.SharedStatics.IsAutoDispose.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.SharedStatics.IsAutoDispose).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }

                    remove {
                        HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.SharedStatics.IsAutoDispose.hook_ctor>(typeof(global::Unity.Collections.AllocatorManager.SharedStatics.IsAutoDispose).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
            }
        }
    }
}
