/*
 * Declares orig/hook delegate pairs for the constructor and the two bag-reading methods of the
 * double attribute description. An orig delegate lists the instance as its first parameter,
 * followed by the method's own parameters. The hook delegate adds the orig delegate in front, so a
 * hook decides whether and when the original runs.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class UxmlDoubleAttributeDescription
    {
        /// <summary>
        /// Constructor delegates return void and take only the instance being built, so a hook can
        /// inspect self both before and after it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// The value is passed by ref, so a hook can read the incoming value, pass it on to orig,
        /// and change it after orig returns, while replacing the bool result separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref double value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlDoubleAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref double value);
    }
}
