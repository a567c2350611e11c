#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// Does the engine's part.
using System.Reflection;
using UnityEngine;

var manager = new EchoPoolManager { GameObjectPrefab = new Echo(), NumberOfPoolObjects = int.Parse(args[0]) };
typeof(EchoPoolManager).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, null);
manager.echoObjectPool.ForEach(echo => Console.WriteLine(echo.gameObject.active));

class Echo : GameObject
{
	public Echo()
	{
		components = [new Renderer(), new EchoComponent { gameObject = this }];
	}
}
