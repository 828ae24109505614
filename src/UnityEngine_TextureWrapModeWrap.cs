/*
 * Exposes Unity's TextureWrapMode enum to Lua: Register builds an enum table with Repeat and Clamp
 * fields and an IntToEnum function, each callback pushing one enum value.
 */
using System;
using LuaInterface;

public class UnityEngine_TextureWrapModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.TextureWrapMode));
		L.RegVar("Repeat", get_Repeat, null);
		L.RegVar("Clamp", get_Clamp, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}



	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Repeat(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextureWrapMode.Repeat);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Clamp(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextureWrapMode.Clamp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is a double, so the cast truncates: 1.9 becomes 1.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		ToLua.Push(L, (UnityEngine.TextureWrapMode)arg);
		// Returning 1 tells Lua that one value was pushed.
		return 1;
	}
}
