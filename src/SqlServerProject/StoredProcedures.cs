/// <summary>
/// CLR stored procedure that inserts one value into CeleWyjazdPojPrywTabela within the calling
/// session and relays the outcome to its client.
/// </summary>
public class StoredProcedures
{
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void uspInsertRowInCeleWyjazdPojPrywTabela(System.Data.SqlTypes.SqlString CeleWyjazdPojPryw)
    {
        // The context connection reuses the caller's session and transaction instead of opening a
        // new login.
        using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection("context connection=true"))
        {
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(
                "INSERT INTO CeleWyjazdPojPrywTabela VALUES( @CeleWyjazdPojPryw )", conn);
            cmd.Parameters.AddWithValue("CeleWyjazdPojPryw", CeleWyjazdPojPryw);

            conn.Open();
            Microsoft.SqlServer.Server.SqlContext.Pipe.ExecuteAndSend(cmd);
        }
    }
}
