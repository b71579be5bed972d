// The start does the engine's part: puts the hero and tiles in play, runs one frame, prints the tiles.
using System;
using System.Reflection;
using UnityEngine;

var hero = new Hero ();
hero.transform.position = At (0);
var world = new WorldTile ();
for (int i = 2; i + 1 < args.Length; i += 2)
	world.transform.Add (new Transform { position = At (i) });
Call (hero, "Awake");
Call (world, "Update");
foreach (Transform tile in world.transform)
	Console.WriteLine (tile.position.x + " " + tile.position.y);

Vector3 At (int i) => new (float.Parse (args [i]), float.Parse (args [i + 1]), 0);

void Call (MonoBehaviour script, string name) =>
	script.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
