// Example: plays Unity's part for one second of frames.
using UnityEngine;
var car = new Car();
Time.deltaTime = 0.02f;
for (int i = 0; i < 50; i++)
	car.Update();
var t = car.transform;
System.Console.WriteLine($"{t.position.x:F2} {t.position.z:F2} {t.rotation.eulerAngles.y:F0}");
