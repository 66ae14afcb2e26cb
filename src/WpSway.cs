[global::System.Serializable]
public partial class WpSway : global::UnityEngine.MonoBehaviour {
	public float amount;
	public float maxAmount;
	public int Smooth;
	public int SmoothRotation;
	public int tiltAngle;
	private global::UnityEngine.Vector3 def;
	
	public WpSway() {
		amount = 0.02f;
		maxAmount = 0.03f;
		Smooth = 3;
		SmoothRotation = 2;
		tiltAngle = 25;
	}
	
	public virtual void Start() {
		// Rest position. Sway offsets are always measured from here.
		def = this.transform.localPosition;
	}
	
	public virtual void Update() {
		float temp0 = -global::UnityEngine.Input.GetAxis("Mouse X") * amount;
		float temp1 = -global::UnityEngine.Input.GetAxis("Mouse Y") * amount;
		// Each offset is capped at ±maxAmount. For example, a mouse delta of 2 gives 0.04, which
		// is cut to 0.03.
		if (!(temp0 <= maxAmount)) {
			temp0 = maxAmount;
		}
		if (!(temp0 >= -maxAmount)) {
			temp0 = -maxAmount;
		}
		if (!(temp1 <= maxAmount)) {
			temp1 = maxAmount;
		}
		if (!(temp1 >= -maxAmount)) {
			temp1 = -maxAmount;
		}
		global::UnityEngine.Vector3 temp2 = new global::UnityEngine.Vector3(def.x + temp0, def.y + temp1, def.z);
		// At 60 fps the step is 3/60, moving 5% of the remaining gap per frame.
		this.transform.localPosition = global::UnityEngine.Vector3.Lerp(this.transform.localPosition, temp2, global::UnityEngine.Time.deltaTime * Smooth);
		float temp3 = global::UnityEngine.Input.GetAxis("Mouse X") * tiltAngle;
		float temp4 = global::UnityEngine.Input.GetAxis("Mouse Y") * tiltAngle;
		global::UnityEngine.Quaternion temp5 = global::UnityEngine.Quaternion.Euler(temp4, (float)0, temp3);
		this.transform.localRotation = global::UnityEngine.Quaternion.Slerp(this.transform.localRotation, temp5, global::UnityEngine.Time.deltaTime * SmoothRotation);
	}
}
