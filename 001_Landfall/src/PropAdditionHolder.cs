/*
 * Holds extra prop spawn configurations on a GameObject.
 */
using System.Collections.Generic;
using UnityEngine;

public class PropAdditionHolder : MonoBehaviour
{
    public List<PropSpawnConfig> extraProps;
}
