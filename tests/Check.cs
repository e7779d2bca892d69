/*
 * Runs checks on ChangeTexture and the left parking edge, printing each failure; the failure count
 * becomes the exit code.
 */
#:project ../src/Parking.csproj
// Exits non-zero when a job breaks.
using System;
using UnityEngine;

int passed = 0, failed = 0;
void Check(bool ok, string name) {
	if (ok) passed++; else { failed++; Console.WriteLine("FAIL: " + name); }
}

// ChangeTexture: 1.7 s is interval 5, texture 5 % 3
var textures = new[] { new Texture(), new Texture(), new Texture() };
var change = new ChangeTexture { textures = textures, renderer = new Renderer() };
Time.time = 1.7F;
change.SendMessage("Update");
Check(change.renderer.material.mainTexture == textures[2], "interval");
// An empty array must leave the last texture in place.
change.textures = new Texture[0];
change.SendMessage("Update");
Check(change.renderer.material.mainTexture == textures[2], "no textures");

// Parking edges
var edge = new Parking_Left();
// The edge flag is static, so each check depends on the state the one before left.
var player = new Collider { gameObject = new GameObject { tag = "Player" } };
var other = new Collider { gameObject = new GameObject() };
edge.OnTriggerEnter(other);
Check(!ParkingTrigger.Isouter_LeftCollider, "other enters");
edge.OnTriggerEnter(player);
Check(ParkingTrigger.Isouter_LeftCollider, "Player enters");
// Only a Player leaving may clear the flag.
edge.OnTriggerExit(other);
Check(ParkingTrigger.Isouter_LeftCollider, "other leaves");
edge.OnTriggerExit(player);
Check(!ParkingTrigger.Isouter_LeftCollider, "Player leaves");

Console.WriteLine($"{passed} passed, {failed} failed");
// Zero means all passed.
return failed;
