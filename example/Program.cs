// The host: registers the wrap and prints what a Lua expression returns.
var L = new LuaInterface.LuaState();
UnityEngine_TextureWrapModeWrap.Register(L);
L.DoString("return " + args[0]);
System.Console.WriteLine(L.ToString(-1));
