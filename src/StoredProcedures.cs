using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

public class StoredProcedures
{
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void InvalidTimeSpanEx()
    {
        var time = new TimeSpan(12, 30, 45);
        string result;
        try
        {
            // TimeSpan supports no "r" standard format, so this throws FormatException and the
            // catch supplies the text sent to the caller.
            result = string.Format("{0:r}", time);
        }
        catch (FormatException)
        {
            result = "Invalid Format";
        }
        SqlContext.Pipe.Send(result);
    }
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void DoSort()
    {
        var sheep1 = "\u0219\u021Ba";
        var sheep2 = "a";
        // The comparison uses the server thread's current culture, and only results of exactly -1,
        // 0 or 1 print as an enum name in the message.
        var sortResult = (StringComparisonResult)string.Compare(sheep1, sheep2, StringComparison.CurrentCulture);
        SqlContext.Pipe.Send(string.Format("{0} {1} {2} in the sort order.", sheep1, sortResult, sheep2));
    }
    /// <summary>
    /// Member names are lowercase so they read as words in the sent sentence.
    /// </summary>
    private enum StringComparisonResult
    {
        precedes = -1, equals = 0, follows = 1
    }
}
