/*
 * Each frame converts the movement axes into a speed and heading for a Locomotion driving the
 * attached Animator.
 */
using UnityEngine;

[RequireComponent(typeof(Animator))]
public class Responsive : MonoBehaviour {
	
	protected Animator animator;
	
	private Locomotion locomotion;



	void Start () {
		animator = GetComponent<Animator>();
		locomotion = new Locomotion(animator);
	}

	void Update () {
		if (animator) {

			float h= Input.GetAxis("Horizontal");
			float v= Input.GetAxis("Vertical");

			// Squared length, so both axes at 1 give 2, then 12 after scaling.
			float speed = h * h + v * v;
			float direction = Mathf.Atan2(h,v) * 180f/3.14159f;

			locomotion.Do(speed * 6f, direction);
		}
	}
	  
}
