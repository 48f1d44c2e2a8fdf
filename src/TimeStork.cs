/*
 * Tests whether a list of "start-end" hour ranges exists and whether a given hour falls in any of
 * them.
 */
using System;
using System.Collections.Generic;

namespace IRTU
{
    /// <summary>
    /// 数据流的时段，每项为 "开始小时-结束小时"
    /// </summary>
    public class TimeStork
    {
        public static bool isTimeStorkData(List<string> list)
        {
            return list != null && list.Count > 0;
        }

        /// <summary>
        /// hour是否落在某个时段内（含开始，不含结束）
        /// </summary>
        public static bool isStrIntervalZoneData(List<string> list, int hour)
        {
            // Throws on a null list. isTimeStorkData tests for null or empty.
            foreach (string zone in list)
            {
                string[] bounds = zone.Split('-');
                // For "8-18", hour 8 matches and hour 18 does not. A zone without '-' throws
                // IndexOutOfRangeException.
                if (hour >= Convert.ToInt32(bounds[0]) && hour < Convert.ToInt32(bounds[1])) return true;
            }
            return false;
        }
    }
}
