// Stand-in for the game engine, which is not rebuilt here: only the type the app derives from.
namespace Engine
{
	public class EngineActivity
	{
	}
}
