// Does Unity's part: an Ad_Ids asset made with Create > unityads lies in Resources; a script reads it.
UnityEngine.Resources.Assets["Ad_Ids"] = new Ad_Ids { CompanyName = "Example Games", AdmobBannerId = "banner-1" };
System.Console.WriteLine(Ad_Ids.Instance.CompanyName);
System.Console.WriteLine(Ad_Ids.Instance.AdmobBannerId);
