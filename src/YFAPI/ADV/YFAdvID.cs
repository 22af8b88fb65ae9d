/*
 * Holds the app name, a debug flag, and app and placement IDs for several ad networks, all as
 * public static fields, with one region per network. The class has no methods, so other code reads
 * these fields directly. The fields are static and are not const or readonly, so any code can
 * reassign them at runtime, and every later reader sees the new value.
 */
using UnityEngine;
using UnityEngine.UI;

namespace YFAPI.ADV
{
    public class YFAdvID
    {

        public static string appName = "趣味24点";
        #region 优量汇
        public static bool isDebugMode = false;
        /// <summary>
        /// 优量汇 APPID
        /// </summary>
        public static string ylh_appid = "YOUR_YLH_APP_ID";
        /// <summary>
        /// 优量汇 激励类激励ID
        /// </summary>
        public static string ylh_rewardVideoPosId = "YOUR_YLH_REWARD_VIDEO_POS_ID";
        /// <summary>
        /// 优量汇 开屏ID
        /// </summary>
        public static string ylh_splashPosId = "YOUR_YLH_SPLASH_POS_ID";
        /// <summary>
        /// 优量汇 横幅ID
        /// </summary>
        public static string ylh_bannerPosId = "YOUR_YLH_BANNER_POS_ID";
        /// <summary>
        /// 优量汇 插屏视频类ID
        /// </summary>
        public static string ylh_intersititialVideoPosId = "YOUR_YLH_INTERSTITIAL_VIDEO_POS_ID";

        /// <summary>
        /// 优量汇 插屏全屏视频类ID
        /// </summary>
        public static string ylh_intersititialFullScreenVideoPosId = "YOUR_YLH_INTERSTITIAL_FULLSCREEN_VIDEO_POS_ID";
        #endregion

        #region 穿山甲

        /// <summary>
        /// This region has no interstitial full-screen video ID, unlike the region above.
        /// </summary>
        public static string csj_appid = "YOUR_CSJ_APP_ID";

        public static string csj_rewardVideoPosId = "YOUR_CSJ_REWARD_VIDEO_POS_ID";

        public static string csj_splashPosId = "YOUR_CSJ_SPLASH_POS_ID";

        public static string csj_bannerPosId = "YOUR_CSJ_BANNER_POS_ID";

        public static string csj_intersititialVideoPosId = "YOUR_CSJ_INTERSTITIAL_VIDEO_POS_ID";

        #endregion

        #region sigmob
        /// <summary>
        /// Unlike the other regions, this network is configured with a secret alongside its app ID.
        /// </summary>
        public static string sigmob_ID = "YOUR_SIGMOB_APP_ID";

        public static string sigmob_Secret = "YOUR_SIGMOB_APP_SECRET";

        public static string sigmob_rewardVideoPosId = "YOUR_SIGMOB_REWARD_VIDEO_POS_ID";

        public static string sigmob_intersititialVideoPosId = "YOUR_SIGMOB_INTERSTITIAL_VIDEO_POS_ID";
        #endregion

        #region 百度
        /// <summary>
        /// Like the region above, this network has only reward video and interstitial video IDs,
        /// with no splash or banner ID.
        /// </summary>
        public static string baidu_ID = "YOUR_BAIDU_APP_ID";

        public static string baidu_rewardVideoPosId = "YOUR_BAIDU_REWARD_VIDEO_POS_ID";

        public static string baidu_intersititialVideoPosId = "YOUR_BAIDU_INTERSTITIAL_VIDEO_POS_ID";
        #endregion


        #region 快手
        public static string kuaishou_ID = "YOUR_KUAISHOU_APP_ID";

        /// <summary>
        /// These two placement IDs are typed long, unlike every other network's string IDs, so code
        /// reading them must take a numeric value.
        /// </summary>
        public static long kuaishou_rewardVideoPosId = 0L;

        public static long kuaishou_intersititialVideoPosId = 0L;
        #endregion
    }
}
