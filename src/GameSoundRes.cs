/*
 * Registers itself in GamePlayR on Start and plays goodOne on request.
 */
using UnityEngine;

public class GameSoundRes : MonoBehaviour
{
    public AudioSource goodOne;

    void Start()
    {
        GamePlayR.gameSoundResPlay = this;
    }

    public void PlayGoodOne()
    {
        goodOne.Play();
    }
}
