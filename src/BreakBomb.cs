/*
 * A bomb that spawns an explosion and removes itself when the game ends in a loss, or plays a good
 * sound and vanishes when broken.
 */
using UnityEngine;

public class BreakBomb : MonoBehaviour
{
    public Transform explosionEffect;
    public bool bBreaked;
    bool bDestroy;

    void Start()
    {
    }

    void Update()
    {
        if (GameR.gameManager.bGameOver && !GameR.gameManager.bWin && !bDestroy)
        {
            Instantiate(explosionEffect, transform.position, Quaternion.identity);

            // Stops repeat explosions on the frames before the destroy takes effect.
            bDestroy = true;

            DestroyObject(gameObject);
        }
    }

    public void Breaked()
    {
        bBreaked = true;

        GamePlayR.gameSoundResPlay.PlayGoodOne();

        DestroyObject(gameObject);
    }
}
