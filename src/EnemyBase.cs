/*
 * Tracks an enemy's hit points, starting at 3, and the last knockback direction it received.
 */
using UnityEngine;

public class EnemyBase : MonoBehaviour {

    public int hp = 3;
    public Vector2 knockback;

    public void GetDamage(int damage, Vector2 dir)
    {
        hp -= damage;
        knockback = dir;
    }
}
