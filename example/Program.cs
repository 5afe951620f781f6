// The start: plays the engine's part for the game, one command a line on standard input.
using System;
using UnityEngine;

bool running = true;
Application.quitting += () => running = false;
Play.Start();
Console.WriteLine(Play.Screen());
string line;
while (running && (line = Console.ReadLine()) != null)
    if (line.Trim() != "")
        Console.WriteLine(Play.Run(line));
