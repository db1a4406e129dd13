/*
 * Declares the delegate pair for replacing a parameterless getter with no instance parameter that
 * returns Enc_StartChallenge; the hook receives the original as orig so it can call it.
 */
using System.ComponentModel;

namespace On.Landfall.Haste;

public static partial class HasteTransitioner
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Enc_StartChallenge hook_GetStartChallenge(orig_GetStartChallenge orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Enc_StartChallenge orig_GetStartChallenge();
}
