/*
 * Holds the boss's hit points, starting at 10, and exposes the one boss through a static instance
 * set in Awake.
 */
using UnityEngine;

public class BossController : MonoBehaviour {

    public static BossController instance;
    public int hp = 10;

    void Awake()
    {
        instance = this;
    }

    public void GetHit(int damage)
    {
        hp -= damage;
    }
}
