/*
 * Publishes the started GameR statically, with game-over and win flags.
 */
using UnityEngine;

public class GameR : MonoBehaviour
{
    public static GameR gameManager;
    public bool bGameOver;
    public bool bWin;

    void Start()
    {
        gameManager = this;
    }
}
