/*
 * Checks that writes to static YFAdvID fields come back from later reads, then puts the old values
 * back.
 */
using YFAPI.ADV;
using Xunit;

public class AdvIDTests
{
    [Fact]
    public void ReassignedIdsAreWhatLaterReadsReturn()
    {
        string appid = YFAdvID.csj_appid;
        long posId = YFAdvID.kuaishou_rewardVideoPosId;
        try
        {
            YFAdvID.csj_appid = "5001234";
            YFAdvID.kuaishou_rewardVideoPosId = 90000000001L;
            Assert.Equal("5001234", YFAdvID.csj_appid);
            Assert.Equal(90000000001L, YFAdvID.kuaishou_rewardVideoPosId);
        }
        finally
        {
            // Restored in finally because static fields outlive the test and would leak into other
            // tests even when an assert fails.
            YFAdvID.csj_appid = appid;
            YFAdvID.kuaishou_rewardVideoPosId = posId;
        }
    }
}
