/*
 * Drives the clock by hand, printing ChangeTexture's texture index each quarter second, then sends
 * a Player into the top edge.
 */
#:project ../src/Parking.csproj
// Plays the engine's part for both jobs.
using System;
using UnityEngine;

var textures = new[] { new Texture(), new Texture(), new Texture() };
var change = new ChangeTexture { textures = textures, renderer = new Renderer() };
// Quarter steps are exact in float, so 1.5 is reached.
for (Time.time = 0; Time.time <= 1.5F; Time.time += 0.25F) {
	change.SendMessage("Update");
	Console.WriteLine($"{Time.time}s: texture {Array.IndexOf(textures, change.renderer.material.mainTexture)}");
}
new Parking_Top().OnTriggerEnter(new Collider { gameObject = new GameObject { tag = "Player" } });
Console.WriteLine($"Player in top edge: {ParkingTrigger.Isouter_topCollider}");
