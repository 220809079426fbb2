/*
 * Calls the ad binding's static methods in sequence, then prints a line once every call has
 * returned.
 */
#:project ../src/P3AdsBinding.csproj

P3AdsBinding.start();
P3AdsBinding.setSandbox( true );
P3AdsBinding.setPopupSafe( true );
P3AdsBinding.showNextPopup();
P3AdsBinding.showMoreGames();
P3AdsBinding.flushImageCache();
System.Console.WriteLine( "The ads calls returned." );
