/*
 * Counts down aliveTime seconds from each enable, then removes its GameObject through PoolManager
 * or GameObject.Destroy, chosen by pool.
 */
using UnityEngine;

public class TimedDestroy : MonoBehaviour {

    public bool     pool;
    public float    aliveTime = 10;
    float           time = 10;

    void OnEnable()
    {
        // Resetting on every enable gives a re-enabled object its full lifetime again.
        time = aliveTime;
    }

    void Update () {

        time -= Time.deltaTime;

        if(time <= 0)
        {
            if (pool)
                PoolManager.Destroy(gameObject);
            else
                GameObject.Destroy(gameObject);
        }
    }
}
