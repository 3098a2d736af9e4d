/*
 * Prints the SDK setting constants, the default Gender, and each Platform name in declaration
 * order.
 */
#:project ../src

Console.WriteLine(string.Join(" ", SDKData.ChannelId, SDKData.UMENG_APPKEY, SDKData.GdtAppId, SDKData.GdtBannerKey, SDKData.GdtInsertKey, SDKData.GdtSplashKey));
Console.WriteLine(default(Gender));
Console.WriteLine(string.Join(" ", Enum.GetNames(typeof(Platform))));
