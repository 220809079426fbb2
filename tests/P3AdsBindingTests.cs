/*
 * An xUnit fact with no assertions, so it passes when every binding call returns without throwing.
 */
using Xunit;

public class P3AdsBindingTests
{
	[Fact]
	public void EveryCallReturns()
	{
		P3AdsBinding.start();
		P3AdsBinding.startWithDelegate();
		// The two-byte array only supplies a token argument, and the test does not check what is
		// done with it.
		P3AdsBinding.startWithDelegateWithRemoteNotificationToken( new byte[] { 1, 2 } );
		P3AdsBinding.showNextPopup();
		P3AdsBinding.showMoreGames();
		P3AdsBinding.flushImageCache();
		P3AdsBinding.setPopupSafe( true );
		P3AdsBinding.setSandbox( true );
	}
}
