namespace InterfaceClass
{
    /// <summary>
    /// A screen that takes the values entered in a dialog: a new entry or an edited one.
    /// </summary>
    public interface ITakeDataWithID
    {
        void Dodaj(params object[] text);
        void EdytujOK(params object[] text);
    }
}
