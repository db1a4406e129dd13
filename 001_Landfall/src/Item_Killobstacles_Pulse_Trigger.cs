/*
 * Keeps the pulse effect's props list in step with the props touching this trigger collider: a
 * prop is added when it enters and removed when it leaves. With no reference assigned, it uses the
 * Item_KillObstacles_Pulse found on this object or a parent.
 */
using System.Collections.Generic;
using UnityEngine;

public class Item_Killobstacles_Pulse_Trigger : MonoBehaviour
{
    public Item_KillObstacles_Pulse item_KillObstacles;

    private void Start()
    {
        if (!item_KillObstacles)
        {
            item_KillObstacles = GetComponentInParent<Item_KillObstacles_Pulse>();
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        Prop prop = other.gameObject.GetComponentInParent<Prop>();
        if (prop)
        {
            // A prop with several colliders is added once per collider, and each exit removes one
            // copy.
            item_KillObstacles.props.Add(prop);
        }
    }

    private void OnTriggerExit(Collider other)
    {

            Prop prop = other.gameObject.GetComponentInParent<Prop>();
            if (prop)
        {
            if (item_KillObstacles.props.Contains(prop))
            {
                item_KillObstacles.props.Remove(prop);
            }
        }
    }
}
