/*
 * Checks what each stored procedure sends by capturing console output, where the pipe stub writes
 * each message, and comparing the trimmed text.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

public class StoredProceduresTests
{
    static string Sent(Action procedure)
    {
        var output = new StringWriter();
        // Redirects console writes so the sent messages land in the buffer.
        Console.SetOut(output);
        procedure();
        // TrimEnd drops the newline WriteLine appends.
        return output.ToString().TrimEnd();
    }

    [Fact]
    public void InvalidTimeSpanExSendsInvalidFormat()
    {
        Assert.Equal("Invalid Format", Sent(StoredProcedures.InvalidTimeSpanEx));
    }

    [Fact]
    public void DoSortSendsTheOrder()
    {
        CultureInfo.CurrentCulture = new CultureInfo("en-US");
        Assert.Equal("șța follows a in the sort order.", Sent(StoredProcedures.DoSort));
    }
}
