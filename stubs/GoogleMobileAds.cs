// Stand-in for the ad plugin: the two types that the client interfaces name.
namespace GoogleMobileAds.Api
{
	public class AdSize { }

	public class AdRequest { }
}
