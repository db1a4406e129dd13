/*
 * Declares the delegate pair used to intercept SpawnSkyscraper on Landfall.Haste.DropOffZone.
 * hook_SpawnSkyscraper receives orig_SpawnSkyscraper as its first parameter and must return the
 * IEnumerator itself.
 */
using System.Collections;
using System.ComponentModel;
using UnityEngine;

namespace On;

public static partial class DropOffZone
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_SpawnSkyscraper(global::Landfall.Haste.DropOffZone self, global::ZoronGlassWindow window);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_SpawnSkyscraper(orig_SpawnSkyscraper orig, global::Landfall.Haste.DropOffZone self, global::ZoronGlassWindow window);
}
