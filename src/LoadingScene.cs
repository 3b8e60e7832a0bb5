using UnityEngine;

public class LoadingScene : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Loads the scene at build index 1, so the main scene must sit there.
        Application.LoadLevel(1);
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
