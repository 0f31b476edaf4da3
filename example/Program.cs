// The host's part, and no more: it starts the engine, makes two engine objects and reaches the
// engine through the wrappers, as the engine's managed API does.
using System;
using UnityEngineProxy;

EngineStandIn.Engine.Start();

// The engine gives each object it makes its own native address.
var lamp = new UnityEngine.Object { m_CachedPtr = new IntPtr(1) };
var torch = new UnityEngine.Object { m_CachedPtr = new IntPtr(2) };

InternalCalls.Light_Set_Custom_PropIntensity(lamp, 2.5f);
InternalCalls.Light_Set_Custom_PropIntensity(torch, 0.75f);
Console.WriteLine($"lamp intensity: {InternalCalls.Light_Get_Custom_PropIntensity(lamp)}");
Console.WriteLine($"torch intensity: {InternalCalls.Light_Get_Custom_PropIntensity(torch)}");

InternalCalls.Object_Set_Custom_PropName(lamp, "Lamp");
Console.WriteLine($"lamp name: \"{InternalCalls.Object_Get_Custom_PropName(lamp)}\"");
Console.WriteLine($"torch name: \"{InternalCalls.Object_Get_Custom_PropName(torch)}\"");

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
