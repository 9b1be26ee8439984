/*
 * Keeps the enemy list and exposes itself through a static instance set in Awake.
 */
using UnityEngine;
using System.Collections.Generic;

public class GameManager : MonoBehaviour {

    public static GameManager instance;
    public List<Transform> enemies;

    void Awake()
    {
        instance = this;
    }

    public List<Transform> FindEnemies(float radius, Vector3 center)
    {
        // The test is inclusive, so an enemy exactly radius away counts; a null list throws.
        return enemies.FindAll(e => Vector3.Distance(e.position, center) <= radius);
    }
}
