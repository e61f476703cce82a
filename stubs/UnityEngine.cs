// Stand-in for the Unity engine and its player.
using System.Reflection;
using UnityEngine;
var m=new SlowMotionBackgroundMovement();
foreach(var a in args){
	if(a=="-invert"){m.invert=true;continue;}
	Input.acceleration.x=float.Parse(a);
	m.GetType().GetMethod("Update",BindingFlags.NonPublic|BindingFlags.Instance).Invoke(m,null);
	System.Console.WriteLine(m.gameObject.GetComponent<RectTransform>().anchoredPosition.x);
}
namespace UnityEngine{
public class MonoBehaviour{public GameObject gameObject=new();}
public class GameObject{RectTransform r=new();public T GetComponent<T>()=>r is T t?t:default;}
public class Transform{}
public class RectTransform{public Vector2 anchoredPosition;}
public struct Vector2{public float x,y;public Vector2(float x,float y){this.x=x;this.y=y;}}
public static class Input{public static Vector2 acceleration;}
public static class Mathf{public static float Clamp(float v,float a,float b)=>System.Math.Clamp(v,a,b);}
}
