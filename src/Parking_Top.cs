/*
 * Keeps the static ParkingTrigger.Isouter_topCollider flag true while a Player-tagged collider
 * overlaps this trigger.
 */
using UnityEngine;

public class Parking_Top : MonoBehaviour {
	public void OnTriggerEnter(Collider other){
		if(other.gameObject.tag == "Player")
		ParkingTrigger.Isouter_topCollider = true;
		}
	/// <summary>
	/// The flag is cleared on exit, and other tags never change it.
	/// </summary>
	public void OnTriggerExit(Collider other){
		if(other.gameObject.tag == "Player")
		ParkingTrigger.Isouter_topCollider = false;
	}
}
