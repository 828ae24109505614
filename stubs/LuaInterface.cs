// Stand-in for the LuaInterface binding: hands Lua's work to KeraLua (Lua 5.4).
global using LuaCSFunction = KeraLua.LuaFunction;
using System;
using KeraLua;

namespace LuaInterface;

public class MonoPInvokeCallbackAttribute : Attribute
{
	public MonoPInvokeCallbackAttribute(Type type)
	{
	}
}

public class LuaState : Lua
{
	public void BeginEnum(Type type)
	{
		NewTable();
		PushCopy(-1);
		SetGlobal(type.Name);
	}

	/// <summary>
	/// Calls get once, ignores set; ToLua instead stores both accessors for later calls.
	/// </summary>
	public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
	{
		get(Handle);
		SetField(-2, name);
	}

	public void RegFunction(string name, LuaCSFunction func)
	{
		PushCFunction(func);
		SetField(-2, name);
	}

	public void EndEnum()
	{
		Pop(1);
	}
}

public static class ToLua
{
	public static void Push(IntPtr L, Enum e)
	{
		Lua.FromIntPtr(L).PushString(e.ToString());
	}
}

public static class LuaDLL
{
	public static double lua_tonumber(IntPtr L, int index)
	{
		return Lua.FromIntPtr(L).ToNumber(index);
	}
}
