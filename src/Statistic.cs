/*
 * Each frame, this reads Shop.player_object and sets the x scale of the speed and power bar
 * objects to fixed widths for values 1 through 4, keeping their y and z scale. Any other value
 * leaves both bars as they were last set.
 */
using UnityEngine;

[System.Serializable]
public class Statistic : MonoBehaviour {

	/// <summary>
	/// Both bars must be assigned before Update meets a value from 1 to 4, since their transforms
	/// are read there.
	/// </summary>
	public GameObject speed;
	public GameObject power;

	public virtual void Update(){

		// For example, value 3 gives speed 0.56 and power 0.55.
		if (Shop.player_object==1) {
			speed.transform.localScale = new Vector3 (0.5f, speed.transform.localScale.y, speed.transform.localScale.z);
		}

		if (Shop.player_object==1) {
			power.transform.localScale = new Vector3 (0.3f, power.transform.localScale.y, power.transform.localScale.z);
		}

		if (Shop.player_object==2) {
			speed.transform.localScale = new Vector3 (0.52f, speed.transform.localScale.y, speed.transform.localScale.z);
		}

		if (Shop.player_object==2) {
			power.transform.localScale = new Vector3 (0.34f, power.transform.localScale.y, power.transform.localScale.z);
		}

		if (Shop.player_object==3) {
			speed.transform.localScale = new Vector3 (0.56f, speed.transform.localScale.y, speed.transform.localScale.z);
		}

		if (Shop.player_object==3) {
			power.transform.localScale = new Vector3 (0.55f, power.transform.localScale.y, power.transform.localScale.z);
		}

		if (Shop.player_object==4) {
			speed.transform.localScale = new Vector3 (0.64f, speed.transform.localScale.y, speed.transform.localScale.z);
		}

		if (Shop.player_object==4) {
			power.transform.localScale = new Vector3 (0.70f, power.transform.localScale.y, power.transform.localScale.z);
		}

	}


	/// <summary>
	/// Its body is empty, so only Update changes the bars.
	/// </summary>
	public virtual void Main () {

	}

}
