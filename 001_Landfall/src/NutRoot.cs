using Landfall.Haste;
using UnityEngine;


/// <summary>
/// Empty type with no members.
/// </summary>
public class NutRoot
{
}
