using UnityEngine;

public class velocityballogo : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		foreach (Touch touch in Input.touches) {
			
			
			if (touch.phase == TouchPhase.Began) {
				Application.LoadLevel(1);
			}
		} 
	// Moves 5 units left every frame, so speed follows frame rate.
	transform.position-=new Vector3(5,0,0);	
	}

}
