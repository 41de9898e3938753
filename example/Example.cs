// The engine's part: Start once, then LateUpdate for each height.
using System.Reflection;
using UnityEngine;

var shadow = new SimpleShadow { mask = 1 };
shadow.transform.parent = new Transform();
Call("Start");
foreach (string h in args)
{
	shadow.transform.parent.position = new Vector3(1f, float.Parse(h), 2f);
	Call("LateUpdate");
	System.Console.WriteLine(shadow.transform.position);
}

void Call(string name) => typeof(SimpleShadow).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(shadow, null);
