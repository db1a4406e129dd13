/*
 * Exposes static events that attach and detach MonoMod detours, through HookEndpointManager, on
 * methods of Unity's SortColumnDescriptions and on its nested UxmlSerializedData and
 * UxmlObjectFactory types. Each event accessor first resolves the target MethodBase by reflection,
 * using a name and an exact list of parameter types. It then passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager.Add or Remove. Every hook_ delegate takes an orig_
 * delegate first, then the instance and the original arguments. Calling orig runs the original
 * body, so a handler that never calls it replaces that behaviour.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetDescriptions = global::UnityEngine.UIElements.SortColumnDescriptions;
using TargetDescription = global::UnityEngine.UIElements.SortColumnDescription;
using TargetSerializedData = global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData;

namespace On.UnityEngine.UIElements {
    public static class SortColumnDescriptions {
        /// <summary>
        /// Covers public and non-public instance members only; static members are not found with
        /// these flags, so the nested UxmlSerializedData class passes its own flags for its static
        /// target.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only an overload whose parameter types equal the given list, position by
        /// position. With no types, as for GetEnumerator and Clear, only the parameterless overload
        /// matches. Type.GetMethod returns null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(TargetDescriptions).GetMethod(name, InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, public or not, for the ctor event
        /// below.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(TargetDescriptions).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Add and remove repeat the same lookup, so pass the same delegate instance to both
        /// accessors to undo a subscription.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add { HookEndpointManager.Add<hook_GetEnumerator>(Method("GetEnumerator"), value); }
            remove { HookEndpointManager.Remove<hook_GetEnumerator>(Method("GetEnumerator"), value); }
        }

        public static event hook_Add Add {
            add { HookEndpointManager.Add<hook_Add>(Method("Add", typeof(TargetDescription)), value); }
            remove { HookEndpointManager.Remove<hook_Add>(Method("Add", typeof(TargetDescription)), value); }
        }

        public static event hook_Clear Clear {
            add { HookEndpointManager.Add<hook_Clear>(Method("Clear"), value); }
            remove { HookEndpointManager.Remove<hook_Clear>(Method("Clear"), value); }
        }

        public static event hook_Contains Contains {
            add { HookEndpointManager.Add<hook_Contains>(Method("Contains", typeof(TargetDescription)), value); }
            remove { HookEndpointManager.Remove<hook_Contains>(Method("Contains", typeof(TargetDescription)), value); }
        }

        public static event hook_CopyTo CopyTo {
            // CopyTo is matched on both its array type and its start-index type; if either differs
            // in the target, the lookup returns null.
            add { HookEndpointManager.Add<hook_CopyTo>(Method("CopyTo", typeof(TargetDescription[]), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_CopyTo>(Method("CopyTo", typeof(TargetDescription[]), typeof(int)), value); }
        }

        public static event hook_Remove Remove {
            add { HookEndpointManager.Add<hook_Remove>(Method("Remove", typeof(TargetDescription)), value); }
            remove { HookEndpointManager.Remove<hook_Remove>(Method("Remove", typeof(TargetDescription)), value); }
        }

        public static event hook_IndexOf IndexOf {
            add { HookEndpointManager.Add<hook_IndexOf>(Method("IndexOf", typeof(TargetDescription)), value); }
            remove { HookEndpointManager.Remove<hook_IndexOf>(Method("IndexOf", typeof(TargetDescription)), value); }
        }

        public static event hook_Insert Insert {
            // The order int then description must match the target's parameter order, because
            // GetMethod compares the type list position by position.
            add { HookEndpointManager.Add<hook_Insert>(Method("Insert", typeof(int), typeof(TargetDescription)), value); }
            remove { HookEndpointManager.Remove<hook_Insert>(Method("Insert", typeof(int), typeof(TargetDescription)), value); }
        }

        public static event hook_RemoveAt RemoveAt {
            add { HookEndpointManager.Add<hook_RemoveAt>(Method("RemoveAt", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_RemoveAt>(Method("RemoveAt", typeof(int)), value); }
        }

        /// <summary>
        /// The ctor hook receives the already allocated instance as self, and calling orig runs the
        /// constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Its Method helper takes explicit flags because Register is static while CreateInstance
        /// and Deserialize are instance methods.
        /// </summary>
        public static class UxmlSerializedData {
            private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

            private static MethodBase Method(string name, BindingFlags flags, params Type[] types) {
                return typeof(TargetSerializedData).GetMethod(name, flags, null, types, null);
            }

            private static MethodBase Constructor() {
                // Reads the enclosing class's private InstanceFlags, which a nested class is
                // allowed to access.
                return typeof(TargetSerializedData).GetConstructor(InstanceFlags, null, new Type[] { }, null);
            }

            public static event hook_Register Register {
                // Register is resolved with static flags and no parameter types, which is why
                // hook_Register receives only orig and no self.
                add { HookEndpointManager.Add<hook_Register>(Method("Register", StaticFlags), value); }
                remove { HookEndpointManager.Remove<hook_Register>(Method("Register", StaticFlags), value); }
            }

            public static event hook_CreateInstance CreateInstance {
                add { HookEndpointManager.Add<hook_CreateInstance>(Method("CreateInstance", InstanceFlags), value); }
                remove { HookEndpointManager.Remove<hook_CreateInstance>(Method("CreateInstance", InstanceFlags), value); }
            }

            public static event hook_Deserialize Deserialize {
                // Deserialize is matched on a single object parameter; the hook passes that obj on
                // to orig, or substitutes another value if the handler chooses to.
                add { HookEndpointManager.Add<hook_Deserialize>(Method("Deserialize", InstanceFlags, typeof(object)), value); }
                remove { HookEndpointManager.Remove<hook_Deserialize>(Method("Deserialize", InstanceFlags, typeof(object)), value); }
            }

            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, TargetSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, TargetSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(TargetSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(TargetSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetSerializedData self);
        }

        public static class UxmlObjectFactory {
            private static MethodBase Constructor() {
                // The factory type is found by name among the target's nested types, public or
                // not; nested-type lookup needs no Instance or Static flag. If no nested type has
                // that name, factoryType is null and the GetConstructor call on the next line
                // throws NullReferenceException on every add or remove.
                Type factoryType = typeof(TargetDescriptions).GetNestedType("UxmlObjectFactory", BindingFlags.Public | BindingFlags.NonPublic);
                return factoryType.GetConstructor(InstanceFlags, null, new Type[] { }, null);
            }

            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        /// <summary>
        /// These delegates are hidden from editor completion. Each hook_ signature puts orig ahead
        /// of the original parameters, and each orig_ signature mirrors the target method with self
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, TargetDescriptions self, TargetDescription item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, TargetDescriptions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, TargetDescriptions self, TargetDescription item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, TargetDescriptions self, TargetDescription[] array, int arrayIndex);
        /// <summary>
        /// A GetEnumerator hook must return an enumerator, either the one orig returns or a
        /// replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<TargetDescription> hook_GetEnumerator(orig_GetEnumerator orig, TargetDescriptions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, TargetDescriptions self, TargetDescription desc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Insert(orig_Insert orig, TargetDescriptions self, int index, TargetDescription desc);
        /// <summary>
        /// Remove returns bool, so the hook decides which result callers see, whether or not it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, TargetDescriptions self, TargetDescription desc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAt(orig_RemoveAt orig, TargetDescriptions self, int index);
        /// <summary>
        /// Distinct from the nested classes' hook_ctor delegates of the same name, which take their
        /// own self types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetDescriptions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(TargetDescriptions self, TargetDescription item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(TargetDescriptions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(TargetDescriptions self, TargetDescription item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(TargetDescriptions self, TargetDescription[] array, int arrayIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<TargetDescription> orig_GetEnumerator(TargetDescriptions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(TargetDescriptions self, TargetDescription desc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Insert(TargetDescriptions self, int index, TargetDescription desc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(TargetDescriptions self, TargetDescription desc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAt(TargetDescriptions self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetDescriptions self);
    }
}
