/*
 * Stores a difficulty number for this object, defaulting to 2.
 */
using UnityEngine;

public class Difficulty : MonoBehaviour
{
    public int difficulty = 2;
}
