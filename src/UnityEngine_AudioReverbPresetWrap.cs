/*
 * Exposes the UnityEngine.AudioReverbPreset enum to Lua scripts through the LuaInterface binding
 * layer. Register builds an enum table on the given LuaState, attaching one read-only getter per
 * preset name plus an IntToEnum conversion function, and it must run before Lua code can read any
 * of these names. Each getter is a static, natively callable function that pushes its fixed preset
 * value onto the Lua stack and reports one result. IntToEnum goes the other way, turning a Lua
 * number into the enum type. Apart from the Lua stack handed to each call, the methods share no
 * state.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioReverbPresetWrap
{
	public static void Register(LuaState L)
    {
		// BeginEnum and EndEnum bracket the registrations, and every RegVar and RegFunction
		// between them lands in this enum's table. Any new entry must therefore sit before the
		// EndEnum call.
		L.BeginEnum(typeof(UnityEngine.AudioReverbPreset));
		// Passing null as the setter makes each name read-only from Lua. Adding a preset needs
		// both a RegVar line here and a matching getter method below.
		L.RegVar("Off", get_Off, null);
		L.RegVar("Generic", get_Generic, null);
		L.RegVar("PaddedCell", get_PaddedCell, null);
		L.RegVar("Room", get_Room, null);
		L.RegVar("Bathroom", get_Bathroom, null);
		L.RegVar("Livingroom", get_Livingroom, null);
		L.RegVar("Stoneroom", get_Stoneroom, null);
		L.RegVar("Auditorium", get_Auditorium, null);
		L.RegVar("Concerthall", get_Concerthall, null);
		L.RegVar("Cave", get_Cave, null);
		L.RegVar("Arena", get_Arena, null);
		L.RegVar("Hangar", get_Hangar, null);
		L.RegVar("CarpetedHallway", get_CarpetedHallway, null);
		L.RegVar("Hallway", get_Hallway, null);
		L.RegVar("StoneCorridor", get_StoneCorridor, null);
		L.RegVar("Alley", get_Alley, null);
		L.RegVar("Forest", get_Forest, null);
		L.RegVar("City", get_City, null);
		L.RegVar("Mountains", get_Mountains, null);
		L.RegVar("Quarry", get_Quarry, null);
		L.RegVar("Plain", get_Plain, null);
		L.RegVar("ParkingLot", get_ParkingLot, null);
		L.RegVar("SewerPipe", get_SewerPipe, null);
		L.RegVar("Underwater", get_Underwater, null);
		L.RegVar("Drugged", get_Drugged, null);
		L.RegVar("Dizzy", get_Dizzy, null);
		L.RegVar("Psychotic", get_Psychotic, null);
		L.RegVar("User", get_User, null);
		// Registered in the same table as the preset names, so Lua reaches it alongside them and
		// can convert a plain number into this enum type.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the table opened by BeginEnum; registrations after this point would not attach to
		// the enum.
		L.EndEnum();
	}

	/// <summary>
	/// The attribute lets this static method be called back from native Lua code on ahead-of-time
	/// compiled platforms. The IntPtr is the raw Lua state whose stack receives the result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Off(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Off);
		// Following the Lua C function convention, the return value is the count of values pushed
		// onto the stack, which is one here.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Generic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Generic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PaddedCell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.PaddedCell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Room(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Room);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Bathroom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Bathroom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Livingroom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Livingroom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Stoneroom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Stoneroom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Auditorium(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Auditorium);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Concerthall(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Concerthall);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Cave(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Cave);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Arena(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Arena);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Hangar(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Hangar);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CarpetedHallway(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.CarpetedHallway);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Hallway(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Hallway);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StoneCorridor(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.StoneCorridor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Alley(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Alley);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Forest(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Forest);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_City(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.City);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Mountains(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Mountains);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Quarry(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Quarry);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Plain(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Plain);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ParkingLot(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.ParkingLot);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SewerPipe(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.SewerPipe);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Underwater(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Underwater);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Drugged(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Drugged);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Dizzy(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Dizzy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Psychotic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.Psychotic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_User(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioReverbPreset.User);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double, and the cast truncates toward zero, so 3.9
		// becomes 3 and -1.5 becomes -1. Under Lua's standard rules a non-numeric argument yields
		// 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// C# enum casts do no range check, so a number with no matching preset still yields a
		// value of this type, just one with no named member.
		UnityEngine.AudioReverbPreset o = (UnityEngine.AudioReverbPreset)arg0;
		// Pushed the same way as the getters' values, so Lua receives the same kind of value
		// either way.
		ToLua.Push(L, o);
		return 1;
	}
}
