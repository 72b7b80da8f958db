namespace InterfaceClass
{
    /// <summary>
    /// A screen that gives the database ID of its selected entry.
    /// </summary>
    public interface IGetID
    {
        int PobierzIDInt();
    }
}
