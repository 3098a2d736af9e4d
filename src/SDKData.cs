/*
 * Holds fixed SDK settings as compile-time constants, together with plain enums for gender, iOS
 * channel data, channel build info and share platforms; nothing here keeps state or runs logic.
 */
using UnityEngine;

public static class SDKData
{
    public const string ChannelId = "taptap";
    public const string UMENG_APPKEY = "YOUR_UMENG_APPKEY";
    public const string GdtAppId = "YOUR_GDT_APP_ID";
    public const string GdtBannerKey = "YOUR_GDT_BANNER_KEY";
    public const string GdtInsertKey = "YOUR_GDT_INSERT_KEY";
    public const string GdtSplashKey = "YOUR_GDT_SPLASH_KEY";
}

public enum Gender
{
    /// <summary>
    /// Zero is also default(Gender), so an unset Gender field reads as UNKNOW.
    /// </summary>
    UNKNOW                     = 0,
    MALE                       = 1,
    FEMALE                     = 2,
}

public enum ChannelIOSDataType
{               
    AppStoreId = 0,
}

public enum ChannelBaseInfoType
{
    /// <summary>
    /// Without explicit values, members number from zero in declared order, so reordering changes
    /// their integer values.
    /// </summary>
    ChannelId,
    ChannelCN,
    Platform,
    ProductName,
    BundleId,
    BundleVersion,
    ShortBundleVersion,
    BundleVersionCode,
    Icon,
    Splash,
    DefineSymbol,
    AndroidLib,
    MetaDataX,
}

public enum Platform
{
    SINA,
    WEIXIN,
    WEIXIN_CIRCLE,
    QQ,
    QZONE
}
