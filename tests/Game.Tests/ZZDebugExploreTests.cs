using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Xunit.Abstractions;
public class ZZDebugExploreTests
{
	readonly ITestOutputHelper o;
	public ZZDebugExploreTests(ITestOutputHelper o) { this.o = o; Engine.Reset(); }
	static object F(object x, string n) { var f = typeof(InteractiveEntity).GetField(n, BindingFlags.NonPublic|BindingFlags.Instance|BindingFlags.Public); return f.GetValue(x); }
	[Fact]
	public void Dbg()
	{
		TestLevel.Build(false);
		GameObject go = TestLevel.Inactive("Pickup");
		go.transform.position = new Vector3(0,0,4);
		go.AddComponent<MeshRenderer>();
		GameObject icon = new GameObject("IconDummy"); icon.transform.parent = go.transform; icon.transform.localPosition = new Vector3(0,1,0);
		GameObject goTo = new GameObject("GoTo"); goTo.transform.parent = go.transform; goTo.transform.localPosition = new Vector3(0,0,-1);
		var e = go.AddComponent<PickableEntity>(); e.iconDummy = icon.transform; e.goToDummy = goTo.transform; e.ItemId = 1;
		go.SetActive(true);
		bool touched = false;
		go.AddComponent<uScript_EntityInteract>().OnEntityTouch += (s, a) => touched = true;
		for (int i = 0; i < 80; i++)
		{
			if (i == 50) { Vector2 p = TestLevel.MarkerScreenPoint(e); o.WriteLine("tap " + p + " marker at " + e.markerIcon.transform.position + " cam2d vp " + TestLevel.Camera2D.WorldToViewportPoint(e.markerIcon.transform.GetChild(1).position)); Engine.Tap(p.x, p.y); }
			Engine.Step();
			if (i % 5 == 0 || (i > 48 && i < 60))
			o.WriteLine(i + " mk=" + (e.markerIcon != null && e.markerIcon.activeSelf) + " alpha=" + F(e, "iconAlpha") + " dist=" + e.isObjectInDistance + " act=" + e.isActive + " mov=" + F(e,"isMovingToNPC") + " face=" + F(e,"isFaceToNPC") + " ini=" + F(e,"isFaceToNpcInitial") + " f0=" + (TouchControl.fingers[0]!=null?TouchControl.fingers[0].phase.ToString():"-") + " last=" + Global.Instance.gameManager.TouchManager.LastSelectedObj + " pos=" + TestLevel.Player.transform.position + " cin=" + TestLevel.Player.GetComponent<CinematicMovement>().isCinematicPlaying + " touched=" + touched);
		}
	}
}
