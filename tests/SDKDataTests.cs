/*
 * Checks that the SDK settings are compile-time constants, that an unset Gender equals UNKNOW, and
 * that the channel and platform enums keep their numbering and order.
 */
using System;
using Xunit;

public class SDKDataTests
{
    [Fact]
    public void SettingsAreConstants()
    {
        // This const declaration only compiles if both fields are constants.
        const string key = SDKData.ChannelId + SDKData.GdtSplashKey;
        Assert.Equal("taptapYOUR_GDT_SPLASH_KEY", key);
    }

    [Fact]
    public void UnsetGenderIsUnknow()
    {
        Assert.Equal(Gender.UNKNOW, default(Gender));
    }

    [Fact]
    public void ChannelInfoCountsFromZeroInOrder()
    {
        Assert.Equal(0, (int)ChannelBaseInfoType.ChannelId);
        Assert.Equal(0, (int)ChannelIOSDataType.AppStoreId);
        Assert.Equal(12, (int)ChannelBaseInfoType.MetaDataX);
    }

    [Fact]
    public void PlatformsInOrder()
    {
        Assert.Equal("SINA WEIXIN WEIXIN_CIRCLE QQ QZONE", string.Join(" ", Enum.GetNames(typeof(Platform))));
    }
}
