/*
 * Checks that GetOssImageByDevice returns the expected OSS resize query suffix for each device
 * code, one InlineData row per code.
 */
using TALBEREN.Application.ToolEntity.AliOss;
using Xunit;

public class OssImageTests
{
    [Theory]
    [InlineData(6, "?x-oss-process=image/resize,m_fill,w_500,h_500")]
    [InlineData(8, "?x-oss-process=image/resize,m_fill,w_800,h_800")]
    [InlineData(7, "?x-oss-process=image/resize,m_fill,w_300,h_300")]
    public void GetOssImageByDevicePicksTheSuffix(int device, string suffix)
    {
        Assert.Equal(suffix, OssImage.GetOssImageByDevice(device));
    }
}
