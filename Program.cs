#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;

var shooting = new EnemyShooting();
var grab = new GrabShootingPoint();
var enemy = new GameObject(new Transform(), new UnityEngine.AI.NavMeshAgent(), new Animator(), shooting, grab);
if(args.Length == 2)
	grab.shootingPoint = new Transform{ position = new Vector3(float.Parse(args[0]), 0, float.Parse(args[1])) };
enemy.SendMessage("Start");
for(int frame = 0; frame < 9; frame++)
{
	shooting.enemySpotted = frame >= 2;
	enemy.SendMessage("Update");
	Console.WriteLine($"{frame} {grab.transform.position}");
}
