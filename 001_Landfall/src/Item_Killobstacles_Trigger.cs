/*
 * Keeps the burst effect's props list in step with the props touching this trigger collider,
 * adding them on enter and removing them on exit. With no reference assigned, it looks for
 * Item_KillObstacles on this object or a parent.
 */
using System.Collections.Generic;
using UnityEngine;

public class Item_Killobstacles_Trigger : MonoBehaviour
{
    public Item_KillObstacles item_KillObstacles;
    private void Start()
    {
        if (!item_KillObstacles)
        {
            item_KillObstacles = GetComponentInParent<Item_KillObstacles>();
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        Prop prop = other.gameObject.GetComponentInParent<Prop>();
        if (prop)
        {
            // A prop with several colliders is added once per collider; each exit removes one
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
