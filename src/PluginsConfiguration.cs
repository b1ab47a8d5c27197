/*
 * Holds static, read-only settings for the store and the third-party SDKs the game uses, with
 * separate iOS and Android values wherever the two platforms need different identifiers. Nothing
 * is computed at runtime apart from filling the dictionaries in their static initializers, and
 * callers read the fields directly. Shop products and leaderboards are kept in dictionaries keyed
 * by enums, so code looks them up by item or game mode instead of passing raw strings around.
 * HeyZapController reads HeyZapPublisherID here when it starts the HeyZap SDK.
 */
using UnityEngine;
using System.Collections.Generic;

public class PluginsConfiguration {
	/// <summary>
	/// Each member is the key for one purchasable item in both product dictionaries below, and each
	/// dictionary has exactly one entry for all seven members.
	/// </summary>
	public enum ShopItems {modeBaby,modeFun,modeKids,removeAds,protection,unlockLevel,modeAll}
    public static readonly string googleIAPKey = @"YOUR_GOOGLE_IAP_PUBLIC_KEY";
	/// <summary>
	/// Maps each shop item to its iOS store product identifier. readonly only stops the field from
	/// being reassigned, so entries can still be added or changed at runtime, and those changes are
	/// seen by every reader.
	/// </summary>
	public static readonly Dictionary<ShopItems,string> shopProductsIOS=new Dictionary<ShopItems, string> (){{ShopItems.modeBaby," skull.parkingconstruction.mode_baby"},
		{ShopItems.modeFun," skull.parkingconstruction.mode_fun"},
		{ShopItems.modeKids," skull.parkingconstruction.mode_kids"},
		{ShopItems.modeAll," skull.parkingconstruction.mode_all"},
		{ShopItems.removeAds," skull.parkingconstruction.removeads"},
		{ShopItems.protection," skull.parkingconstruction.protection"},
		{ShopItems.unlockLevel," skull.parkingconstruction.unlock_level"}};
	/// <summary>
	/// Holds the Android product identifiers for the same seven items. Indexing with a key that is
	/// missing throws KeyNotFoundException, so any new ShopItems member needs an entry here and in
	/// the iOS map.
	/// </summary>
	public static readonly Dictionary<ShopItems,string> shopProductsAndroid=new Dictionary<ShopItems, string> (){{ShopItems.modeBaby,"mode_baby"},
		{ShopItems.modeFun,"mode_fun"},
		{ShopItems.modeKids,"mode_kids"},
		{ShopItems.modeAll,"mode_all"},
		{ShopItems.removeAds,"removeads"},
		{ShopItems.protection,"protection"},
		{ShopItems.unlockLevel,"unlock_level"}};	
    public static readonly string flurryIOSKey = "YOUR_FLURRY_IOS_KEY";
	public static readonly string flurryAndroidKey = "YOUR_FLURRY_ANDROID_KEY";
    public static readonly string vungleIOSId = "YOUR_VUNGLE_IOS_ID";
    public static readonly string vungleAndroidId = "YOUR_VUNGLE_ANDROID_ID";
    public static readonly string nextpeerIOSKey = "YOUR_NEXTPEER_IOS_KEY";
    public static readonly string nextpeerAndroidKey = "YOUR_NEXTPEER_ANDROID_KEY";
    public static readonly string adMobPublisherId = "YOUR_ADMOB_PUBLISHER_ID";
    public static readonly string adMobAndroidUnitId = "YOUR_ADMOB_ANDROID_UNIT_ID";
    public static readonly string adMobIOSUnitId = "YOUR_ADMOB_IOS_UNIT_ID";
	public static readonly string adMobAndroidInterstitialId="YOUR_ADMOB_ANDROID_INTERSTITIAL_ID";
	public static readonly string adMobIOSInterstitialId="YOUR_ADMOB_IOS_INTERSTITIAL_ID";
    public static readonly string InMobiAppIDiOS = "YOUR_INMOBI_IOS_APP_ID";
    public static readonly string InMobiAppIDAndroid = "";
    public static readonly string MobileCoreDevHash = "YOUR_MOBILECORE_DEV_HASH";
    public static readonly string SupersoniciOSAppID = "YOUR_SUPERSONIC_IOS_APP_ID";
	public static readonly string SupersonicAndroidAppID="";
    /// <summary>
    /// Unlike the IDs around it, this value is shared by both platforms.
    /// </summary>
    public static readonly string adColonyAppVersion="1.0";
    public static readonly string adColonyAndroidAppId = "YOUR_ADCOLONY_ANDROID_APP_ID";
    public static readonly string adColonyAndroidZoneId = "YOUR_ADCOLONY_ANDROID_ZONE_ID";
    public static readonly string adColonyIOSAppId = "YOUR_ADCOLONY_IOS_APP_ID";
    public static readonly string adColonyIOSZoneId = "YOUR_ADCOLONY_IOS_ZONE_ID";
    public static readonly string everyplayRedirectURI = "https://m.everyplay.com/auth";
    public static readonly string everyplayClientId = "YOUR_EVERYPLAY_CLIENT_ID";
    public static readonly string everyplaySecret = "YOUR_EVERYPLAY_SECRET";
    public static readonly string tapJoyIOSId = "YOUR_TAPJOY_IOS_ID";
    public static readonly string tapJoyIOSSecret = "YOUR_TAPJOY_IOS_SECRET";
    public static readonly string tapJoyAndroidId = "YOUR_TAPJOY_ANDROID_ID";
    public static readonly string tapJoyAndroidSecret = "YOUR_TAPJOY_ANDROID_SECRET";
    public static readonly string chartboostIOSId = "YOUR_CHARTBOOST_IOS_ID";
    public static readonly string chartboostIOSSiganture = "YOUR_CHARTBOOST_IOS_SIGNATURE"; 
    public static readonly string chartboostAndroidId = "YOUR_CHARTBOOST_ANDROID_ID";
    public static readonly string chartboostAndroidSignature = "YOUR_CHARTBOOST_ANDROID_SIGNATURE";		
    /// <summary>
    /// Read in HeyZapController.Awake and passed to HeyzapAds.start.
    /// </summary>
    public static readonly string HeyZapPublisherID = "YOUR_HEYZAP_PUBLISHER_ID";
    public static readonly string UnityAdsGameIDAndroid = "YOUR_UNITYADS_ANDROID_GAME_ID";
    public static readonly string UnityAdsGameIDiOS = "YOUR_UNITYADS_IOS_GAME_ID";
    public static readonly string PlayhavenandroidAppToken = "YOUR_PLAYHAVEN_ANDROID_APP_TOKEN";
     public static readonly string PlayhavenandroidAppSecret = "YOUR_PLAYHAVEN_ANDROID_APP_SECRET";
     public static readonly string PlayhaveniosAppToken = "YOUR_PLAYHAVEN_IOS_APP_TOKEN";
     public static readonly string PlayhaveniosAppSecret = "YOUR_PLAYHAVEN_IOS_APP_SECRET";
    /// <summary>
    /// Maps game modes to Google Play leaderboard IDs. Only four modes are listed, so looking up
    /// any other GameModes value with the indexer throws KeyNotFoundException, and TryGetValue is
    /// the way to check first.
    /// </summary>
    public static readonly Dictionary<GameManager.GameModes,string> googlePlayLeaderboards=new Dictionary<GameManager.GameModes, string>(){
        {GameManager.GameModes.normal,"normal"},
        {GameManager.GameModes.fun,"fun"},
        {GameManager.GameModes.kids,"kids"},
        {GameManager.GameModes.baby,"baby"}
    };
    /// <summary>
    /// Holds the Game Center leaderboard IDs for the same four modes. It has the same keys as the
    /// Google Play map, so the two have to be changed together when a mode is added.
    /// </summary>
    public static readonly Dictionary<GameManager.GameModes,string> gameCenterLeaderboards=new Dictionary<GameManager.GameModes, string>(){
        {GameManager.GameModes.normal,"normal"},
        {GameManager.GameModes.fun,"fun"},
        {GameManager.GameModes.kids,"kids"},
        {GameManager.GameModes.baby,"baby"}
    };
}
