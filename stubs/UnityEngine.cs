// Stand-in for the engine: only the enum the wrap binds.
namespace UnityEngine;

public enum TextureWrapMode
{
	Repeat,
	Clamp
}
