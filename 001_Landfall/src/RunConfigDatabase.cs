/*
 * Asset listing RunConfig entries, created from the Haste/Databases editor menu.
 */
using UnityEngine;
using Zorro.Core;

[CreateAssetMenu(menuName = "Haste/Databases/RunConfigDatabase", fileName = "RunConfigDatabase")]
public class RunConfigDatabase : ObjectDatabaseAsset<RunConfigDatabase, RunConfig>
{
}
