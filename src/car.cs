/*
 * Each frame, drives the object from the input axes: the vertical axis moves it along its forward
 * direction, and the horizontal axis turns it only while it moves.
 */
using UnityEngine;

[System.Serializable]
public partial class Car : MonoBehaviour {
	public float speed;
	public float turnSpeed;
	public Car () {
		speed = 5;
		turnSpeed = 180;
	}
	
	public void Update () {
		float horizontal = Input.GetAxis("Horizontal");
		float vertical = Input.GetAxis("Vertical");
		
		if(vertical != 0)
		{
			float translation = vertical * speed * Time.deltaTime;
			// Scaling by vertical flips steering when reversing: with horizontal 1 and vertical -1
			// it turns the other way, as a car does when backing up.
			float rotation = horizontal * turnSpeed * Time.deltaTime * vertical;
			var myRotation = this.transform.rotation;
			var myEuler = myRotation.eulerAngles;
			myEuler.y += rotation;
			myRotation.eulerAngles = myEuler;
			this.transform.rotation = myRotation;
			this.transform.Translate(Vector3.forward * translation);
		}
	}
	
	public void Main () {
	}
}
