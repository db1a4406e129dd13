/*
 * Holds a list of item instances assigned in the inspector for demo use.
 */
using System.Collections.Generic;
using UnityEngine;

public class DemoItemDatabaseHolder : MonoBehaviour
{
    public List<ItemInstance> demoitems;
}
