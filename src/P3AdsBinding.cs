/*
 * Static ad-related calls that each return without doing anything on any platform; the Android
 * platform checks guard only empty statements, so call order and arguments have no effect.
 */
using UnityEngine;

public class P3AdsBinding
{
	public static void start()
	{
		if(Application.platform == RuntimePlatform.Android)
		;
	}
	
	
	public static void startWithDelegate()
	{
		;
	}
	
	
	/// <summary>
	/// Both the token bytes and the apnsSandbox flag are ignored, so null or empty input is
	/// harmless.
	/// </summary>
	public static void startWithDelegateWithRemoteNotificationToken( byte[] token, bool apnsSandbox = false )
	{
		;
	}
	
	
	public static void showNextPopup()
	{
		if(Application.platform == RuntimePlatform.Android)
		;
	}
	
	
	public static void showMoreGames()
	{
		if(Application.platform == RuntimePlatform.Android)
		;
	}
	
	public static void flushImageCache()
	{
		;
	}
	
	
	public static void setPopupSafe( bool bValue )
	{
		if(Application.platform == RuntimePlatform.Android)
		;
	}
	
	
	public static void setSandbox( bool bValue )
	{
		if(Application.platform == RuntimePlatform.Android)
		;
	}
}
