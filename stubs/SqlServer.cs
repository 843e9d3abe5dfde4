// A plain stand-in for the SQL Server CLR host API, holding only what the procedures use.
using System;

namespace Microsoft.SqlServer.Server
{
    public class SqlProcedureAttribute : Attribute
    {
    }

    public static class SqlContext
    {
        public static SqlPipe Pipe { get; } = new SqlPipe();
    }

    public class SqlPipe
    {
        // Writes the message to standard output, as the host hands it to the client.
        public void Send(string message)
        {
            Console.WriteLine(message);
        }
    }
}
