#!/usr/bin/env dotnet
#:include src/**/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var jogador = new Jogador { rb = new Rigidbody() };
var canhao = new Canhao { balaCanhao = new GameObject() };
canhao.Call("Start");
jogador.Call("Update");
Console.WriteLine((MonoBehaviour.objects.Count, MonoBehaviour.objects[0].body.velocity, jogador.rb.velocity));
