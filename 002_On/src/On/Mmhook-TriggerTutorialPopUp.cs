/*
 * Exposes TriggerTutorialPopUp's OnTriggerEnter(Collider) and parameterless constructor to
 * subscribers through static events. On events register hook delegates that receive an orig
 * delegate, the instance and the collider. IL events register ILContext.Manipulator delegates that
 * rewrite the method body. Each accessor finds its target by reflection on name, instance binding
 * and exact parameter types before calling HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class TriggerTutorialPopUp {
        /// <summary>
        /// The hook receives the entering Collider as other. If it returns without calling orig,
        /// the original OnTriggerEnter does not run for that collider. It can also call orig with a
        /// different collider.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add => HookEndpointManager.Add(typeof(global::TriggerTutorialPopUp).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TriggerTutorialPopUp).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        public static event hook_ctor ctor
        {
            // Removal repeats the constructor lookup and needs the same hook delegate instance
            // that was added.
            add => HookEndpointManager.Add(typeof(global::TriggerTutorialPopUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TriggerTutorialPopUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// A hook method must take the orig delegate first, then the instance and the Collider, in
        /// exactly this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TriggerTutorialPopUp self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TriggerTutorialPopUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::TriggerTutorialPopUp self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TriggerTutorialPopUp self);

    }
}

namespace IL {
    public static class TriggerTutorialPopUp {
        /// <summary>
        /// The lookup is bound to UnityEngine.Collider exactly, so a method named OnTriggerEnter2D,
        /// or one taking a different parameter type, is not reached by this event.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter
        {
            add => HookEndpointManager.Modify(typeof(global::TriggerTutorialPopUp).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TriggerTutorialPopUp).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The parameterless constructor is the only constructor this lookup can select.
            add => HookEndpointManager.Modify(typeof(global::TriggerTutorialPopUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TriggerTutorialPopUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

    }
}
