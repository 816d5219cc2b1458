/*
 * Does nothing at runtime, because both Unity callbacks are empty.
 */
using UnityEngine;

public class NotEnoughXP : MonoBehaviour {
    void Start () {
	
	}
	
	void Update () {
	
	}
}
