/*
 * Exposes the player controller and its canNext flag through a static instance set in Awake.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour {

    public static PlayerController instance;
    public bool canNext;

    void Awake()
    {
        instance = this;
    }
}
