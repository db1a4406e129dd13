/*
 * Enum-like asset pairing a set of fact requirements with a list of interactions; it holds data
 * only.
 */
using System.Collections.Generic;
using Framework;
using UnityEngine;

#nullable enable
namespace Landfall.Haste
{
  [CreateAssetMenu(menuName = "Haste/InteractionPool", order = 0)]
  public class InteractionPoolObject : ScriptableEnum
  {
    public FactRequirement[] requirements;
    public List<Interaction> interactions;
  }
}
