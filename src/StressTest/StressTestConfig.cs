/*
 * Process-wide static settings and log fields for stress testing; every field starts null, zero or
 * false until something assigns it.
 */
using System.Collections.Generic;

namespace StressTest
{
    public static class StressTestConfig
    {
        public static string ServerAddr;
        public static string ClientNamePrefix;
        public static int RobotLifeDuration;
        public static Queue<string> Log;
        public static bool LogChanged;
        public static string LogString;
    }
}
