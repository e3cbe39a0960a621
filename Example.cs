// Plays the Unity engine's part: lays out a scene, sends Start and Update, and the player's actions.
using UnityEngine;

var game = new GameObject("Game");
var sample = game.AddComponent<BasicSample>();
sample.statusText = "Break the bombs";
game.AddComponent<GameR>();
game.AddComponent<GameSoundRes>().goodOne = game.AddComponent<AudioSource>();
var bomb = new GameObject("Bomb").AddComponent<BreakBomb>();
new GameObject("Last bomb").AddComponent<BreakBomb>().explosionEffect = new GameObject("Explosion").transform;
var crate = new GameObject("Crate");
crate.AddComponent<ParticleEmitter>();
crate.AddComponent<BreakableObject>().hitPoints = 0;

void Frame(string message)
{
    foreach (var obj in GameObject.scene.ToList())
        obj.SendMessage(message);
}

Frame("Start");
Console.WriteLine(sample.UI.HelpText + " | " + sample.UI.StatusText);
bomb.Breaked();
Frame("Update");
GameR.gameManager.bGameOver = true;
Frame("Update");
