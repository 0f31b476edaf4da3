// The host's part, and no more: it starts the engine, has it make engine objects and reaches the
// engine through the wrappers, as the engine's managed API does.
using System;
using UnityEngineProxy;

EngineStandIn.Engine.Start();

// The managed API makes each engine object through a creation wrapper; the engine gives it its
// own native address and the name given at creation.
var lamp = new UnityEngine.Object();
var torch = new UnityEngine.Object();
InternalCalls.GameObject_CUSTOM_Internal_CreateGameObject(lamp, "Lamp");
InternalCalls.GameObject_CUSTOM_Internal_CreateGameObject(torch, "Torch");
Console.WriteLine($"created: \"{InternalCalls.Object_Get_Custom_PropName(lamp)}\" and \"{InternalCalls.Object_Get_Custom_PropName(torch)}\"");

InternalCalls.Light_Set_Custom_PropIntensity(lamp, 2.5f);
InternalCalls.Light_Set_Custom_PropIntensity(torch, 0.75f);
Console.WriteLine($"lamp intensity: {InternalCalls.Light_Get_Custom_PropIntensity(lamp)}");
Console.WriteLine($"torch intensity: {InternalCalls.Light_Get_Custom_PropIntensity(torch)}");

InternalCalls.Object_Set_Custom_PropName(torch, "Old torch");
Console.WriteLine($"torch renamed: \"{InternalCalls.Object_Get_Custom_PropName(torch)}\"");

// A property that holds an engine object reads back that same object.
var cookie = new UnityEngine.Object();
InternalCalls.Texture2D_CUSTOM_Internal_Create(cookie, 64, 64, 4, false, false, IntPtr.Zero);
InternalCalls.Light_Set_Custom_PropCookie(lamp, cookie);
Console.WriteLine($"lamp cookie is the texture set: {ReferenceEquals(InternalCalls.Light_Get_Custom_PropCookie(lamp), cookie)}");
Console.WriteLine($"torch cookie: {InternalCalls.Light_Get_Custom_PropCookie(torch) ?? "null"}");

InternalCalls.Time_Set_Custom_PropTimeScale(0.5f);
Console.WriteLine($"time scale: {InternalCalls.Time_Get_Custom_PropTimeScale()}");

try
{
    InternalCalls.Light_Get_Custom_PropIntensity(null);
}
catch (NullReferenceException e)
{
    Console.WriteLine($"null light: {e.GetType().Name}: {e.Message}");
}
