/*
 * Declares the pair for PGetLocalizedString, which takes a LocalizedString named me rather than
 * self and returns a string.
 */
namespace On;

using System.ComponentModel;
using global::UnityEngine.Localization;

public static class ExtLocalizedString
{

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_PGetLocalizedString(LocalizedString me);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PGetLocalizedString(orig_PGetLocalizedString orig, LocalizedString me);
}
