// The host: does the Unity player's part. It loads the Menu scene, then reads one command a line
// until the input ends, and saves the prefs as the player does when the game quits.
using System;
using UnityEngine;

Host.Start();
string line;
while ((line = Console.ReadLine()) != null)
{
    Host.Execute(line);
}
PlayerPrefs.Save();
