/*
 * Exposes one static string-to-int dictionary, null until some code assigns it.
 */
using System.Collections.Generic;

internal class handle_time_log
{
    internal static Dictionary<string, int> dic_time_log;
}
