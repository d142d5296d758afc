using UnityEngine;
[System.Serializable]
public partial class TurnAndMove : MonoBehaviour {
	public float angleX, angleY, angleZ;
	public TurnAndMove(){
		angleX = 45.00f;
		angleY = 45.00f;
		angleZ = 45.00f;
	}
	public new void  Update (){
	 	// Turns about local X, Y and Z at angleX, angleY and angleZ degrees per second, so 45 gives one full turn every 8
	 	// seconds.
	 	transform.Rotate (new Vector3 (angleX, angleY, angleZ) * Time.deltaTime);	
	}
}
