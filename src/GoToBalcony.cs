/*
 * Loads the dharaharaBALCONY scene when a collider tagged Player enters this object's trigger.
 */
using UnityEngine;

public class GoToBalcony : MonoBehaviour
{
	void OnTriggerEnter (Collider Col)
	{
		if(Col.tag == "Player")
		Application.LoadLevel("dharaharaBALCONY");
	}
}
