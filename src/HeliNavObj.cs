/*
 * Unity component holding the heli Transform and a range value.
 */
using UnityEngine;

public class HeliNavObj : MonoBehaviour {
    public Transform heli;
    /// <summary>
    /// Private and unserialized, so the Inspector never overrides 20.
    /// </summary>
    float range = 20f;
}
