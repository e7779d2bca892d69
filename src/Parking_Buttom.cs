/*
 * Keeps the static ParkingTrigger.Isouter_ButtomCollider flag true while a Player-tagged collider
 * overlaps this trigger.
 */
using UnityEngine;

public class Parking_Buttom : MonoBehaviour {
	public void OnTriggerEnter(Collider other){
		if(other.gameObject.tag == "Player")
			ParkingTrigger.Isouter_ButtomCollider = true;
				}
	/// <summary>
	/// The flag is cleared on exit, and other tags never change it.
	/// </summary>
	public void OnTriggerExit(Collider other){
		if(other.gameObject.tag == "Player")
			ParkingTrigger.Isouter_ButtomCollider = false;
	}
}
