using UnityEngine;
[System.Serializable]
public partial class TurnAndMove : MonoBehaviour {
	public TurnAndMove(){
		angleX = 45.00f;
		angleY = 45.00f;
		angleZ = 45.00f;
	}
	public new void  Update (){
	 	// Turns about local X only at angleX degrees per second, so 45 gives one full turn every 8
	 	// seconds.
	 	transform.Rotate (new Vector3 (1, 0, 0) * angleX * Time.deltaTime);	
	}
}
