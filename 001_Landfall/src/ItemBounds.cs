/*
 * Empty component with no fields or methods; it carries no behaviour here.
 */
using UnityEngine;

public class ItemBounds : MonoBehaviour
{
}
