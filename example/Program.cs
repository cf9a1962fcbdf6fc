// Does Unity's part: an Ad_Ids asset made with Create > unityads lies in Resources; a script reads it.
var ids = new Ad_Ids { CompanyName = "Example Games", AdmobBannerId = "banner-1" };
UnityEngine.Resources.Assets["Ad_Ids"] = ids;
System.Console.WriteLine(Ad_Ids.Instance.CompanyName);
System.Console.WriteLine(Ad_Ids.Instance.AdmobBannerId);
