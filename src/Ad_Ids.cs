/*
 * Holds the app's ad network IDs, in-app purchase key, link and debug settings in one
 * editor-created asset, which code reaches through the static Instance property.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Ad_Ids", menuName = "unityads", order = 1)]
public class Ad_Ids : ScriptableObject
{




	public static Ad_Ids Localinstance;
	/// <summary>
	/// Loads the asset named Ad_Ids from Resources on first use and caches it; if none is found,
	/// null is returned and the load repeats on the next call.
	/// </summary>
	public static Ad_Ids Instance
	{ get { if (Localinstance == null) {Localinstance = Resources.Load("Ad_Ids") as Ad_Ids;  } return Localinstance; }}


	[Header("Ads Manager Settings"),Space(12)]
	[Space(3),Header("Ads Ids"),Space(5)]

	[Space(3)]
	public string CompanyName;

	[Space(3)]
	public string PackageName;

	[Space(3)]
	public string AppId;

	[Space(3)]
	public string AdmobBannerId;

	[Space(3)]
	public string AdmobInterstitialId;

	[Space(3)]
	public string AdmobRewardedVideoID;

	[Space(3)]
	public string unityid;

	[Space(3)]
	public string heyzappid;

	[Space(3)]
	public string FacebookID;

	[Space(3),Header("IAP Public Key"),Space(5)]

	public string PublicKey;


	[Space(3),Header("More"),Space(5)]
	public string MoreLink;


	[Space(3),Header("Custom Settings"),Space(5)]
	public bool ShowDebugs;

	[Space(5)]
	public string KeystorePassword = "YOUR_KEYSTORE_PASSWORD";

}
