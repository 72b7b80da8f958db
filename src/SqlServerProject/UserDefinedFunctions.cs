/// <summary>
/// Scalar CLR functions that return SQL NULL when either argument is NULL, and otherwise either sum
/// two money values or format a date with a .NET format string.
/// </summary>
public class UserDefinedFunctions
{
    [Microsoft.SqlServer.Server.SqlFunction]
    public static System.Data.SqlTypes.SqlMoney AddTwoAmountOfMoney(System.Data.SqlTypes.SqlMoney firstMoney, System.Data.SqlTypes.SqlMoney secondMoney)
    {
        if (firstMoney.IsNull || secondMoney.IsNull) { return System.Data.SqlTypes.SqlMoney.Null; }
        return firstMoney.Value + secondMoney.Value;
    }

    [Microsoft.SqlServer.Server.SqlFunction]
    public static System.Data.SqlTypes.SqlString DateFormater(System.Data.SqlTypes.SqlDateTime dt, System.Data.SqlTypes.SqlString dateFormat)
    {
        if (dt.IsNull || dateFormat.IsNull) { return System.Data.SqlTypes.SqlString.Null; }
        // The pattern follows .NET formatting rules and the current culture, and an invalid
        // pattern throws FormatException.
        return dt.Value.ToString(dateFormat.Value);
    }
}
