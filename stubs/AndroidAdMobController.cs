// A plain stand-in for the AdMob plugin, an ad service.
namespace SA.Common.Pattern
{
    public static class Singleton<T> where T : new()
    {
        public static T instance = new T();
    }
}

public class AndroidAdMobController
{
    public bool IsInited;
    public string InterstisialUnitId;

    public void Init(string unitId)
    {
        IsInited = true;
        InterstisialUnitId = unitId;
    }

    public void SetInterstisialsUnitID(string unitId)
    {
        InterstisialUnitId = unitId;
    }

    public void StartInterstitialAd()
    {
        Console.WriteLine("Interstitial loading: " + InterstisialUnitId);
    }

    public void ShowInterstitialAd()
    {
        Console.WriteLine("Interstitial shown");
    }
}
