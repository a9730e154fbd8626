/*
 * Loads the BackFromBalcony scene when a collider tagged Player enters this object's trigger.
 */
using UnityEngine;

public class GoBackToScene1 : MonoBehaviour
{
	void OnTriggerEnter (Collider Col)
	{
		if(Col.tag == "Player")
		Application.LoadLevel("BackFromBalcony");
	}
}
