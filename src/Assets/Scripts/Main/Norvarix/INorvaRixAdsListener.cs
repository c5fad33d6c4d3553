/// <summary>
/// Callbacks the NorvaRix interstitial ads use when they load, fail or close.
/// </summary>
public interface INorvaRixAdsListener
{
    void onLoad();
    void onFail();
    void onClose();
}

public interface INorvaRixAdsListenerIcon
{
    void onLoad();
    void onFail();
    void onClose();
}
