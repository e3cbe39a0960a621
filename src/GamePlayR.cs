/*
 * Holds a static GameSoundRes that GameSoundRes sets to itself on Start.
 */
using UnityEngine;

public class GamePlayR : MonoBehaviour
{
    public static GameSoundRes gameSoundResPlay;
}
