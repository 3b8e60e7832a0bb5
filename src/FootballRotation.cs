using UnityEngine;

public class FootballRotation : MonoBehaviour {
	

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

        // Force is added every frame with no mode, so the ball keeps accelerating along its local
        // right axis.
        rigidbody.AddForce(transform.right * 1000);
	
	}
}
