// Stands in for the Unity engine, which is not rebuilt here.
namespace UnityEngine
{
	public enum RuntimePlatform
	{
		DesktopPlayer,
		Android
	}
	
	public static class Application
	{
		public static RuntimePlatform platform { get; }
	}
}
