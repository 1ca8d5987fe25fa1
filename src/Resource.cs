/*
 * Holds one integer stockpile that the host changes and that the counter text is expected to show.
 */
using UnityEngine;

public class Resource : MonoBehaviour
{
    public int stockpile;
}
